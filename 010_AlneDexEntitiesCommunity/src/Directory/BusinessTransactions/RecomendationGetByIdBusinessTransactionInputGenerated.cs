/*
 * Id selects the recommendation and, as a non-nullable long, is 0 if never set; GetAuditFields is
 * forwarded as is.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetByIdBusinessTransactionInputGenerated
    {
    
        public long Id { get; set; }
    
        public bool? GetAuditFields { get; set; }
}

}
