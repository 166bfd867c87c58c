/*
 * Carries the optional starting search for the logging screen. ExecuteInternal reads only
 * InitialSearchParameters and fills it with a default first page when it is null.
 */
namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
    public class InitEldeDexManagementModelBusinessTransactionInput
    {
        public EldeDexLoggingSearchQueryParameters InitialSearchParameters { get; set; }
        public string PerpectiveName { get; set; }
        public string LoggedUserCode { get; set; }
        public string ControllerScreenCode { get; set; }
        public string ControllerInitActionName { get; set; }
    }
}
