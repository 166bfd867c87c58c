/*
 * CompanyCode names the company whose contract notices are listed, alongside a country code.
 */
namespace AlneDex.Entities.Community.Vortalreceiver.BusinessTransactions
{
    public class GetFenlalioProcedureInformationBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        public string CountryCode { get; set; }
    }
}
