/*
 * Wraps the parameters for the unique-identifier lookup of delivery condition items; the
 * transaction forwards QueryParameters unchanged, so nothing here rejects a null or incomplete
 * value.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Data;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
