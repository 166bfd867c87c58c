/*
 * Converts tendering entities into service data contracts and contracts back into entities, one
 * overload per type and direction, told apart by parameter and return type. Every method returns
 * null for a null input; otherwise it builds a new target, copies InternalUID and then copies
 * fields across. In the entity-to-contract direction audit fields come through SOAAdapter. In the
 * contract-to-entity direction a positive Id triggers MarkOld instead. Many fields are copied only
 * when non-null, and nested values are handed to other Transform overloads or to
 * DocumentsServiceAdapter and CommonServiceAdapter.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms a entity to a ContractSupplierBankInformationExternalIntegrationConnect object to update.
        /// </summary>
        ///
        /// <param name="ent">The entity object.</param>
        /// <returns>The update data contract object or null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect ent)
        {
            // Stays null when the entity is null, so callers get null back rather than an empty
            // contract.
            AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract();
                // InternalUID is copied first and without a check, so a null entity UID reaches
                // the contract as null.
                dc.InternalUID = ent.InternalUID;

                // Audit fields are filled from the entity before any attribute is copied; the
                // reverse Transform methods in this file never copy audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // Each guarded field is copied only when set. A null source leaves the value the
                // freshly constructed contract already holds, rather than writing null explicitly.
                if (ent.CompanyName != null)
                    dc.CompanyName = ent.CompanyName;

                if (ent.BankName != null)
                    dc.BankName = ent.BankName;

                if (ent.AccountType != null)
                    dc.AccountType = ent.AccountType;

                if (ent.AccountNumber != null)
                    dc.AccountNumber = ent.AccountNumber;

                // Id and VersionNumber are copied without a check, so an entity with Id 0 produces
                // a contract with Id 0. VersionNumber is carried only by the update contracts
                // here; the create methods never set it.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;

        }
        /// <summary>
        /// Transforms a data contract to a ContractSupplierBankInformationExternalIntegrationConnect object to update.
        /// </summary>
        ///
        /// <param name="dc">The update data contract object.</param>
        /// <returns>The entity object or null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectUpdateDataContract dc)
        {
            // Null input yields a null entity, matching the entity-to-contract direction.
            AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ContractSupplierBankInformationExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id calls MarkOld. For example, Id 42 calls it before any field
                // is assigned, while Id 0 or a negative Id leaves the entity in its constructed
                // state.
                if (dc.Id > 0)
                    ent.MarkOld();


                // Same null-guard rule as the forward method: an unset contract field leaves the
                // new entity's own value untouched.
                if (dc.CompanyName != null)
                    ent.CompanyName = dc.CompanyName;

                if (dc.BankName != null)
                    ent.BankName = dc.BankName;

                if (dc.AccountType != null)
                    ent.AccountType = dc.AccountType;

                if (dc.AccountNumber != null)
                    ent.AccountNumber = dc.AccountNumber;

                ent.Id = dc.Id;
                // VersionNumber is taken from the contract as-is, so whatever version the caller
                // sent ends up on the entity.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
/// <summary>
        /// Transforms a entity to a ProcedureBiddersRepliesListToPublishDetail object to create.
        /// </summary>
        ///
        /// <param name="ent">The entity object.</param>
        /// <returns>The create data contract object or null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail ent)
        {
            // Null stays the result when the entity is missing.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are copied before State and the other attributes, as in the update
                // mapping.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Unlike the guarded fields, State is passed straight to another Transform
                // overload with no null check, so that overload decides what a null State becomes.
                dc.State = Transform(ent.State);

                // The publishing user, date, opening time and phase are copied only when set;
                // unset ones keep the new contract's defaults.
                if (ent.PublishedByUserId != null)
                    dc.PublishedByUserId = ent.PublishedByUserId;

                if (ent.PublishedByUserCode != null)
                    dc.PublishedByUserCode = ent.PublishedByUserCode;

                if (ent.PublishDate != null)
                    dc.PublishDate = ent.PublishDate;

                if (ent.EffectiveOpeningDateTime != null)
                    dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;

                if (ent.PhaseId != null)
                    dc.PhaseId = ent.PhaseId;

                // Id is copied unconditionally and, as a create mapping, no VersionNumber is
                // carried.
                dc.Id = ent.Id;

                // The two detail identifiers are checked and copied independently, so either, both
                // or neither may end up set on the contract.
                if (ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                    dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId = ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                if (ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
                    dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId = ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
            }

            return dc;
        }

        /// <summary>
        /// Transforms a data contract to a ProcedureBiddersRepliesListToPublishDetail object to create.
        /// </summary>
        ///
        /// <param name="dc">The create data contract object.</param>
        /// <returns>The entity object or null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.ProcedureBiddersRepliesListToPublishDetail();
                ent.InternalUID = dc.InternalUID;

                // An entity built from a create contract is still marked old when the contract
                // carries a positive Id; an Id of 0 or less skips MarkOld.
                if (dc.Id > 0)
                    ent.MarkOld();

                // State goes through the matching Transform overload unguarded, mirroring the
                // forward mapping.
                ent.State = Transform(dc.State);

                if (dc.PublishedByUserId != null)
                    ent.PublishedByUserId = dc.PublishedByUserId;

                if (dc.PublishedByUserCode != null)
                    ent.PublishedByUserCode = dc.PublishedByUserCode;

                if (dc.PublishDate != null)
                    ent.PublishDate = dc.PublishDate;

                if (dc.EffectiveOpeningDateTime != null)
                    ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;

                if (dc.PhaseId != null)
                    ent.PhaseId = dc.PhaseId;

                ent.Id = dc.Id;

                // The same two detail identifiers are copied back independently, each only when
                // present.
                if (dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishBiddersListDetailId = dc.ProcedureBiddersRepliesListToPublishBiddersListDetailId;
                if (dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId != null)
                    ent.ProcedureBiddersRepliesListToPublishRepliesListDetailId = dc.ProcedureBiddersRepliesListToPublishRepliesListDetailId;
            }

            return ent;
        }
/// <summary>
        /// Transforms a entity to a DocumentGroupDocument object to create.
        /// </summary>
        ///
        /// <param name="ent">The entity object.</param>
        /// <returns>The create data contract object or null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields come from the entity through SOAAdapter before the plain
                // attributes.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // These four values are copied without null checks. A null Name or Description on
                // the entity becomes null on the contract rather than keeping a default.
                dc.DocumentId = ent.DocumentId;
                dc.DetailId = ent.DetailId;
                dc.Name = ent.Name;
                dc.Description = ent.Description;

                // Signatures are converted through DocumentsServiceAdapter only when present. A
                // null collection is never passed to that adapter and leaves the contract's own
                // value.
                if( ent.Signatures != null )
                    dc.Signatures = DocumentsServiceAdapter.Transform( ent.Signatures );

                // UsedInDocuments and Id are copied unconditionally.
                dc.UsedInDocuments = ent.UsedInDocuments;
                dc.Id = ent.Id;

            }

            return dc;
        }
        /// <summary>
        /// Transforms a data contract to a DocumentGroupDocument object to create.
        /// </summary>
        ///
        /// <param name="dc">The create data contract object.</param>
        /// <returns>The entity object or null.</returns>
        public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDocumentCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument ent = null;

            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument();
                ent.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld before the attributes are assigned; any other Id
                // leaves the entity as constructed.
                if (dc.Id > 0)
                    ent.MarkOld();

                // As in the forward mapping, these values pass through even when null.
                ent.DocumentId = dc.DocumentId;
                ent.DetailId = dc.DetailId;
                ent.Name = dc.Name;
                ent.Description = dc.Description;

                // Signatures go back through DocumentsServiceAdapter under the same non-null
                // condition.
                if( dc.Signatures != null )
                    ent.Signatures = DocumentsServiceAdapter.Transform( dc.Signatures );

                ent.UsedInDocuments = dc.UsedInDocuments;
                ent.Id = dc.Id;
            }

            return ent;
        }
        /// <summary>
        /// Transforms a entity to a RequestDate object to update.
        /// </summary>
        ///
        /// <param name="ent">The entity object.</param>
        /// <returns>The update data contract object or null.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestDate ent)
        {
            // Null comes back for a null entity, consistent with the other mappings.
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are set on the contract first, as in every entity-to-contract
                // method here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                // The name and selected date-time are copied only when set.
                if (ent.RequestUniqueName != null)
                    dc.RequestUniqueName = ent.RequestUniqueName;

                if (ent.SelectedDateTime != null)
                    dc.SelectedDateTime = ent.SelectedDateTime;

                // Type is converted by CommonServiceAdapter without a null check, so that adapter
                // decides how a missing Type is represented.
                dc.Type = CommonServiceAdapter.Transform(ent.Type);

                // Order is copied without a check, as are Editable, Visible and Required below.
                dc.Order = ent.Order;

                // OpeningEnvelopeIndex and Label are guarded, so an unset value keeps the new
                // contract's default.
                if (ent.OpeningEnvelopeIndex != null)
                    dc.OpeningEnvelopeIndex = ent.OpeningEnvelopeIndex;

                if (ent.Label != null)
                    dc.Label = ent.Label;

                dc.Editable = ent.Editable;

                dc.Visible = ent.Visible;

                dc.Required = ent.Required;

                // ValidateGenericRules and ShowInContractNotice are copied only when set, unlike
                // the three unguarded flags above.
                if (ent.ValidateGenericRules != null)
                    dc.ValidateGenericRules = ent.ValidateGenericRules;

                if (ent.ShowInContractNotice != null)
                    dc.ShowInContractNotice = ent.ShowInContractNotice;

                // Rules are converted through CommonServiceAdapter only when present; a null Rules
                // value is never passed to it.
                if (ent.Rules != null)
                    dc.Rules = CommonServiceAdapter.Transform(ent.Rules);

                dc.Id = ent.Id;

                // The two schedule identifiers are copied independently, each only when non-null,
                // so the contract may reference one, both or neither.
                if (ent.ProcedureRequestScheduleId != null)
                    dc.ProcedureRequestScheduleId = ent.ProcedureRequestScheduleId;
                if (ent.RequestAmendmentScheduleId != null)
                    dc.RequestAmendmentScheduleId = ent.RequestAmendmentScheduleId;

                // VersionNumber is copied last, as part of the update contract.
                dc.VersionNumber = ent.VersionNumber;

            }

            return dc;

        }
    }
}
