/*
 * Returns the associate dialog's initial state: the candidate contracts, the identifiers to leave
 * out, the current selection, a search text and an index range.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Services.Contracts.Tendering
{
    /// <summary>The initial model of the associate procurement contract dialog (as the init transaction's output holds it).</summary>
    [MessageContract]
    public class InitAssociateProcurementContractModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AssociatedProcurementContractSearchQueryResultSetDataContract> AssociatedProcurementContracts { get; set; }

        /// <summary>
        /// Kept apart from the selection list; nothing here stops one identifier from sitting in
        /// both.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> UniqueIdentifiersToIgnoreList { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<string> SelectedContractsUniqueIdentifier { get; set; }

        /// <summary>
        /// The selection is given both by numeric id and by unique identifier; both are nullable,
        /// and this class does not tie one to the other.
        /// </summary>
        [MessageBodyMember]
        public long? SelectedProcurementContractId { get; set; }

        [MessageBodyMember]
        public string SelectedProcurementContractUniqueIdentifier { get; set; }

        /// <summary>
        /// StartIndex and EndIndex are both nullable, so either end of the range can be absent.
        /// </summary>
        [MessageBodyMember]
        public int? StartIndex { get; set; }

        [MessageBodyMember]
        public int? EndIndex { get; set; }

        [MessageBodyMember]
        public string InputSearchText { get; set; }
    }
}
