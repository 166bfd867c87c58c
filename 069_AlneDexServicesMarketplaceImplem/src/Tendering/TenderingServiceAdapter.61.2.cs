/*
 * Converts tendering objects between service data contracts and business entities: ProcedureReply
 * goes from contract to entity, ProcedureToSelect goes both ways, and AmortizationPlan goes from
 * entity to contract. Every method returns null for null input and otherwise builds a new target
 * and copies fields one at a time. Nested objects and enums go through other Transform overloads,
 * or through the common-library and events adapters. Contract-to-entity methods call MarkOld when
 * Id is positive, and entity-to-contract methods copy audit fields through SOAAdapter. Optional
 * fields that are null or have no value are skipped, so the target keeps the value its constructor
 * gave it.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
        #region Transform ProcedureReplyDataContract

        #region Transform From DataContract to BusinessEntity

        /// <summary>
        /// Builds a ProcedureReply entity from its contract. Most reference and nullable fields are
        /// copied only when set. OwnerCompanyCode, OriginType, ReplyType, ContractNoticeVersion,
        /// ProfileDocUniqueName, State, UniqueIdentifier and VersionNumber are copied without a
        /// check, so an empty value on the contract replaces the entity's default.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureReply Transform(ProcedureReplyDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureReply entity = null;

            if (dc != null)
            {
                entity =
                    new AlneDex.Entities.Marketplace.Tendering.ProcedureReply();

                entity.InternalUID =
                    dc.InternalUID;
                // A positive Id means the reply already exists, so the entity is marked old rather
                // than new. For example, Id 42 marks it old, while Id 0 or a negative Id leaves it
                // new. The check reads dc.Id because entity.Id is only assigned further down.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                if (dc.CopiedFrom != null)
                    entity.CopiedFrom =
                        dc.CopiedFrom;

                entity.OwnerCompanyCode =
                    dc.OwnerCompanyCode;

                if (dc.OpportunityDossierUniqueIdentifier != null)
                    entity.OpportunityDossierUniqueIdentifier =
                        dc.OpportunityDossierUniqueIdentifier;

                if (dc.RequestUniqueIdentifier != null)
                    entity.RequestUniqueIdentifier =
                        dc.RequestUniqueIdentifier;

                if (dc.Name != null)
                    entity.Name =
                        dc.Name;

                if (dc.ExternalComments != null)
                    entity.ExternalComments =
                        dc.ExternalComments;

                // OriginType is passed to its converter with no HasValue or null guard, unlike
                // BaseState and PriceListImportState below. Whatever that overload does with an
                // empty value decides the result here.
                entity.OriginType =
                    Transform(dc.OriginType);

                if (dc.VariantNumber.HasValue)
                    entity.VariantNumber =
                        dc.VariantNumber;

                // SubmissionType is converted by the common library's adapter instead of an
                // overload in this class, so changes to that enum mapping belong there.
                if (dc.SubmissionType.HasValue)
                    entity.SubmissionType =
                        Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.SubmissionType);

                if (dc.SubmissionDateTime.HasValue)
                    entity.SubmissionDateTime =
                        dc.SubmissionDateTime;

                if (dc.SubmissionUserId.HasValue)
                    entity.SubmissionUserId =
                        dc.SubmissionUserId;

                if (dc.BaseState.HasValue)
                    entity.BaseState =
                        Transform(dc.BaseState);

                // Data and ReplyEnvelopes are nested contracts. They are converted by other
                // Transform overloads, which build new entity objects rather than assigning the
                // contract objects directly.
                if (dc.Data != null)
                    entity.Data =
                        Transform(dc.Data);

                if (dc.ReplyEnvelopes != null)
                    entity.ReplyEnvelopes =
                        Transform(dc.ReplyEnvelopes);

                entity.ReplyType =
                    Transform(dc.ReplyType);

                entity.ContractNoticeVersion =
                    dc.ContractNoticeVersion;

                if (dc.TotalValue.HasValue)
                    entity.TotalValue =
                        dc.TotalValue;

                if (dc.RideUniqueIdentifier != null)
                    entity.RideUniqueIdentifier =
                        dc.RideUniqueIdentifier;

                if (dc.AvailableForRide.HasValue)
                    entity.AvailableForRide =
                        dc.AvailableForRide;

                if (dc.IsExternalProposal.HasValue)
                    entity.IsExternalProposal =
                        dc.IsExternalProposal;

                if (dc.IsCounterProposal.HasValue)
                    entity.IsCounterProposal =
                        dc.IsCounterProposal;

                if (dc.CreatedByUserCode != null)
                    entity.CreatedByUserCode =
                        dc.CreatedByUserCode;

                if (dc.CreatedFromScratch.HasValue)
                    entity.CreatedFromScratch =
                        dc.CreatedFromScratch;

                if (dc.IsWithdrawn.HasValue)
                    entity.IsWithdrawn =
                        dc.IsWithdrawn;

                // BuyerState is mapped by the events adapter, so this reply's buyer state shares
                // its enum conversion with the events area.
                if (dc.BuyerState.HasValue)
                    entity.BuyerState =
                        AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.BuyerState);

                if (dc.BuyerStateExtraInfo != null)
                    entity.BuyerStateExtraInfo =
                        dc.BuyerStateExtraInfo;

                if (dc.Notes != null)
                    entity.Notes =
                        dc.Notes;

                if (dc.LastUserDateModified.HasValue)
                    entity.LastUserDateModified =
                        dc.LastUserDateModified;

                if (dc.LastUserCodeModified != null)
                    entity.LastUserCodeModified =
                        dc.LastUserCodeModified;

                if (dc.EAuctionThatCreatedThis != null)
                    entity.EAuctionThatCreatedThis =
                        dc.EAuctionThatCreatedThis;

                if (dc.ProcedureReplyUniqueIdentifierOriginal != null)
                    entity.ProcedureReplyUniqueIdentifierOriginal =
                        dc.ProcedureReplyUniqueIdentifierOriginal;

                if (dc.PriceListImportState.HasValue)
                    entity.PriceListImportState =
                        Transform(dc.PriceListImportState);

                // Id is set only after the MarkOld decision above. If you reorder these steps,
                // keep the new/old flag based on the incoming contract's Id.
                entity.Id = dc.Id;

                if (dc.PPI != null)
                    entity.PPI =
                        dc.PPI;

                if (dc.Reference != null)
                    entity.Reference =
                        dc.Reference;

                entity.ProfileDocUniqueName =
                    dc.ProfileDocUniqueName;

                entity.State =
                    dc.State;

                if (dc.StateLabel != null)
                    entity.StateLabel =
                        dc.StateLabel;

                if (dc.SerialNumber != null)
                    entity.SerialNumber =
                        dc.SerialNumber;

                if (dc.DocumentDateTime.HasValue)
                    entity.DocumentDateTime =
                        dc.DocumentDateTime;

                entity.UniqueIdentifier =
                    dc.UniqueIdentifier;

                // VersionNumber is copied unconditionally, so the entity carries the exact version
                // the caller sent.
                entity.VersionNumber = dc.VersionNumber;

                return entity;
            }

            return entity;
        }
        #endregion

        #endregion

        #region Transform ProcedureToSelectDataContract



        #region Transform From BusinessEntity To DataContract

        /// <summary>
        /// Builds a ProcedureToSelect contract from its entity, or returns null for a null entity.
        /// String and message fields are copied only when non-null. The three flag fields,
        /// RequestEditionType and Id follow their own rules below.
        /// </summary>
        public static ProcedureToSelectDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect ent)
        {
            ProcedureToSelectDataContract dc = null;
            if (ent != null)
            {
                dc =
                    new ProcedureToSelectDataContract();

                dc.InternalUID = ent.InternalUID;


                // Audit fields are filled by the shared SOAAdapter helper. The reverse method in
                // this file does not copy them back onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


                if (ent.UniqueIdentifier != null)
                    dc.UniqueIdentifier =
                        ent.UniqueIdentifier;

                if (ent.Description != null)
                    dc.Description =
                        ent.Description;

                if (ent.CatalogName != null)
                    dc.CatalogName =
                        ent.CatalogName;

                if (ent.HelpMessage != null)
                    dc.HelpMessage =
                        ent.HelpMessage;

                if (ent.BlockerMessages != null)
                    dc.BlockerMessages =
                        ent.BlockerMessages;

                if (ent.WarningMessages != null)
                    dc.WarningMessages =
                        ent.WarningMessages;

                if (ent.Justification != null)
                    dc.Justification =
                        ent.Justification;

                // AddJustification, EditRequest and ReadyToSelect are assigned without a guard, so
                // whatever the entity holds carries over as is.
                dc.AddJustification =
                    ent.AddJustification;

                dc.EditRequest =
                    ent.EditRequest;

                dc.ReadyToSelect =
                    ent.ReadyToSelect;

                // RequestEditionType is guarded with a null test here and converted through its
                // overload. When it is empty, the contract keeps its default.
                if (ent.RequestEditionType != null)
                    dc.RequestEditionType =
                        Transform(ent.RequestEditionType);

                // Id is copied, but VersionNumber is not set in this direction.
                dc.Id = ent.Id;
            }

            return dc;
        }

        #endregion
        #region Transform From DataContract to BusinessEntity


        /// <summary>
        /// Builds a ProcedureToSelect entity from its contract, mirroring the method above field
        /// for field. This direction does not copy audit fields, but it does set VersionNumber.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect Transform(ProcedureToSelectDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect entity = null;
            if (dc != null)
            {
                entity =
                    new AlneDex.Entities.Marketplace.Tendering.ProcedureToSelect();
                entity.InternalUID =
                    dc.InternalUID;
                // Same rule as for replies: a positive contract Id marks the entity old before its
                // Id is assigned, so a contract with Id 7 yields an entity that is not treated as
                // new.
                if (dc.Id > 0)
                {
                    entity.MarkOld();
                }

                if (dc.UniqueIdentifier != null)
                    entity.UniqueIdentifier =
                        dc.UniqueIdentifier;

                if (dc.Description != null)
                    entity.Description =
                        dc.Description;

                if (dc.CatalogName != null)
                    entity.CatalogName =
                        dc.CatalogName;

                if (dc.HelpMessage != null)
                    entity.HelpMessage =
                        dc.HelpMessage;

                if (dc.BlockerMessages != null)
                    entity.BlockerMessages =
                        dc.BlockerMessages;

                if (dc.WarningMessages != null)
                    entity.WarningMessages =
                        dc.WarningMessages;

                if (dc.Justification != null)
                    entity.Justification =
                        dc.Justification;

                entity.AddJustification =
                    dc.AddJustification;

                entity.EditRequest =
                    dc.EditRequest;

                entity.ReadyToSelect =
                    dc.ReadyToSelect;

                // The contract side uses HasValue where the entity side uses a null test. Both
                // skip the conversion when RequestEditionType is empty.
                if (dc.RequestEditionType.HasValue)
                    entity.RequestEditionType =
                        Transform(dc.RequestEditionType);

                entity.Id = dc.Id;

                entity.VersionNumber = dc.VersionNumber;

                return entity;
            }

            return entity;
        }
        #endregion

        #endregion

        #region Transform AmortizationPlanDataContract


        #region Transform From BusinessEntity To DataContract

        /// <summary>
        /// Builds an AmortizationPlan contract from its entity, or returns null for a null entity.
        /// Every payment, value and date field is nullable and copied only when it has a value.
        /// Only InternalUID and Id are always set, apart from the audit fields.
        /// </summary>
        public static AmortizationPlanDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AmortizationPlan ent)
        {
            AmortizationPlanDataContract dc = null;
            if (ent != null)
            {
                dc =
                    new AmortizationPlanDataContract();

                dc.InternalUID = ent.InternalUID;


                // Audit fields come from the shared helper, as in the ProcedureToSelect
                // conversion, and are set before the plan's own values.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.PaymentId.HasValue)
                    dc.PaymentId = ent.PaymentId;

                if (ent.AmortizationValue.HasValue)
                    dc.AmortizationValue = ent.AmortizationValue;

                if (ent.PaymentPlanValue.HasValue)
                    dc.PaymentPlanValue = ent.PaymentPlanValue;

                if (ent.ExpectedTotalValue.HasValue)
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;

                if (ent.ExpectedInvoiceIssueDate.HasValue)
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;

                if (ent.AmortizationUpdateValue.HasValue)
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;

                if (ent.PaymentPlanUpdateValue.HasValue)
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;

                if (ent.OriginalPaymentId.HasValue)
                    dc.OriginalPaymentId = ent.OriginalPaymentId;

                // Id is assigned unconditionally, between the optional fields. Its position
                // relative to FinancialSettingsAmortizationPlanId has no effect, because each
                // assignment is independent.
                dc.Id = ent.Id;

                if (ent.FinancialSettingsAmortizationPlanId.HasValue)
                    dc.FinancialSettingsAmortizationPlanId = ent.FinancialSettingsAmortizationPlanId;
            }

            return dc;
        }

        #endregion
        

        #endregion

    }
}
