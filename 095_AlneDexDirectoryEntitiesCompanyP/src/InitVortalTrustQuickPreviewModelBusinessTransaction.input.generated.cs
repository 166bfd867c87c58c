/*
 * Trust preview input carrying only the controller init action name.
 */
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public class InitFenlalioTrustQuickPreviewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName
        {
            get; set;
        }
    }
}
