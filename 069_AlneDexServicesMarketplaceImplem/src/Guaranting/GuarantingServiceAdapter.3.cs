/*
 * Converts guaranting entities into their create or update data contracts and converts create
 * contracts back into entities, one field at a time. Each static method returns null for null
 * input. Otherwise it builds a new target, copies InternalUID, then copies every property. Nested
 * collections, balances and states go through overloaded Transform methods in other parts of this
 * partial class. Reference-typed and nullable fields are copied only when set, so an absent value
 * leaves the new target with whatever its constructor assigns. Entity-to-contract methods also
 * copy audit fields, while contract-to-entity methods call MarkOld on the entity when the contract
 * carries a positive Id.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Guaranting;
using AlneDex.Entities.Marketplace.Guaranting;
using AlneDex.Entities.Community;

using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using Communities = AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Ordering;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Guaranting.DataContractAdapter;

namespace AlneDex.Services.Marketplace.Implementation.Guaranting
{
    /// <summary>
    /// Transformation class for 'Guaranting' entities and data contracts defined for 'Guaranting' service
    /// Transformations between entities and contracts are defined in this class
    /// </summary>
    public partial class GuarantingServiceAdapter : ServiceAdapterBase
    {

        #region CreateAttributeGroup

        /// <summary>
        /// Builds a PaymentMap create contract from an entity; a null entity gives null rather than
        /// an empty contract.
        /// </summary>
        public static PaymentMapCreateDataContract TransformToCreateAttributeGroup(PaymentMap ent)
        {
            // Stays null unless the input is present, and that null is what the method returns.
            PaymentMapCreateDataContract guaranting_audit = null;

            if (null != ent)
            {
                guaranting_audit = new PaymentMapCreateDataContract();

                // InternalUID is copied unconditionally and first, before any optional field.
                guaranting_audit.InternalUID = ent.InternalUID;
                // Audit fields are copied only in the entity-to-contract direction; the reverse
                // Transform never sets them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, guaranting_audit);

                // Null references are skipped rather than assigned, so the contract keeps its
                // constructed default instead of being overwritten with null.
                if (ent.Reference != null)
                {
                    guaranting_audit.Reference = ent.Reference;
                }
                guaranting_audit.Timestamp = ent.Timestamp;
                if (ent.DocumentsIds != null)
                {
                    // Document ids go through the shared SOAAdapter.Transform overload, not
                    // through this class, and only when the list exists.
                    guaranting_audit.DocumentsIds = SOAAdapter.Transform(ent.DocumentsIds);
                }
                if (ent.PaymentMapLines != null)
                {
                    // Lines are converted by another Transform overload in this partial class, and
                    // only when the collection is non-null.
                    guaranting_audit.PaymentMapLines = Transform(ent.PaymentMapLines);
                }
                if (ent.RejectReason != null)
                {
                    guaranting_audit.RejectReason = ent.RejectReason;
                }
                // State is passed to Transform with no null check, so that overload must accept
                // whatever value the entity holds.
                guaranting_audit.State = Transform(ent.State);
                guaranting_audit.OwnerId = ent.OwnerId;
                // A FileToSignId without a value is skipped, leaving the contract property at its
                // default.
                if (ent.FileToSignId.HasValue)
                {
                    guaranting_audit.FileToSignId = ent.FileToSignId;
                }
                // Id and UniqueIdentifier are copied last, whatever their values, including zero.
                guaranting_audit.Id = ent.Id;
                guaranting_audit.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return guaranting_audit;
        }

        /// <summary>
        /// Rebuilds a PaymentMap entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup but without copying audit fields.
        /// </summary>
        public static PaymentMap Transform(PaymentMapCreateDataContract dc)
        {
            PaymentMap guaranting_audit = null;

            if (null != dc)
            {
                guaranting_audit = new PaymentMap();
                guaranting_audit.InternalUID = dc.InternalUID;

                // A positive Id decides whether MarkOld is called: Id 42 calls it, while Id 0 or
                // any negative Id skips it and leaves the entity as constructed. The check reads
                // the contract's Id before the entity's own Id is assigned further down.
                if (dc.Id > 0)
                {
                    guaranting_audit.MarkOld();
                }

                if (dc.Reference != null)
                {
                    guaranting_audit.Reference = dc.Reference;
                }
                guaranting_audit.Timestamp = dc.Timestamp;
                if (dc.DocumentsIds != null)
                {
                    // Document ids are converted back through SOAAdapter, the same helper the
                    // entity-to-contract direction uses.
                    guaranting_audit.DocumentsIds = SOAAdapter.Transform(dc.DocumentsIds);
                }
                if (dc.PaymentMapLines != null)
                {
                    // The nested lines are converted back through the matching Transform overload;
                    // a null collection leaves the entity's default in place.
                    guaranting_audit.PaymentMapLines = Transform(dc.PaymentMapLines);
                }
                if (dc.RejectReason != null)
                {
                    guaranting_audit.RejectReason = dc.RejectReason;
                }
                // State is converted without a null guard, as in the other direction.
                guaranting_audit.State = Transform(dc.State);
                guaranting_audit.OwnerId = dc.OwnerId;
                if (dc.FileToSignId.HasValue)
                {
                    guaranting_audit.FileToSignId = dc.FileToSignId;
                }
                // Id is assigned only after the MarkOld decision above, so moving this line has no
                // effect on that check, which reads dc.Id.
                guaranting_audit.Id = dc.Id;
                guaranting_audit.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return guaranting_audit;
        }


        /// <summary>
        /// Builds a buyer guaranting contract's create data contract. Plain fields are copied
        /// directly, and optional dates, periods, commissions and counts are copied only when they
        /// hold a value.
        /// </summary>
        public static BuyerGuarantingContractCreateDataContract TransformToCreateAttributeGroup(BuyerGuarantingContract ent)
        {
            BuyerGuarantingContractCreateDataContract guaranting_audit = null;

            if (null != ent)
            {
                guaranting_audit = new BuyerGuarantingContractCreateDataContract();

                guaranting_audit.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity before any business field.
                SOAAdapter.SetAuditFieldsInDataContract(ent, guaranting_audit);

                if (ent.ExternalReference != null)
                {
                    guaranting_audit.ExternalReference = ent.ExternalReference;
                }
                // State is converted through another Transform overload before the owner and
                // financial-entity ids are copied.
                guaranting_audit.State = Transform(ent.State);
                guaranting_audit.OwnerId = ent.OwnerId;
                guaranting_audit.FinancialEntityId = ent.FinancialEntityId;
                guaranting_audit.PlafondTotal = ent.PlafondTotal;
                if (ent.StartDate.HasValue)
                {
                    guaranting_audit.StartDate = ent.StartDate;
                }
                if (ent.EndDate.HasValue)
                {
                    guaranting_audit.EndDate = ent.EndDate;
                }
                if (ent.InvoiceConfirmationPeriodInDays.HasValue)
                {
                    guaranting_audit.InvoiceConfirmationPeriodInDays = ent.InvoiceConfirmationPeriodInDays;
                }
                if (ent.PaymentPeriodInDays.HasValue)
                {
                    guaranting_audit.PaymentPeriodInDays = ent.PaymentPeriodInDays;
                }
                if (ent.RequiredPaymentMapSignatureCount.HasValue)
                {
                    guaranting_audit.RequiredPaymentMapSignatureCount = ent.RequiredPaymentMapSignatureCount;
                }
                if (ent.MaximumInvoicesPostponementTimeDays.HasValue)
                {
                    guaranting_audit.MaximumInvoicesPostponementTimeDays = ent.MaximumInvoicesPostponementTimeDays;
                }
                if (ent.Balance != null)
                {
                    // Balance is a nested object converted by its own Transform overload and is
                    // skipped entirely when null.
                    guaranting_audit.Balance = Transform(ent.Balance);
                }
                // These two fields and AmountInvoicesWithoutDossier are copied without a null or
                // HasValue check.
                guaranting_audit.SuppliersCanSubmitInvoices = ent.SuppliersCanSubmitInvoices;
                guaranting_audit.SpecialConditionsForSuppliers = ent.SpecialConditionsForSuppliers;
                if (ent.DefaultManagementComission.HasValue)
                {
                    guaranting_audit.DefaultManagementComission = ent.DefaultManagementComission;
                }
                if (ent.DefaultGuarantedComission.HasValue)
                {
                    guaranting_audit.DefaultGuarantedComission = ent.DefaultGuarantedComission;
                }
                if (ent.DefaultSpread.HasValue)
                {
                    guaranting_audit.DefaultSpread = ent.DefaultSpread;
                }
                guaranting_audit.AmountInvoicesWithoutDossier = ent.AmountInvoicesWithoutDossier;
                if (ent.HistoryVersions != null)
                {
                    // History versions are converted as a collection by another overload and only
                    // when present.
                    guaranting_audit.HistoryVersions = Transform(ent.HistoryVersions);
                }
                guaranting_audit.Id = ent.Id;
                // PlafondCurrencyCode is copied as is, even when null, unlike ExternalReference,
                // which is guarded.
                guaranting_audit.PlafondCurrencyCode = ent.PlafondCurrencyCode;
                guaranting_audit.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return guaranting_audit;
        }

        /// <summary>
        /// Rebuilds a buyer guaranting contract entity from its create contract, copying the same
        /// field set as the forward method except the audit fields.
        /// </summary>
        public static BuyerGuarantingContract Transform(BuyerGuarantingContractCreateDataContract dc)
        {
            BuyerGuarantingContract guaranting_audit = null;

            if (null != dc)
            {
                guaranting_audit = new BuyerGuarantingContract();
                guaranting_audit.InternalUID = dc.InternalUID;

                // MarkOld is called only for a positive contract Id; a contract with Id 0 produces
                // an entity on which MarkOld is never called.
                if (dc.Id > 0)
                {
                    guaranting_audit.MarkOld();
                }

                if (dc.ExternalReference != null)
                {
                    guaranting_audit.ExternalReference = dc.ExternalReference;
                }
                guaranting_audit.State = Transform(dc.State);
                guaranting_audit.OwnerId = dc.OwnerId;
                guaranting_audit.FinancialEntityId = dc.FinancialEntityId;
                guaranting_audit.PlafondTotal = dc.PlafondTotal;
                if (dc.StartDate.HasValue)
                {
                    guaranting_audit.StartDate = dc.StartDate;
                }
                if (dc.EndDate.HasValue)
                {
                    guaranting_audit.EndDate = dc.EndDate;
                }
                if (dc.InvoiceConfirmationPeriodInDays.HasValue)
                {
                    guaranting_audit.InvoiceConfirmationPeriodInDays = dc.InvoiceConfirmationPeriodInDays;
                }
                if (dc.PaymentPeriodInDays.HasValue)
                {
                    guaranting_audit.PaymentPeriodInDays = dc.PaymentPeriodInDays;
                }
                if (dc.RequiredPaymentMapSignatureCount.HasValue)
                {
                    guaranting_audit.RequiredPaymentMapSignatureCount = dc.RequiredPaymentMapSignatureCount;
                }
                if (dc.MaximumInvoicesPostponementTimeDays.HasValue)
                {
                    guaranting_audit.MaximumInvoicesPostponementTimeDays = dc.MaximumInvoicesPostponementTimeDays;
                }
                if (dc.Balance != null)
                {
                    // A null Balance leaves the entity's Balance at its constructed default.
                    guaranting_audit.Balance = Transform(dc.Balance);
                }
                guaranting_audit.SuppliersCanSubmitInvoices = dc.SuppliersCanSubmitInvoices;
                guaranting_audit.SpecialConditionsForSuppliers = dc.SpecialConditionsForSuppliers;
                if (dc.DefaultManagementComission.HasValue)
                {
                    guaranting_audit.DefaultManagementComission = dc.DefaultManagementComission;
                }
                if (dc.DefaultGuarantedComission.HasValue)
                {
                    guaranting_audit.DefaultGuarantedComission = dc.DefaultGuarantedComission;
                }
                if (dc.DefaultSpread.HasValue)
                {
                    guaranting_audit.DefaultSpread = dc.DefaultSpread;
                }
                guaranting_audit.AmountInvoicesWithoutDossier = dc.AmountInvoicesWithoutDossier;
                if (dc.HistoryVersions != null)
                {
                    // History versions are converted back only when the contract supplies them.
                    guaranting_audit.HistoryVersions = Transform(dc.HistoryVersions);
                }
                guaranting_audit.Id = dc.Id;
                // PlafondCurrencyCode and UniqueIdentifier are copied unconditionally after Id.
                guaranting_audit.PlafondCurrencyCode = dc.PlafondCurrencyCode;
                guaranting_audit.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return guaranting_audit;
        }


        /// <summary>
        /// Builds an update data contract for a guaranting condition. It is entity-to-contract
        /// only, and no reverse mapping is shown here.
        /// </summary>
        public static GuarantingConditionUpdateDataContract TransformToUpdateAttributeGroup(GuarantingCondition ent)
        {
            GuarantingConditionUpdateDataContract guaranting_audit = null;

            if (null != ent)
            {
                guaranting_audit = new GuarantingConditionUpdateDataContract();

                guaranting_audit.InternalUID = ent.InternalUID;
                // Audit fields are set right after InternalUID, matching the create mappings.
                SOAAdapter.SetAuditFieldsInDataContract(ent, guaranting_audit);

                // TargetBuyerId is copied directly. The commission, spread and advanced-payment
                // values that follow are nullable and copied only when present.
                guaranting_audit.TargetBuyerId = ent.TargetBuyerId;
                if (ent.ManagementComission.HasValue)
                {
                    guaranting_audit.ManagementComission = ent.ManagementComission;
                }
                if (ent.GuarantedComission.HasValue)
                {
                    guaranting_audit.GuarantedComission = ent.GuarantedComission;
                }
                if (ent.Spread.HasValue)
                {
                    guaranting_audit.Spread = ent.Spread;
                }
                if (ent.AdvancedPaymentByDefault.HasValue)
                {
                    guaranting_audit.AdvancedPaymentByDefault = ent.AdvancedPaymentByDefault;
                }
                guaranting_audit.Id = ent.Id;
                // The parent conditions id is optional; when absent the contract keeps its
                // default.
                if (ent.SupplierGuarantingContractConditionsId.HasValue)
                {
                    guaranting_audit.SupplierGuarantingContractConditionsId = ent.SupplierGuarantingContractConditionsId;
                }
                // VersionNumber is copied unconditionally.
                guaranting_audit.VersionNumber = ent.VersionNumber;
            }

            // Returns null only when the input entity was null.
            return guaranting_audit;
        }
        #endregion

    }
}
