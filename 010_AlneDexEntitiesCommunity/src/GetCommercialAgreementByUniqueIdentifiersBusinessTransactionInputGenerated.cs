/*
 * Wraps the parameters for the commercial agreement lookup; the transaction dereferences this
 * Input object, so it must exist, while QueryParameters is passed on without checks.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Serialization;
using System.Data;using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetCommercialAgreementByUniqueIdentifiersBusinessTransactionInputGenerated
    {
        public GetCommercialAgreementByUniqueIdentifiersQueryParameters QueryParameters
        {
            get;
            set;
        }
    }
}
