using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    // The sales contract's values the standalone sales contract edit screen reads and edits (its contract data, conditions,
    // billing and delivery steps); made in the constructor with the others.
    public abstract partial class SalesContractModelGenerated
    {
        /// <summary>The contract's id (none while it is new).</summary>
        public virtual Int64ValueNode Id { get; protected set; }

        public virtual SalesContractTypeValueNode Type { get; protected set; }

        /// <summary>The contract's state as the state enum (the toolbar's buttons show by it).</summary>
        public virtual SalesContractStateValueNode BaseState { get; protected set; }

        public virtual StringValueNode Description { get; protected set; }

        /// <summary>Whether the contract was made from an opportunity dossier (then its related proposal can't change).</summary>
        public virtual BooleanValueNode FromOpportunityDossier { get; protected set; }

        public virtual BooleanValueNode HasLegalBinding { get; protected set; }

        public virtual DateTimeValueNode StartDate { get; protected set; }

        public virtual DateTimeValueNode EndDate { get; protected set; }

        public virtual Int32ValueNode ExpectedDuration { get; protected set; }

        public virtual ExpectedDurationUnitsValueNode ExpectedDurationUnit { get; protected set; }

        public virtual BooleanValueNode IsRenewable { get; protected set; }

        public virtual DateTimeValueNode RenewalDate { get; protected set; }

        public virtual BooleanValueNode IsBreakable { get; protected set; }

        public virtual DateTimeValueNode BreakingDate { get; protected set; }

        public virtual PaymentConditionsValueNode PaymentConditions { get; protected set; }

        /// <summary>The unique identifier of the chosen payment method (one of the screen's payment method list).</summary>
        public virtual StringValueNode PaymentMethod { get; protected set; }

        /// <summary>The unique identifier of the chosen payment term.</summary>
        public virtual StringValueNode PaymentTerm { get; protected set; }

        /// <summary>How often the contract is billed (a support data unique identifier, as the billing account gives it).</summary>
        public virtual StringValueNode PaymentPeriodicity { get; protected set; }

        public virtual StringValueNode PaymentNoteReference { get; protected set; }

        /// <summary>The direct debit account, when the payment method is SDD.</summary>
        public virtual SalesContractSDDAccountModelValueNode SDDAccountDetails { get; protected set; }

        /// <summary>The id of the billed client's account.</summary>
        public virtual Int64ValueNode BillingAccountId { get; protected set; }

        public virtual BillingAddressOptionsValueNode BillingAddressOption { get; protected set; }

        public virtual StringValueNode BillingAddress { get; protected set; }

        public virtual DateTimeValueNode BillingStartDate { get; protected set; }

        public virtual DateTimeValueNode BillingEndDate { get; protected set; }

        /// <summary>The unique identifier of the contract's main location.</summary>
        public virtual StringValueNode MainLocationUniqueIdentifier { get; protected set; }

        public virtual BooleanValueNode HasDeliveryLocation { get; protected set; }

        public virtual DateTimeValueNode DeliveryStartDate { get; protected set; }

        public virtual DateTimeValueNode DeliveryEndDate { get; protected set; }

        /// <summary>The ids of the documents attached to the contract.</summary>
        public virtual Int64ValueNodeCollection AttachmentsIds { get; protected set; }
    }
}
