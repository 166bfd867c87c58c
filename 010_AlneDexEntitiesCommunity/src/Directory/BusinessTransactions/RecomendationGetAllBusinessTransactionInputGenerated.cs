/*
 * A single nullable flag passed unchanged to the repository's GetAll, so null is forwarded as null
 * rather than as false.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetAllBusinessTransactionInputGenerated
    {
    
        public bool? GetAuditFields { get; set; }
}

}
