/*
 * Converts tendering entities to and from their create data contracts, in both directions. The
 * contract-to-entity methods build a fresh entity, copy its fields and call MarkOld when the
 * incoming Id is positive. The entity-to-contract methods also copy audit fields through
 * SOAAdapter. Each list overload hands its single-item counterpart, as a method group, to a
 * base-class list helper. Nested values go through other Transform overloads, some of them in
 * DataSheetServiceAdapter, and a null input yields a null result.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Constants;
    using AlneDex.Entities.Marketplace.Tendering;

    public partial class TenderingServiceAdapter
        : ServiceAdapterBase
    {

		#region Transform EvaluationSheetCreateDataContract into EvaluationSheet

		/// <summary>
		/// Transform from EvaluationSheetCreateDataContract into EvaluationSheet.
		/// </summary>
		public static EvaluationSheet Transform(Contracts.Tendering.EvaluationSheetCreateDataContract dc)
		{
			// Stays null when dc is null, so a null contract produces a null entity rather than an
			// empty one.
			EvaluationSheet ent = null;

			if(dc != null)
			{
				ent = new EvaluationSheet();
				ent.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id. An Id of 0 or a negative Id leaves the
				// entity in the state its constructor gave it.
				if(dc.Id > LongConstants.ZERO) ent.MarkOld();
				// Reference-typed fields are copied only when non-null, so a null in the contract
				// leaves the entity's default in place instead of overwriting it.
				if(dc.BuyerDossierUniqueIdentifier != null) ent.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if(dc.RequestUniqueIdentifier != null) ent.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				if(dc.Name != null) ent.Name = dc.Name;
				// Copied unconditionally, like ProfileDocUniqueName, State and UniqueIdentifier
				// below, so the contract's value always replaces the entity's.
				ent.HasMultipleWinners = dc.HasMultipleWinners;
				// BaseState is a nullable value, converted by another Transform overload only when
				// it has a value. Otherwise the entity's own value is kept.
				if(dc.BaseState.HasValue) ent.BaseState = Transform(dc.BaseState);
				// The Items collection goes through a list overload that applies the same per-item
				// pattern to each element.
				if(dc.Items != null) ent.Items = Transform(dc.Items);
				ent.Id = dc.Id;
				if(dc.PPI != null) ent.PPI = dc.PPI;
				if(dc.Reference != null) ent.Reference = dc.Reference;
				ent.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				ent.State = dc.State;
				if(dc.StateLabel != null) ent.StateLabel = dc.StateLabel;
				if(dc.SerialNumber != null) ent.SerialNumber = dc.SerialNumber;
				// Only a DocumentDateTime that has a value is copied, so an absent date never
				// clears the entity's date.
				if(dc.DocumentDateTime.HasValue) ent.DocumentDateTime = dc.DocumentDateTime;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}

			return ent;
		}

		#endregion

		#region Transform CustomList<EvaluationSheetCreateDataContract> into EntityList<EvaluationSheet>

		/// <summary>
		/// Transform from CustomList<EvaluationSheetCreateDataContract> into EntityList<EvaluationSheet>.
		/// </summary>
		public static EntityList<EvaluationSheet> Transform(CustomListDataContract<Contracts.Tendering.EvaluationSheetCreateDataContract> dcs)
		{
			// The single-item Transform is passed as a method group. The compiler picks the
			// EvaluationSheetCreateDataContract overload that matches the delegate signature the
			// helper expects.
			return TransformDataContractListToEntityList<EvaluationSheet, Contracts.Tendering.EvaluationSheetCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform NegotiationRequestData into NegotiationRequestDataCreateDataContract

		/// <summary>
		/// Transform from NegotiationRequestData into NegotiationRequestDataCreateDataContract.
		/// </summary>
		public static Contracts.Tendering.NegotiationRequestDataCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestData ent)
		{
            // Mirrors the contract-to-entity Transform below. A null entity returns a null
            // contract.
            Contracts.Tendering.NegotiationRequestDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.NegotiationRequestDataCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the SOAAdapter helper only in this entity-to-contract
                // direction. The matching Transform overload never writes them back onto the
                // entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name is copied even when it is null, unlike Description on the next line, which
                // is copied only when set.
                dc.Name = ent.Name;
                if(ent.Description != null) dc.Description = ent.Description;
                dc.Id = ent.Id;
                if(ent.HasAmendmentIconography.HasValue) dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                // DataSheetSelection and TotalValues belong to the data sheet area, so they are
                // converted by DataSheetServiceAdapter rather than by this adapter.
                if(ent.DataSheetSelection != null) dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                // The question counters are copied as plain values with no null checks or
                // recalculation.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if(ent.TotalValues != null) dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The nullable link Id is copied only when it has a value, leaving the contract's
                // default otherwise.
                if(ent.NegotiationRequestNegotiationDataId.HasValue) dc.NegotiationRequestNegotiationDataId = ent.NegotiationRequestNegotiationDataId;
            }
            return dc;
		}

        /// <summary>
        /// Transform from CustomList<NegotiationRequestData> into CustomListDataContract<NegotiationRequestDataCreateDataContract>.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.NegotiationRequestDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRequestData> ents)
        {
			// Converts each element with the single-item TransformToCreateAttributeGroup through
			// the base helper, which builds the contract list.
			return TransformEntityListToDataContractList<Contracts.Tendering.NegotiationRequestDataCreateDataContract, NegotiationRequestData>(ents, TransformToCreateAttributeGroup);
		}
		#endregion

		#region Transform NegotiationRequestDataCreateDataContract into NegotiationRequestData

		/// <summary>
		/// Transform from NegotiationRequestDataCreateDataContract into NegotiationRequestData.
		/// </summary>
		public static NegotiationRequestData Transform(Contracts.Tendering.NegotiationRequestDataCreateDataContract dc)
		{
			NegotiationRequestData ent = null;

			if(dc != null)
			{
				ent = new NegotiationRequestData();
				ent.InternalUID = dc.InternalUID;
				// Uses the same rule as the other contract-to-entity conversions: only an Id above
				// zero triggers MarkOld.
				if(dc.Id > LongConstants.ZERO) ent.MarkOld();
				// Name is assigned without a null check, matching the entity-to-contract
				// direction, so a null name round-trips as null.
				ent.Name = dc.Name;
				if(dc.Description != null) ent.Description = dc.Description;
				ent.Id = dc.Id;
				if(dc.HasAmendmentIconography.HasValue) ent.HasAmendmentIconography = dc.HasAmendmentIconography;
				// Uses the DataSheetServiceAdapter overloads that take contract types, the reverse
				// of those used at the matching lines in the method above.
				if(dc.DataSheetSelection != null) ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
				ent.TotalQuestions = dc.TotalQuestions;
				ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if(dc.TotalValues != null) ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				// Only a link Id that has a value is copied.
				if(dc.NegotiationRequestNegotiationDataId.HasValue) ent.NegotiationRequestNegotiationDataId = dc.NegotiationRequestNegotiationDataId;
			}

			return ent;
		}

		#endregion

		#region Transform CustomList<NegotiationRequestDataCreateDataContract> into EntityList<NegotiationRequestData>

		/// <summary>
		/// Transform from CustomList<NegotiationRequestDataCreateDataContract> into EntityList<NegotiationRequestData>.
		/// </summary>
		public static EntityList<NegotiationRequestData> Transform(CustomListDataContract<Contracts.Tendering.NegotiationRequestDataCreateDataContract> dcs)
		{
			// The method group resolves to the NegotiationRequestDataCreateDataContract overload
			// above, through the delegate type the helper expects.
			return TransformDataContractListToEntityList<NegotiationRequestData, Contracts.Tendering.NegotiationRequestDataCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform UserAppointment into UserAppointmentCreateDataContract

		/// <summary>
		/// Transform from UserAppointment into UserAppointmentCreateDataContract.
		/// </summary>
		public static Contracts.Tendering.UserAppointmentCreateDataContract TransformToCreateAttributeGroup(UserAppointment ent)
		{
            Contracts.Tendering.UserAppointmentCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.UserAppointmentCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields go onto the contract here, and the reverse Transform for
                // UserAppointment does not read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.Description != null) dc.Description = ent.Description;
                // When is copied unconditionally, while Description is skipped when null.
                dc.When = ent.When;
                dc.Id = ent.Id;
            }
            // Returns null when ent was null.
            return dc;
		}

        /// <summary>
        /// Transform from CustomList<UserAppointment> into CustomListDataContract<UserAppointmentCreateDataContract>.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.UserAppointmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserAppointment> ents)
        {
			return TransformEntityListToDataContractList<Contracts.Tendering.UserAppointmentCreateDataContract, UserAppointment>(ents, TransformToCreateAttributeGroup);
		}
		#endregion

		#region Transform UserAppointmentCreateDataContract into UserAppointment

		/// <summary>
		/// Transform from UserAppointmentCreateDataContract into UserAppointment.
		/// </summary>
		public static UserAppointment Transform(Contracts.Tendering.UserAppointmentCreateDataContract dc)
		{
			UserAppointment ent = null;

			if(dc != null)
			{
				ent = new UserAppointment();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id calls MarkOld before the fields are filled in.
				if(dc.Id > LongConstants.ZERO) ent.MarkOld();
				if(dc.Description != null) ent.Description = dc.Description;
				// When is copied as-is, so the entity always takes the contract's value.
				ent.When = dc.When;
				ent.Id = dc.Id;
			}

			return ent;
		}

		#endregion

		#region Transform CustomList<UserAppointmentCreateDataContract> into EntityList<UserAppointment>

		/// <summary>
		/// Transform from CustomList<UserAppointmentCreateDataContract> into EntityList<UserAppointment>.
		/// </summary>
		public static EntityList<UserAppointment> Transform(CustomListDataContract<Contracts.Tendering.UserAppointmentCreateDataContract> dcs)
		{
			// Builds the entity list by applying the single-item UserAppointment Transform to each
			// contract through the base helper.
			return TransformDataContractListToEntityList<UserAppointment, Contracts.Tendering.UserAppointmentCreateDataContract>(dcs, Transform);
		}

		#endregion

		#region Transform SupplierWarrantiesExternalIntegrationConnect into SupplierWarrantiesExternalIntegrationConnectCreateDataContract

		/// <summary>
		/// Transform from SupplierWarrantiesExternalIntegrationConnect into SupplierWarrantiesExternalIntegrationConnectCreateDataContract.
		/// </summary>
		public static Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(SupplierWarrantiesExternalIntegrationConnect ent)
		{
            Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract();

                dc.InternalUID = ent.InternalUID;
                // Audit fields are set before the type-specific fields, and the later assignments
                // below do not touch them.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.ParentUniqueIdentifier != null) dc.ParentUniqueIdentifier = ent.ParentUniqueIdentifier;
                // PurposeType and WarrantyType are nullable values. They are converted by other
                // Transform overloads only when they have a value.
                if(ent.PurposeType.HasValue) dc.PurposeType = Transform(ent.PurposeType);
                if(ent.WarrantyType.HasValue) dc.WarrantyType = Transform(ent.WarrantyType);
                // TotalValue and EndDate are nullable, and each is copied only when it has a
                // value.
                if(ent.TotalValue.HasValue) dc.TotalValue = ent.TotalValue;
                if(ent.EndDate.HasValue) dc.EndDate = ent.EndDate;
                if(ent.Issuer != null) dc.Issuer = ent.Issuer;
                if(ent.StateName != null) dc.StateName = ent.StateName;
                // Attachments go through a Transform overload rather than
                // TransformToCreateAttributeGroup, and only when the collection is non-null.
                if(ent.Attachments != null) dc.Attachments = Transform(ent.Attachments);
                dc.Id = ent.Id;
            }
            return dc;
		}

        /// <summary>
        /// Transform from CustomList<SupplierWarrantiesExternalIntegrationConnect> into CustomListDataContract<SupplierWarrantiesExternalIntegrationConnectCreateDataContract>.
        /// </summary>
        public static CustomListDataContract<Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract> TransformToCreateAttributeGroup(CustomList<SupplierWarrantiesExternalIntegrationConnect> ents)
        {
			// Passes the single-item TransformToCreateAttributeGroup for
			// SupplierWarrantiesExternalIntegrationConnect to the base helper, which builds the
			// contract list element by element.
			return TransformEntityListToDataContractList<Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract, SupplierWarrantiesExternalIntegrationConnect>(ents, TransformToCreateAttributeGroup);
		}
		#endregion
	}
}
