/*
 * Four strings read by the receive run step: two company codes and a user code for the repository
 * lookups, and Message, stored as the recommendation's Content.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class ReceiveRecommendationBusinessTransactionInputGenerated
    {
        public string SourceCompanyCode { get; set; }

        public string SourceUserCode { get; set; }

        public string TargetCompanyCode { get; set; }

        public string Message { get; set; }
    }
}
