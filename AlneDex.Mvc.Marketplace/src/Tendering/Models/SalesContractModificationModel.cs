using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A modification of a sales contract, as the sales contract modification view shows it.</summary>
    [Serializable]
    public partial class SalesContractModificationModel : MVCModelBase
    {
        public SalesContractModificationModel()
        {
            UniqueIdentifier = new StringValueNode();
            AddChildNode(UniqueIdentifier);
            SalesContractUniqueIdentifier = new StringValueNode();
            AddChildNode(SalesContractUniqueIdentifier);
            State = new StringValueNode();
            AddChildNode(State);
            Type = new ProcurementContractModificationTypeValueNode();
            AddChildNode(Type);
            ModificationPurpose = new StringValueNode();
            AddChildNode(ModificationPurpose);
            ApprovalDate = new DateTimeValueNode();
            AddChildNode(ApprovalDate);
            HasSupplierWorkflow = new BooleanValueNode();
            AddChildNode(HasSupplierWorkflow);
            BaseState = new ProcurementContractModificationStateValueNode();
            AddChildNode(BaseState);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            BankInformation = new ContractSupplierBankInformationModelValueNodeCollectionValueNode();
            AddChildNode(BankInformation);
            FinancialSettings = new FinancialSettingsModelValueNode();
            AddChildNode(FinancialSettings);
            CreationDate = new DateTimeValueNode();
            AddChildNode(CreationDate);
        }

        public virtual StringValueNode UniqueIdentifier { get; protected set; }

        public virtual StringValueNode SalesContractUniqueIdentifier { get; protected set; }

        /// <summary>The modification's state as the view shows it (the state's name).</summary>
        public virtual StringValueNode State { get; protected set; }

        public virtual ProcurementContractModificationTypeValueNode Type { get; protected set; }

        public virtual StringValueNode ModificationPurpose { get; protected set; }

        public virtual DateTimeValueNode ApprovalDate { get; protected set; }

        /// <summary>Whether the supplier takes part in the modification's workflow (acknowledges or rejects it).</summary>
        public virtual BooleanValueNode HasSupplierWorkflow { get; protected set; }

        /// <summary>The modification's state as a state (the view checks for a draft).</summary>
        public virtual ProcurementContractModificationStateValueNode BaseState { get; protected set; }

        /// <summary>The unique identifier of the contract the modification is of.</summary>
        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        /// <summary>The suppliers' bank information the modification sets (the modification apply dialog edits it).</summary>
        public virtual ContractSupplierBankInformationModelValueNodeCollectionValueNode BankInformation { get; protected set; }

        /// <summary>The financial settings the modification sets (its warranties and proof of deposit).</summary>
        public virtual FinancialSettingsModelValueNode FinancialSettings { get; protected set; }

        public virtual DateTimeValueNode CreationDate { get; protected set; }
    }
}
