using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitProcurementContractNonCompliancesEditModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the unique identifier of the contract to perform the modification.
        /// </summary>
        public String ContractUniqueIdentifier
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the non-compliance instance being created or edited.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractNonCompliance CurrentNonCompliance
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates a list of types of non-compliance for this contract modification.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NonCompliancesTypeEnum> AllNonComplianceTypes
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Intended to be used on modals to establish the driving consensus/normalization/non-compliance instance
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document> NonComplianceDocuments
        {
            // Holds the documents already attached to the current non-compliance; it is empty for
            // a new record.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Intended to be used on modals to enumerate the ordered list of selected documents.

        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Int64> SelectedNonComplianceDocuments
        {
            // Stores document identifiers in selection order; the init step always leaves it
            // empty.
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! The correct currency code for this contract modification.

        /// </summary>
        public String CurrencyCode
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Indicates the unique identifier of the contract modification where we will edit the non-compliance
        /// </summary>
        public String ContractModificationUniqueIdentifier
        {
            get;
            set;

        }
        /// <summary>
        /// Optional. Default: null. Specify the predefined values of this property! Accesory contract modification entity
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification CurrentContractModification
        {
            // On create this is an unsaved blank entity rather than null, so fields such as its
            // identifier are still unset.
            get;
            set;

        }



        public InitProcurementContractNonCompliancesEditModelBusinessTransactionOuputGenerated()
        {
        }
    }



}
