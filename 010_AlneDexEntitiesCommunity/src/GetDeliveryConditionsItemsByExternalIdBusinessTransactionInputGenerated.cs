/*
 * Holds the external-id query parameters that the transaction passes straight to the repository;
 * this type adds no defaults or checks of its own.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Data;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetDeliveryConditionsItemsByExternalIdBusinessTransactionInputGenerated
    {
        public GetDeliveryConditionsItemsByExternalIdQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
