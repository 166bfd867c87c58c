using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The financial documents whose advancement the supplier requests in one go.</summary>
    [DataContract]
    public class FinancialDocumentBulkRequestAdvancementQueryParametersDataContract
    {
        [DataMember]
        public EntityIdListDataRecord FinancialDocumentIds { get; set; }
    }
}
