/*
 * Converts four tendering records between their domain entity form and the service data contracts,
 * in both directions, using static methods that share no state. Each entity-to-contract method
 * builds a new contract, has SOAAdapter copy the audit fields, and then copies the payload field
 * by field. Null references and empty nullables are skipped, so the contract keeps its constructed
 * values for them. Each contract-to-entity method mirrors this without the audit step, and it
 * calls MarkOld when the contract carries a positive Id. Every method returns null for null input,
 * and values such as Type, BaseState, BuyerState and PreviousEvaluations are converted through
 * other Transform overloads or adapters rather than assigned directly.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Collections;
    using CommonBusiness.Entities;
    using CommonBusiness.Services.Implementation.Events;
    using Community.Entities;
    using Community.Services.Implementation;
    using Entities.Marketplace.Tendering;
    using Entities.Marketplace.Tendering.Generated;
    using Community.Services.Implementation.CompanyAreas;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation;
    using C = Services.Contracts;
    using Entities.Marketplace.Common;
    using EC = Entities.Common;
    using RC = Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.Entities;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Caching.Remote;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Caching.Remote.CachingNotifications;
    using Fenlalio.CommonLibrary.Knowledge;
    using Fenlalio.CommonLibrary.Translate;
    using Fenlalio.CommonLibrary.Templating;
    using Fenlalio.CommonLibrary.Context;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Files;
    using Fenlalio.CommonLibrary.Logging;
    using Fenlalio.CommonLibrary.Messaging;
    using Fenlalio.CommonLibrary.Notification;
    using Fenlalio.CommonLibrary.Search;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Processes;
    using Data;
    using Fenlalio.CommonLibrary.Utils;
    using Reporting.Entities;
    using Reporting.Contracts;
    using Entities.Marketplace.Analytics;
    using Fenlalio.CommonLibrary.Settings;
    using Extensions;
    using Fenlalio.CommonLibrary.Cryptography;
    using Fenlalio.CommonLibrary.Webservice.Stubs;
    using Fenlalio.CommonStringResources;
    using Entities.Marketplace.Compliance;
    using AlneDex.Entities.CommonBusiness.Events;
    using AlneDex.CommonBusiness.Services.Contracts.Events;
    using Fenlalio.TemplateData.Services.Implementation;
    using Fenlalio.DocumentData.Services.Implementation;
    using Fenlalio.DocumentData.Services.Contracts;
    using Fenlalio.TemplateData.Entities;
    using ElmeLor.Exceptions;
    using Fenlalio.Translator.Services.Contracts;
    using ElmeLor.Collections;
    using ElmeLor.Entities;
    using ElmeLor.Settings;
    using ElmeLor.Translate;
    using ElmeLor.Logging;
    using ElmeLor.Utils;
    using ElmeLor.Context;
    using Management.Services.Contracts;
    using Management.Services.Implementation;
    using Management.Entities;
	using Entities.Marketplace.Common.Enums;
    using Services.PaymentGateway.Contracts.DataContracts;
    using Terms;
    using Entities.Marketplace.Common.Includes;
    using Community.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.BlobMetadata;

    /// <summary>
    /// TenderingServiceAdapter class.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform Methods

        #region Transform Entity To UpdateAttributeGroup

        /// <summary>
        /// Transforms the given output-entity into the according data-contract.
        /// </summary>
        /// <param name="ent">The output-entity from the calling service.</param>
        /// <returns>The output-entity from the calling service as data-contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetUpdateDataContract TransformToUpdateAttributeGroup(ProcedureReplyForReplyWidget ent)
        {
            // Stays null when ent is null, so the caller gets null back rather than an empty
            // contract, and anything mapping a list through this method can receive null entries.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                // SOAAdapter copies the audit fields from the entity into the contract; the
                // reverse Transform has no matching call, so audit values in an incoming contract
                // never reach the entity through this adapter.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // Type is passed through the Transform overload that the compiler selects from the
                // static type of ent.Type, and BaseState is handled the same way below; both
                // conversions run unconditionally, whatever value the entity holds.
                result.Type = Transform(ent.Type);
                // Reference fields are copied only when non-null, so a null on the entity leaves
                // the contract's constructed value in place instead of overwriting it; PPI, the
                // next unguarded field, is copied as is.
                if (ent.TypeLabel != null)
                    result.TypeLabel = ent.TypeLabel;
                if (ent.Reference != null)
                    result.Reference = ent.Reference;
                if (ent.Name != null)
                    result.Name = ent.Name;
                result.PPI = ent.PPI;
                // SubmissionDateTime is unwrapped with .Value only after HasValue is confirmed,
                // which avoids the InvalidOperationException that .Value throws on an empty
                // nullable; with no value the contract field is simply not written.
                if (ent.SubmissionDateTime.HasValue)
                    result.SubmissionDateTime = ent.SubmissionDateTime.Value;
                result.BaseState = Transform(ent.BaseState);
                // EventsServiceAdapter is asked to convert BuyerState only when it has a value, so
                // an absent buyer state never reaches that converter and the contract keeps its
                // default.
                if (ent.BuyerState.HasValue)
                    result.BuyerState = EventsServiceAdapter.Transform(ent.BuyerState);
                if (ent.BuyerFeedback != null)
                    result.BuyerFeedback = ent.BuyerFeedback;
                // TotalValue and LastUserDateModified are assigned as whole nullables after the
                // HasValue check, so only populated values are written and an empty one leaves the
                // target untouched.
                if (ent.TotalValue.HasValue)
                    result.TotalValue = ent.TotalValue;
                if (ent.LastUserDateModified.HasValue)
                    result.LastUserDateModified = ent.LastUserDateModified;
                if (ent.NegotiationRoundNoticeUniqueIdentifier != null)
                    result.NegotiationRoundNoticeUniqueIdentifier = ent.NegotiationRoundNoticeUniqueIdentifier;
                if (ent.StateLabel != null)
                    result.StateLabel = ent.StateLabel;
                // Id and VersionNumber are copied unconditionally at the end; the
                // contract-to-entity Transform reads Id back to decide whether to call MarkOld.
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        #endregion

        #region Transform DataContract To Entity

        /// <summary>
        /// Transforms the given DataContract into an entity.
        /// </summary>
        /// <param name="dc">The datacontract.</param>
        /// <returns>Entity to transfom.</returns>
        public static ProcedureReplyForReplyWidget Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyForReplyWidgetUpdateDataContract dc)
        {
            // Stays null when dc is null, mirroring the entity-to-contract direction.
            ProcedureReplyForReplyWidget result = null;

            if (dc != null)
            {
                result = new ProcedureReplyForReplyWidget();
                result.InternalUID = dc.InternalUID;
                // MarkOld is called only for a positive Id. For example, Id 42 triggers the call,
                // while Id 0 or -1 leaves the entity as constructed. The decision is made from
                // dc.Id before any payload field is assigned.
                if (dc.Id > 0)
                    result.MarkOld();
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Type = Transform(dc.Type);
                if (dc.TypeLabel != null)
                    result.TypeLabel = dc.TypeLabel;
                if (dc.Reference != null)
                    result.Reference = dc.Reference;
                if (dc.Name != null)
                    result.Name = dc.Name;
                result.PPI = dc.PPI;
                if (dc.SubmissionDateTime.HasValue)
                    result.SubmissionDateTime = dc.SubmissionDateTime.Value;
                // BaseState is converted unconditionally through its matching overload, while
                // BuyerState below is converted only when present, so the two states differ in how
                // an absent value is handled.
                result.BaseState = Transform(dc.BaseState);
                if (dc.BuyerState.HasValue)
                    result.BuyerState = EventsServiceAdapter.Transform(dc.BuyerState);
                if (dc.BuyerFeedback != null)
                    result.BuyerFeedback = dc.BuyerFeedback;
                if (dc.TotalValue.HasValue)
                    result.TotalValue = dc.TotalValue;
                if (dc.LastUserDateModified.HasValue)
                    result.LastUserDateModified = dc.LastUserDateModified;
                if (dc.NegotiationRoundNoticeUniqueIdentifier != null)
                    result.NegotiationRoundNoticeUniqueIdentifier = dc.NegotiationRoundNoticeUniqueIdentifier;
                if (dc.StateLabel != null)
                    result.StateLabel = dc.StateLabel;
                // Id is assigned after the MarkOld decision, which was based on dc.Id, so the
                // entity's Id and whether MarkOld was called always agree.
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        #endregion

        #region Transform Entity To UpdateAttributeGroup

        /// <summary>
        /// Transforms the given output-entity into the according data-contract.
        /// </summary>
        /// <param name="ent">The output-entity from the calling service.</param>
        /// <returns>The output-entity from the calling service as data-contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract TransformToUpdateAttributeGroup(ReplyTerms ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract result = null;

            if (ent != null)
            {
                // Only InternalUID, the audit fields, Id and VersionNumber cross into the
                // contract; ReplyTerms has no further payload mapped in this method.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        #endregion

        #region Transform DataContract To Entity

        /// <summary>
        /// Transforms the given DataContract into an entity.
        /// </summary>
        /// <param name="dc">The datacontract.</param>
        /// <returns>Entity to transfom.</returns>
        public static ReplyTerms Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract dc)
        {
            ReplyTerms result = null;

            if (dc != null)
            {
                result = new ReplyTerms();
                result.InternalUID = dc.InternalUID;
                // Same rule as the other contract-to-entity methods: MarkOld is called for a
                // positive Id only, and Id and VersionNumber are then copied unchanged.
                if (dc.Id > 0)
                    result.MarkOld();
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        #endregion

        #region Transform Entity To CreateAttributeGroup

        /// <summary>
        /// Transforms the given output-entity into the according data-contract.
        /// </summary>
        /// <param name="ent">The output-entity from the calling service.</param>
        /// <returns>The output-entity from the calling service as data-contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationItemHelper ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract result = null;

            if (ent != null)
            {
                // In this create mapping, Id is copied but VersionNumber is not, unlike the update
                // mappings in this class; the contract keeps whatever version value its
                // constructor sets.
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // The flags IsSelected and UsePreviousEvaluation are copied without checks, while
                // the identifier and name strings that follow are copied only when non-null.
                result.IsSelected = ent.IsSelected;
                if (ent.ReplyAnalysisUniqueIdentifier != null)
                    result.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                if (ent.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
                if (ent.ProcedureReplyName != null)
                    result.ProcedureReplyName = ent.ProcedureReplyName;
                if (ent.LotUniqueIdentifier != null)
                    result.LotUniqueIdentifier = ent.LotUniqueIdentifier;
                if (ent.CompanyCode != null)
                    result.CompanyCode = ent.CompanyCode;
                result.UsePreviousEvaluation = ent.UsePreviousEvaluation;
                if (ent.SelectedEvaluation != null)
                    result.SelectedEvaluation = ent.SelectedEvaluation;
                // PreviousEvaluations is converted by CommonServiceAdapter only when the
                // collection is non-null; a null collection leaves the contract's constructed
                // value rather than producing an empty one.
                if (ent.PreviousEvaluations != null)
                    result.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.PreviousEvaluations);
                // QualificationStatus is converted unconditionally through the Transform overload
                // matching its type.
                result.QualificationStatus = Transform(ent.QualificationStatus);
                result.Id = ent.Id;
            }

            return result;
        }

        #endregion

        #region Transform DataContract To Entity

        /// <summary>
        /// Transforms the given DataContract into an entity.
        /// </summary>
        /// <param name="dc">The datacontract.</param>
        /// <returns>Entity to transfom.</returns>
        public static ComparativeEvaluationItemHelper Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationItemHelperCreateDataContract dc)
        {
            ComparativeEvaluationItemHelper result = null;

            if (dc != null)
            {
                result = new ComparativeEvaluationItemHelper();
                result.InternalUID = dc.InternalUID;
                // A create contract that already has a positive Id still triggers MarkOld, because
                // the check looks at Id alone and not at which contract type arrived.
                if (dc.Id > 0)
                    result.MarkOld();
                result.IsSelected = dc.IsSelected;
                if (dc.ReplyAnalysisUniqueIdentifier != null)
                    result.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                if (dc.ReplyUniqueIdentifier != null)
                    result.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
                if (dc.ProcedureReplyName != null)
                    result.ProcedureReplyName = dc.ProcedureReplyName;
                if (dc.LotUniqueIdentifier != null)
                    result.LotUniqueIdentifier = dc.LotUniqueIdentifier;
                if (dc.CompanyCode != null)
                    result.CompanyCode = dc.CompanyCode;
                result.UsePreviousEvaluation = dc.UsePreviousEvaluation;
                if (dc.SelectedEvaluation != null)
                    result.SelectedEvaluation = dc.SelectedEvaluation;
                // Mirrors the outgoing direction: CommonServiceAdapter converts
                // PreviousEvaluations back only when the contract supplied it.
                if (dc.PreviousEvaluations != null)
                    result.PreviousEvaluations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.PreviousEvaluations);
                result.QualificationStatus = Transform(dc.QualificationStatus);
                // No VersionNumber is assigned here, so the entity keeps its constructed version
                // value after the mapping.
                result.Id = dc.Id;
            }

            return result;
        }

        #endregion

        #region Transform Entity To UpdateAttributeGroup

        /// <summary>
        /// Transforms the given output-entity into the according data-contract.
        /// </summary>
        /// <param name="ent">The output-entity from the calling service.</param>
        /// <returns>The output-entity from the calling service as data-contract.</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(DocumentSimpleExternalIntegrationConnect ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract result = null;

            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract();
                result.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Name and UniqueIdentifier are copied without null checks, so a null on the
                // entity becomes null on the contract, unlike the guarded string copies elsewhere
                // in this class.
                result.Name = ent.Name;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        #endregion

        #region Transform DataContract To Entity

        /// <summary>
        /// Transforms the given DataContract into an entity.
        /// </summary>
        /// <param name="dc">The datacontract.</param>
        /// <returns>Entity to transfom.</returns>
        public static DocumentSimpleExternalIntegrationConnect Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentSimpleExternalIntegrationConnectUpdateDataContract dc)
        {
            DocumentSimpleExternalIntegrationConnect result = null;

            if (dc != null)
            {
                result = new DocumentSimpleExternalIntegrationConnect();
                result.InternalUID = dc.InternalUID;
                // MarkOld is called only when Id is positive; Name and UniqueIdentifier that
                // follow are then copied as is, with nulls passed through.
                if (dc.Id > 0)
                    result.MarkOld();
                result.Name = dc.Name;
                result.UniqueIdentifier = dc.UniqueIdentifier;
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        #endregion

        #endregion
    }
}
