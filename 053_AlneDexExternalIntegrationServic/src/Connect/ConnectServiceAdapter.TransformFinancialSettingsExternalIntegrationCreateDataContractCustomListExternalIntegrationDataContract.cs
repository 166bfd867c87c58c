/*
 * Converts external-integration objects for financial settings, offers, offer envelopes and
 * amortization plans between entities and their service data contracts, in both directions. Each
 * single-item converter returns null for null input; otherwise it builds a new object, copies
 * identifiers and plain flags directly, copies nullable fields only when they hold a value, and
 * hands nested objects to the Transform overload matching their type. Each list converter passes a
 * single-item converter as a method group to a shared base helper, which applies it per element.
 * Only the entity-to-contract direction calls SOAAdapter.SetAuditFieldsInDataContract.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    #region Using directives

    using System.ServiceModel;

    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    #endregion

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        #region Transformers

        #region FinancialSettings

        /// <summary>
        /// Converts a received list of financial-settings create contracts into entities; overload
        /// resolution binds the Transform method group to the single-item overload whose parameter
        /// is FinancialSettingsExternalIntegrationCreateDataContract.
        /// </summary>
        public static EntityList<FinancialSettingsExternalIntegration> Transform(
            CustomListExternalIntegrationDataContract<FinancialSettingsExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion FinancialSettings

        #region Offer

        public static OfferExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(
            OfferExternalIntegration ent)
        {
            // Stays null when ent is null, so a null entity yields a null contract rather than an
            // empty one.
            OfferExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new OfferExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied from the entity into the contract here; the reverse
                // Transform below copies no audit data back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                dc.Reference = ent.Reference;
                // Each guarded copy skips null sources, leaving the new contract's property at its
                // initial value instead of assigning null explicitly.
                if (ent.TotalValue != null)
                {
                    dc.TotalValue = ent.TotalValue;
                }

                if (ent.SubmitDate != null)
                {
                    dc.SubmitDate = ent.SubmitDate;
                }

                if (ent.PhaseLabel != null)
                {
                    dc.PhaseLabel = ent.PhaseLabel;
                }

                if (ent.LegalName != null)
                {
                    dc.LegalName = ent.LegalName;
                }

                if (ent.CommercialName != null)
                {
                    dc.CommercialName = ent.CommercialName;
                }

                if (ent.VAT != null)
                {
                    dc.VAT = ent.VAT;
                }

                if (ent.Address != null)
                {
                    dc.Address = ent.Address;
                }

                if (ent.OfferType != null)
                {
                    // OfferType is converted through its own Transform overload, so the contract
                    // receives a contract-typed object rather than the entity instance.
                    dc.OfferType = Transform(ent.OfferType);
                }

                // These three values are copied without a null check, unlike the guarded fields
                // around them.
                dc.CounterProposal = ent.CounterProposal;
                dc.ExternalProposal = ent.ExternalProposal;
                dc.IsOpen = ent.IsOpen;
                if (ent.ReplyAsCompaniesGroup != null)
                {
                    dc.ReplyAsCompaniesGroup = ent.ReplyAsCompaniesGroup;
                }

                if (ent.Questionnaires != null)
                {
                    // Questionnaires, Envelopes and CompanyGroupForReply are each converted by the
                    // Transform overload for their own type; a null collection is left unset
                    // rather than turned into an empty one.
                    dc.Questionnaires = Transform(ent.Questionnaires);
                }

                if (ent.Envelopes != null)
                {
                    dc.Envelopes = Transform(ent.Envelopes);
                }

                if (ent.CompanyGroupForReply != null)
                {
                    dc.CompanyGroupForReply = Transform(ent.CompanyGroupForReply);
                }
            }

            return dc;
        }

        /// <summary>
        /// Shares its name with the single-item overload above; the helper receives that overload
        /// because its parameter matches the OfferExternalIntegration element type.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<OfferExternalIntegrationCreateDataContract>
            TransformToCreateAttributeGroup(
                CustomList<OfferExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<
                OfferExternalIntegrationCreateDataContract,
                OfferExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors TransformToCreateAttributeGroup in the opposite direction, field for field,
        /// except that audit fields are not set on the entity.
        /// </summary>
        public static OfferExternalIntegration Transform(OfferExternalIntegrationCreateDataContract dc)
        {
            OfferExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new OfferExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                ent.Reference = dc.Reference;
                if (dc.TotalValue != null)
                {
                    ent.TotalValue = dc.TotalValue;
                }

                if (dc.SubmitDate != null)
                {
                    ent.SubmitDate = dc.SubmitDate;
                }

                if (dc.PhaseLabel != null)
                {
                    ent.PhaseLabel = dc.PhaseLabel;
                }

                if (dc.LegalName != null)
                {
                    ent.LegalName = dc.LegalName;
                }

                if (dc.CommercialName != null)
                {
                    ent.CommercialName = dc.CommercialName;
                }

                if (dc.VAT != null)
                {
                    ent.VAT = dc.VAT;
                }

                if (dc.Address != null)
                {
                    ent.Address = dc.Address;
                }

                if (dc.OfferType != null)
                {
                    // Nested contract objects are turned back into entities by the matching
                    // Transform overloads, so a full offer tree is rebuilt from the contract tree.
                    ent.OfferType = Transform(dc.OfferType);
                }

                ent.CounterProposal = dc.CounterProposal;
                ent.ExternalProposal = dc.ExternalProposal;
                ent.IsOpen = dc.IsOpen;
                if (dc.ReplyAsCompaniesGroup != null)
                {
                    ent.ReplyAsCompaniesGroup = dc.ReplyAsCompaniesGroup;
                }

                if (dc.Questionnaires != null)
                {
                    ent.Questionnaires = Transform(dc.Questionnaires);
                }

                if (dc.Envelopes != null)
                {
                    ent.Envelopes = Transform(dc.Envelopes);
                }

                if (dc.CompanyGroupForReply != null)
                {
                    ent.CompanyGroupForReply = Transform(dc.CompanyGroupForReply);
                }
            }

            return ent;
        }

        /// <summary>
        /// Converts a received list of offer create contracts into an EntityList, binding Transform
        /// to the OfferExternalIntegrationCreateDataContract overload above.
        /// </summary>
        public static EntityList<OfferExternalIntegration> Transform(
            CustomListExternalIntegrationDataContract<OfferExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion Offer

        #region OfferEnvelope

        /// <summary>
        /// Builds an update contract for an envelope; besides InternalUID and audit fields it
        /// carries EnvelopeId, EnvelopeName, Attachments and VersionNumber.
        /// </summary>
        public static OfferEnvelopeExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(
            OfferEnvelopeExternalIntegration ent)
        {
            OfferEnvelopeExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OfferEnvelopeExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.EnvelopeId != null)
                {
                    dc.EnvelopeId = ent.EnvelopeId;
                }

                if (ent.EnvelopeName != null)
                {
                    dc.EnvelopeName = ent.EnvelopeName;
                }

                if (ent.Attachments != null)
                {
                    // Attachments go through the Transform overload for their type rather than
                    // being shared by reference.
                    dc.Attachments = Transform(ent.Attachments);
                }

                // VersionNumber is copied unconditionally so the contract always carries the
                // entity's current version.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract>
            TransformToUpdateAttributeGroup(
                CustomList<OfferEnvelopeExternalIntegration> ents)
        {
            // Binds the TransformToUpdateAttributeGroup method group to the envelope overload by
            // element type and lets the base helper convert each element.
            return TransformEntityListToExternalIntegrationDataContractList<
                OfferEnvelopeExternalIntegrationUpdateDataContract,
                OfferEnvelopeExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an envelope entity from an update contract with the same guarded copies as the
        /// forward direction; audit fields are not copied back.
        /// </summary>
        public static OfferEnvelopeExternalIntegration Transform(OfferEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            OfferEnvelopeExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new OfferEnvelopeExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.EnvelopeId != null)
                {
                    ent.EnvelopeId = dc.EnvelopeId;
                }

                if (dc.EnvelopeName != null)
                {
                    ent.EnvelopeName = dc.EnvelopeName;
                }

                if (dc.Attachments != null)
                {
                    ent.Attachments = Transform(dc.Attachments);
                }

                // VersionNumber returns to the entity without a null check, matching the forward
                // copy.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<OfferEnvelopeExternalIntegration> Transform(
            CustomListExternalIntegrationDataContract<OfferEnvelopeExternalIntegrationUpdateDataContract> dcs)
        {
            // Converts a list of envelope update contracts into an EntityList, binding Transform
            // to the single-item overload above.
            return TransformDataContractListToEntityExternalIntegrationList(dcs, Transform);
        }

        #endregion OfferEnvelope

        #region AmortizationPlan

        /// <summary>
        /// Builds a create contract for an amortization plan; apart from InternalUID and audit
        /// fields, every field is copied only when it is non-null.
        /// </summary>
        public static AmortizationPlanExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(
            AmortizationPlanExternalIntegration ent)
        {
            AmortizationPlanExternalIntegrationCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new AmortizationPlanExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each guarded value, from PaymentId through PaymentPlanUpdateValue, is left at
                // the contract's initial value when the entity holds null.
                if (ent.PaymentId != null)
                {
                    dc.PaymentId = ent.PaymentId;
                }

                if (ent.AmortizationValue != null)
                {
                    dc.AmortizationValue = ent.AmortizationValue;
                }

                if (ent.PaymentPlanValue != null)
                {
                    dc.PaymentPlanValue = ent.PaymentPlanValue;
                }

                if (ent.ExpectedTotalValue != null)
                {
                    dc.ExpectedTotalValue = ent.ExpectedTotalValue;
                }

                if (ent.ExpectedInvoiceIssueDate != null)
                {
                    dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
                }

                if (ent.AmortizationUpdateValue != null)
                {
                    dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
                }

                if (ent.PaymentPlanUpdateValue != null)
                {
                    dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
                }
            }

            return dc;
        }

        /// <summary>
        /// Converts a list of amortization-plan entities by passing the single-item overload above
        /// to the base helper; no contract-to-entity conversion for amortization plans appears
        /// alongside it.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<AmortizationPlanExternalIntegrationCreateDataContract>
            TransformToCreateAttributeGroup(
                CustomList<AmortizationPlanExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<
                AmortizationPlanExternalIntegrationCreateDataContract,
                AmortizationPlanExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        #endregion AmortizationPlan

        #endregion Transformers
    }
}
