/*
 * Converts OpeningPhase and InvitationCategory entities to their update data contracts and back,
 * either one object at a time or as whole lists. The entity-to-contract methods create a fresh
 * contract, fill its audit fields through SOAAdapter, then copy the fields one by one. Nested
 * objects are handed to the Transform overload for their type. The list overloads pass the
 * single-item method as a delegate to generic helpers inherited from ServiceAdapterBase. The
 * contract-to-entity methods build a new entity and call MarkOld on it when the incoming Id is
 * positive. Every single-item method returns null for null input.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Contains methods for transforming entities to data contracts and vice-versa. Also contains methods for transforming lists of entities and lists of data contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

        /// <summary>
        /// Returns null when ent is null. Reference and nullable fields are copied only when the
        /// entity holds a value, so a missing value leaves the new contract's property at its
        /// initial value. RequestReference, RequestName, RequestUniqueIdentifier, the boolean
        /// flags, Id and VersionNumber are copied without any check.
        /// </summary>
        public static OpeningPhaseUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhase ent)
        {
            OpeningPhaseUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseUpdateDataContract();
                dc.InternalUID = ent.InternalUID;


                // Audit fields are filled from the entity before any other property is set. This
                // is the only audit handling in the entity-to-contract direction.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.Label != null) { dc.Label = ent.Label; }
                if (ent.TranslatedLabel != null) { dc.TranslatedLabel = ent.TranslatedLabel; }
                if (ent.TranslatedBaseStateLabel != null) { dc.TranslatedBaseStateLabel = ent.TranslatedBaseStateLabel; }
                if (ent.ReceivedAllEnvelopes.HasValue) dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
                if (ent.NumberOfEnvelopes.HasValue) dc.NumberOfEnvelopes = ent.NumberOfEnvelopes;
                if (ent.Order.HasValue) dc.Order = ent.Order;
                dc.RequestReference = ent.RequestReference;
                dc.RequestName = ent.RequestName;
                if (ent.IsNegotiation.HasValue) dc.IsNegotiation = ent.IsNegotiation;
                dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
                // BaseState, EffectiveOpeningDetails, InboxEnvelopes and AssessmentState go
                // through the Transform overload matching their type instead of being assigned
                // directly. A null sub-object leaves the contract property unset.
                if (ent.BaseState != null)
                    dc.BaseState = Transform(ent.BaseState);
                if (ent.EffectiveOpeningDetails != null)
                    dc.EffectiveOpeningDetails = Transform(ent.EffectiveOpeningDetails);
                if (ent.InboxEnvelopes != null)
                    dc.InboxEnvelopes = Transform(ent.InboxEnvelopes);
                if (ent.EstimatedOpeningDateTime.HasValue) { dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime; }
                if (ent.EffectiveOpeningDateTime != null) { dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime; }
                if (ent.PhaseIndex.HasValue) { dc.PhaseIndex = ent.PhaseIndex; }
                dc.OpenOnlyAfterPreviousPhases = ent.OpenOnlyAfterPreviousPhases;
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                if (ent.AssessmentState != null)
                    dc.AssessmentState = Transform(ent.AssessmentState);
                dc.DisplayPartiesIdentification = ent.DisplayPartiesIdentification;
                if (ent.IsVisible != null) { dc.IsVisible = ent.IsVisible; }
                // Both report-id collections are converted by SOAAdapter.Transform, and only when
                // present. A null list on the entity stays unset on the contract and is not
                // replaced by an empty one.
                if (ent.OpenProtocolReportsIds != null) dc.OpenProtocolReportsIds = SOAAdapter.Transform(ent.OpenProtocolReportsIds);
                if (ent.NewOpenProtocolReportsIds != null) dc.NewOpenProtocolReportsIds = SOAAdapter.Transform(ent.NewOpenProtocolReportsIds);
                dc.Id = ent.Id;
                if (ent.ProcedureInboxOpeningPhasesId.HasValue) dc.ProcedureInboxOpeningPhasesId = ent.ProcedureInboxOpeningPhasesId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// Applies the single-item TransformToUpdateAttributeGroup to each entity through the base
        /// helper. The helper's result is explicitly cast to CustomListDataContract, so a result of
        /// any other runtime type throws InvalidCastException at this line.
        /// </summary>
        public static CustomListDataContract<OpeningPhaseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhase> ents)
        {
            return (CustomListDataContract<OpeningPhaseUpdateDataContract>)TransformEntityListToDataContractList<OpeningPhaseUpdateDataContract, OpeningPhase>(ents, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Mirrors the entity-to-contract mapping in reverse and returns null for a null contract.
		/// Nested objects go through their own Transform overloads, and the report-id lists go
		/// through SOAAdapter.Transform. Audit fields are not read back from the contract here.
		/// </summary>
		public static OpeningPhase Transform(OpeningPhaseUpdateDataContract dc)
		{
			OpeningPhase ent = null;

			if (dc != null)
			{
				ent = new OpeningPhase();
				ent.InternalUID = dc.InternalUID;
			    // MarkOld runs only for a positive Id. For example, Id 42 marks the new entity,
			    // while Id 0 or a negative Id leaves it as constructed. The Id itself is assigned
			    // further down, after the other fields.
			    if (dc.Id > 0) ent.MarkOld();
 				if (dc.Label != null) { ent.Label = dc.Label; }
				if (dc.TranslatedLabel != null) { ent.TranslatedLabel = dc.TranslatedLabel; }
				if (dc.TranslatedBaseStateLabel != null) { ent.TranslatedBaseStateLabel = dc.TranslatedBaseStateLabel; }
 				if (dc.ReceivedAllEnvelopes.HasValue) ent.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
 				if (dc.NumberOfEnvelopes.HasValue) ent.NumberOfEnvelopes = dc.NumberOfEnvelopes;
 				if (dc.Order.HasValue) ent.Order = dc.Order;
				ent.RequestReference = dc.RequestReference;
				ent.RequestName = dc.RequestName;
 				if (dc.IsNegotiation.HasValue) ent.IsNegotiation = dc.IsNegotiation;
				ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                if (dc.BaseState != null)
                    ent.BaseState = Transform(dc.BaseState);
                if (dc.EffectiveOpeningDetails != null)
                    ent.EffectiveOpeningDetails = Transform(dc.EffectiveOpeningDetails);
                if (dc.InboxEnvelopes != null)
                    ent.InboxEnvelopes = Transform(dc.InboxEnvelopes);
                // For a nullable value, the null test here and the HasValue test on the next line
                // behave the same. Both skip the assignment when no value is present.
                if (dc.EstimatedOpeningDateTime != null) { ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime; }
				if (dc.EffectiveOpeningDateTime.HasValue) { ent.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime; }
                if (dc.PhaseIndex != null) { ent.PhaseIndex = dc.PhaseIndex; }
                ent.OpenOnlyAfterPreviousPhases = dc.OpenOnlyAfterPreviousPhases;
				ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
                if (dc.AssessmentState != null)
                    ent.AssessmentState = Transform(dc.AssessmentState);
				ent.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
                if (dc.IsVisible != null) { ent.IsVisible = dc.IsVisible; }
				if (dc.OpenProtocolReportsIds != null) ent.OpenProtocolReportsIds = SOAAdapter.Transform(dc.OpenProtocolReportsIds);
                if (dc.NewOpenProtocolReportsIds != null) ent.NewOpenProtocolReportsIds = SOAAdapter.Transform(dc.NewOpenProtocolReportsIds);
 				ent.Id = dc.Id;
                // The parent key is copied only when it has a value. A contract without one leaves
                // the entity's ProcedureInboxOpeningPhasesId at its initial value.
                if (dc.ProcedureInboxOpeningPhasesId.HasValue) ent.ProcedureInboxOpeningPhasesId = dc.ProcedureInboxOpeningPhasesId;
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Converts each contract in the list with the single-item Transform above, through the
		/// base-class helper. The result is returned as the helper produces it, with no cast.
		/// </summary>
		public static EntityList<OpeningPhase> Transform(CustomListDataContract<OpeningPhaseUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<OpeningPhase, OpeningPhaseUpdateDataContract>(dcs, Transform);
		}


        /// <summary>
        /// Returns null for a null entity and fills audit fields first. Only CategoryDescription
        /// and InvitationConfigManuallyIntroducedCategoriesId are guarded. The category code,
        /// version, norm, default code, type code, the buyer-dossier flag, Id and VersionNumber are
        /// copied as they are, including null strings.
        /// </summary>
        public static InvitationCategoryUpdateDataContract TransformToUpdateAttributeGroup(InvitationCategory ent)
        {
            InvitationCategoryUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InvitationCategoryUpdateDataContract();
                dc.InternalUID = ent.InternalUID;


                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.CategoryDescription != null) { dc.CategoryDescription = ent.CategoryDescription; }
                dc.IsFromBuyerDossier = ent.IsFromBuyerDossier;
                dc.Id = ent.Id;
                dc.CategoryCode = ent.CategoryCode;
                dc.CategoryVersion = ent.CategoryVersion;
                dc.CategoryNorm = ent.CategoryNorm;
                dc.CategoryDefaultCategoryCode = ent.CategoryDefaultCategoryCode;
                dc.CategoryTypeCode = ent.CategoryTypeCode;
                if (ent.InvitationConfigManuallyIntroducedCategoriesId.HasValue) dc.InvitationConfigManuallyIntroducedCategoriesId = ent.InvitationConfigManuallyIntroducedCategoriesId;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        /// <summary>
        /// List form of the method above, with the same explicit cast of the base helper's result
        /// to CustomListDataContract.
        /// </summary>
        public static CustomListDataContract<InvitationCategoryUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InvitationCategory> ents)
        {
            return (CustomListDataContract<InvitationCategoryUpdateDataContract>)TransformEntityListToDataContractList<InvitationCategoryUpdateDataContract, InvitationCategory>(ents, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Builds a new InvitationCategory from the contract, or returns null for a null contract.
		/// As with OpeningPhase, MarkOld is called only when Id is greater than zero, and no audit
		/// fields are copied back.
		/// </summary>
		public static InvitationCategory Transform(InvitationCategoryUpdateDataContract dc)
		{
			InvitationCategory ent = null;

			if (dc != null)
			{
				ent = new InvitationCategory();
				ent.InternalUID = dc.InternalUID;
			    if (dc.Id > 0) ent.MarkOld();
 				if (dc.CategoryDescription != null) { ent.CategoryDescription = dc.CategoryDescription; }
				ent.IsFromBuyerDossier = dc.IsFromBuyerDossier;
				ent.Id = dc.Id;
				ent.CategoryCode = dc.CategoryCode;
				ent.CategoryVersion = dc.CategoryVersion;
				ent.CategoryNorm = dc.CategoryNorm;
				ent.CategoryDefaultCategoryCode = dc.CategoryDefaultCategoryCode;
				ent.CategoryTypeCode = dc.CategoryTypeCode;
 				// The parent id is written only when the contract carries one. Otherwise the
 				// entity keeps the value it was constructed with.
 				if (dc.InvitationConfigManuallyIntroducedCategoriesId.HasValue) ent.InvitationConfigManuallyIntroducedCategoriesId = dc.InvitationConfigManuallyIntroducedCategoriesId;
                ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
	}
}
