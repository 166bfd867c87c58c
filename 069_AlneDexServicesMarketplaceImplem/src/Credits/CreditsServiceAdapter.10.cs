/*
 * Converts credit-domain entities into service data contracts and back, with one static method
 * pair per type. Entity-to-contract methods copy InternalUID, audit fields via
 * SOAAdapter.SetAuditFieldsInDataContract, scalar values and ids. Nested values such as Type,
 * State, CreditPackType and ChargingInfo go through other Transform overloads, chosen by the
 * argument's static type. Contract-to-entity methods call MarkOld on the new entity when Id is
 * positive. A null argument in either direction returns null without creating anything.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Credits
{
    public partial class CreditsServiceAdapter: ServiceAdapterBase
    {
        #region CreditsTransactions
        /// <summary>
        /// Builds a full CreditsTransactions contract. Type and CreditPackType are passed to their
        /// Transform overloads whatever their value, while ChargingInfo is converted only when
        /// present.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Event = ent.Event;
                dc.Reference = ent.Reference;
                dc.CreditValue = ent.CreditValue;
                dc.Type = Transform(ent.Type);
                // When the entity has no ChargingInfo, the nested Transform is not called and the
                // contract property keeps whatever value the contract's constructor gives it.
                if (ent.ChargingInfo != null) dc.ChargingInfo = Transform(ent.ChargingInfo);
                dc.CreditPackType = Transform(ent.CreditPackType);
                dc.CompanyId = ent.CompanyId;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the method above. Audit fields are not copied back here; VersionNumber is
        /// taken from the contract instead.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditsTransactions Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditsTransactionsDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditsTransactions ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditsTransactions();
                ent.InternalUID = dc.InternalUID;
                // MarkOld runs before any other field is set. For example, Id 0 or a negative Id
                // leaves the entity as freshly constructed, while Id 17 calls MarkOld. The same
                // test appears in each contract-to-entity method.
                if (dc.Id > 0) ent.MarkOld();
                ent.Event = dc.Event;
                ent.Reference = dc.Reference;
                ent.CreditValue = dc.CreditValue;
                ent.Type = Transform(dc.Type);
                if (dc.ChargingInfo != null) ent.ChargingInfo = Transform(dc.ChargingInfo);
                ent.CreditPackType = Transform(dc.CreditPackType);
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id;
                // Copying the contract's VersionNumber onto the entity carries the version the
                // caller last saw. The drop-down conversion further down does not do this.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
        #region CreditAccount
        /// <summary>
        /// CreditAccount carries only identity, audit and company fields, so this conversion is a
        /// plain copy of those.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditAccount ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CompanyId = ent.CompanyId;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static AlneDex.Entities.Marketplace.Credits.CreditAccount Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccount ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccount();
                ent.InternalUID = dc.InternalUID;
                // Same positive-Id rule as the other reverse conversions; CompanyId and Id are
                // copied as given.
                if (dc.Id > 0) ent.MarkOld();
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
        #region CreditPackBilling
        /// <summary>
        /// Converts a billing entity, copying the two link ids only when they are non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditValue = ent.CreditValue;
                // A null subscription id leaves the contract property unassigned instead of
                // writing null into it explicitly. The transaction id on the next guarded line
                // follows the same rule.
                if (ent.CreditPackSubscriptionId != null) dc.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                dc.Id = ent.Id;
                if (ent.CreditsTransactionsId != null) dc.CreditsTransactionsId = ent.CreditsTransactionsId;
            }
            return dc;
        }

        /// <summary>
        /// Mirrors the entity-to-contract billing conversion: the same guarded id copies, plus the
        /// positive-Id MarkOld call and VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackBilling Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackBilling();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.CreditValue = dc.CreditValue;
                if (dc.CreditPackSubscriptionId != null) ent.CreditPackSubscriptionId = dc.CreditPackSubscriptionId;
                ent.Id = dc.Id;
                if (dc.CreditsTransactionsId != null) ent.CreditsTransactionsId = dc.CreditsTransactionsId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
        #region CreditPackSubscription
        /// <summary>
        /// Builds the full subscription contract, converting CreditPackType and State through their
        /// own overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditPackCode = ent.CreditPackCode;
                dc.Name = ent.Name;
                dc.OrderDate = ent.OrderDate;
                // AcquisitionDate, ExpirationDate and PaymentReference are copied only when set,
                // so an unset value on the entity never overwrites the contract's constructor
                // value.
                if (ent.AcquisitionDate != null) dc.AcquisitionDate = ent.AcquisitionDate;
                if (ent.ExpirationDate != null) dc.ExpirationDate = ent.ExpirationDate;
                // InitialBalance and CurrentBalance are copied as-is. No balance is computed or
                // checked during the conversion.
                dc.InitialBalance = ent.InitialBalance;
                dc.CurrentBalance = ent.CurrentBalance;
                dc.CreditPackType = Transform(ent.CreditPackType);
                if (ent.PaymentReference != null) dc.PaymentReference = ent.PaymentReference;
                dc.State = Transform(ent.State);
                dc.CompanyId = ent.CompanyId;
                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the subscription conversion. It uses the same guards for the optional dates
        /// and the payment reference.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.CreditPackCode = dc.CreditPackCode;
                ent.Name = dc.Name;
                ent.OrderDate = dc.OrderDate;
                if (dc.AcquisitionDate != null) ent.AcquisitionDate = dc.AcquisitionDate;
                if (dc.ExpirationDate != null) ent.ExpirationDate = dc.ExpirationDate;
                ent.InitialBalance = dc.InitialBalance;
                ent.CurrentBalance = dc.CurrentBalance;
                ent.CreditPackType = Transform(dc.CreditPackType);
                if (dc.PaymentReference != null) ent.PaymentReference = dc.PaymentReference;
                ent.State = Transform(dc.State);
                ent.CompanyId = dc.CompanyId;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
        #region CreditAccountLine
        /// <summary>
        /// Converts an account line. The three credit counters (current, charged, not charged) are
        /// copied unchanged, and CreditAccountId only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract Transform(AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditPackType = Transform(ent.CreditPackType);
                dc.CurrentCredits = ent.CurrentCredits;
                dc.ChargedCredits = ent.ChargedCredits;
                dc.NotChargedCredits = ent.NotChargedCredits;
                dc.Id = ent.Id;
                if (ent.CreditAccountId != null) dc.CreditAccountId = ent.CreditAccountId;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the account-line conversion, with the same guard on CreditAccountId and the
        /// positive-Id MarkOld call.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditAccountLine Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditAccountLineDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditAccountLine ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditAccountLine();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.CreditPackType = Transform(dc.CreditPackType);
                ent.CurrentCredits = dc.CurrentCredits;
                ent.ChargedCredits = dc.ChargedCredits;
                ent.NotChargedCredits = dc.NotChargedCredits;
                ent.Id = dc.Id;
                if (dc.CreditAccountId != null) ent.CreditAccountId = dc.CreditAccountId;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        #endregion
        #region NotSubscription
        /// <summary>
        /// Produces a reduced subscription contract holding InternalUID, audit fields, Id and Name.
        /// It needs its own method name because Transform already takes a CreditPackSubscription,
        /// and C# overloads cannot differ by return type alone.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDropDownDataContract TransformToDropDownAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDropDownDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDropDownDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.Name = ent.Name;
            }
            return dc;
        }

        /// <summary>
        /// Can share the name Transform because the parameter type differs from the full
        /// subscription contract. The resulting entity has only InternalUID, Id and Name set.
        /// Unlike the full conversion above, it does not copy VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Credits.CreditPackSubscription Transform(AlneDex.Services.Marketplace.Contracts.Credits.CreditPackSubscriptionDropDownDataContract dc)
        {
            AlneDex.Entities.Marketplace.Credits.CreditPackSubscription ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Credits.CreditPackSubscription();
                ent.InternalUID = dc.InternalUID;
                // Positive Id triggers MarkOld, as in the other reverse conversions.
                if(dc.Id>0) ent.MarkOld();
                ent.Id = dc.Id;
                ent.Name = dc.Name;
            }
            return ent;
        }
        #endregion
        #region Create CreditPackBilling
        /// <summary>
        /// Fills the create-specific billing contract with the same fields and null guards as the
        /// full billing conversion. It has a distinct name for the same overload reason as the
        /// drop-down method.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Credits.CreditPackBilling ent)
        {
            AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Credits.CreditPackBillingCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.CreditValue = ent.CreditValue;
                // Each of the two link ids is copied only when it is non-null, matching the full
                // billing conversion.
                if (ent.CreditPackSubscriptionId != null) dc.CreditPackSubscriptionId = ent.CreditPackSubscriptionId;
                dc.Id = ent.Id;
                if (ent.CreditsTransactionsId != null) dc.CreditsTransactionsId = ent.CreditsTransactionsId;
            }
            return dc;
        }
        #endregion
    }
}
