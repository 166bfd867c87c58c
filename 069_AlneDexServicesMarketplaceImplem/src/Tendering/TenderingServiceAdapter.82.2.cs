/*
 * Converts tendering records both ways between persistence entities and service data contracts,
 * with one static Transform overload for each type and direction. Each overload returns null for
 * null input. Otherwise it builds a new object and copies fields one at a time, passing nested
 * values to other Transform overloads and enum-like values to CommonServiceAdapter.
 * Entity-to-contract overloads copy audit fields through SOAAdapter. Contract-to-entity overloads
 * instead copy VersionNumber and call MarkOld when the incoming Id is positive.
 */
#region Using directives


using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Only the contract-to-entity direction for ElementsOfTheOfferDocuments appears here. The
		/// compiler picks among the many Transform overloads by the static type of the argument.
		/// </summary>
		public static ElementsOfTheOfferDocuments Transform(Contracts.Tendering.ElementsOfTheOfferDocumentsDataContract dc)
		{
			ElementsOfTheOfferDocuments ent = null;

			if (dc != null)
			{
				// transform
				ent = new ElementsOfTheOfferDocuments();

				ent.InternalUID = dc.InternalUID;

				// A positive Id means the contract describes an existing record, so the entity is
				// marked old. For example, Id 0 leaves the fresh entity as constructed, while Id 7
				// triggers MarkOld. This happens before Id itself is assigned further down.
				if (dc.Id > 0)
					ent.MarkOld();

				// When the nested value is null, the entity keeps whatever its constructor gave
				// ElementsOfTheOffer instead of receiving an explicit null.
				if(dc.ElementsOfTheOffer!=null)
				ent.ElementsOfTheOffer = Transform(dc.ElementsOfTheOffer);
				ent.HasTextInputOption = dc.HasTextInputOption;
				// The null guard keeps the entity's default VisibleOnCode. HasTextInputOption
				// above is copied unconditionally.
				if(dc.VisibleOnCode!=null)
				ent.VisibleOnCode = dc.VisibleOnCode;
				ent.Id = dc.Id;
				// VersionNumber travels only from contract to entity in these overloads. The
				// reverse direction leaves it to SetAuditFieldsInDataContract or does not set it
				// here.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseDataContract Transform(AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseDataContract dc = null;

			if (ent != null)
			{
				// transform
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseDataContract();

				// InternalUID is copied first and unconditionally in every overload, so it is
				// carried across each conversion.
				dc.InternalUID = ent.InternalUID;

				// setDC Audit Fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.Order = ent.Order;
				// For nullable members, an empty value is skipped, so the target keeps its own
				// default rather than being assigned null explicitly.
				if(ent.Weight.HasValue)
				dc.Weight = ent.Weight;
				if(ent.EvaluationConfigItemId.HasValue)
				dc.EvaluationConfigItemId = ent.EvaluationConfigItemId;
				// SimpleData is converted by whichever Transform overload matches its type, and
				// only when it is present.
				if(ent.SimpleData!=null)
				dc.SimpleData = Transform(ent.SimpleData);
				dc.Id = ent.Id;
				if(ent.EvaluationSheetItemPhasesId.HasValue)
				dc.EvaluationSheetItemPhasesId = ent.EvaluationSheetItemPhasesId;

			}

			return dc;
		}
		public static AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetPhaseDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase ent = null;

			if (dc != null)
			{
				// transform
				ent = new AlneDex.Entities.Marketplace.Tendering.EvaluationSheetPhase();

				ent.InternalUID = dc.InternalUID;

				// The same positive-Id rule marks the EvaluationSheetPhase entity as existing
				// before its fields are filled.
				if (dc.Id > 0)
					ent.MarkOld();

				ent.Order = dc.Order;
				if(dc.Weight.HasValue)
				ent.Weight = dc.Weight;
				if(dc.EvaluationConfigItemId.HasValue)
				ent.EvaluationConfigItemId = dc.EvaluationConfigItemId;
				if(dc.SimpleData!=null)
				ent.SimpleData = Transform(dc.SimpleData);
				ent.Id = dc.Id;
				if(dc.EvaluationSheetItemPhasesId.HasValue)
				ent.EvaluationSheetItemPhasesId = dc.EvaluationSheetItemPhasesId;
				// Order and Id are copied unconditionally. Nullable links such as
				// EvaluationSheetItemPhasesId are copied only when they carry a value.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InternalComments ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract dc = null;

			if (ent != null)
			{
				// transform
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract();

				dc.InternalUID = ent.InternalUID;

				// setDC Audit Fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.UserComment!=null)
				dc.UserComment = ent.UserComment;
				if(ent.OwnerCompanyCode!=null)
				dc.OwnerCompanyCode = ent.OwnerCompanyCode;
				// OwnerCode and OwnerName have no guard, so a null source overwrites the target.
				// UserComment and OwnerCompanyCode above are guarded.
				dc.OwnerCode = ent.OwnerCode;
				dc.OwnerName = ent.OwnerName;
				if(ent.ExecutionDate.HasValue)
				dc.ExecutionDate = ent.ExecutionDate;
				dc.Id = ent.Id;
				// The parent link is set only when present, so a comment without it keeps the
				// contract's default.
				if(ent.BuyerDossierUserInternalCommentsId.HasValue)
				dc.BuyerDossierUserInternalCommentsId = ent.BuyerDossierUserInternalCommentsId;

			}

			return dc;
		}
		public static AlneDex.Entities.Marketplace.Tendering.InternalComments Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InternalCommentsDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.InternalComments ent = null;

			if (dc != null)
			{
				// transform
				ent = new AlneDex.Entities.Marketplace.Tendering.InternalComments();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
					ent.MarkOld();

				if(dc.UserComment!=null)
				ent.UserComment = dc.UserComment;
				if(dc.OwnerCompanyCode!=null)
				ent.OwnerCompanyCode = dc.OwnerCompanyCode;
				ent.OwnerCode = dc.OwnerCode;
				// In this direction too, OwnerCode and OwnerName are copied without the null
				// checks used for the neighbouring fields.
				ent.OwnerName = dc.OwnerName;
				if(dc.ExecutionDate.HasValue)
				ent.ExecutionDate = dc.ExecutionDate;
				ent.Id = dc.Id;
				if(dc.BuyerDossierUserInternalCommentsId.HasValue)
				ent.BuyerDossierUserInternalCommentsId = dc.BuyerDossierUserInternalCommentsId;
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestDataContract dc = null;

			if (ent != null)
			{
				// transform
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestDataContract();

				dc.InternalUID = ent.InternalUID;

				// setDC Audit Fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if(ent.Reference!=null)
				dc.Reference = ent.Reference;
				if(ent.Description!=null)
				dc.Description = ent.Description;
				// EvaluationLocation is tested with HasValue and then passed whole to Transform,
				// so the overload chosen is the one accepting this nullable type.
				if(ent.EvaluationLocation.HasValue)
				dc.EvaluationLocation = Transform(ent.EvaluationLocation);
				dc.OwnerId = ent.OwnerId;
				dc.Id = ent.Id;
				// ActivationState is converted through CommonServiceAdapter on every call, with no
				// presence check.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;

			}

			return dc;
		}
		public static AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest ent = null;

			if (dc != null)
			{
				// transform
				ent = new AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationQuest();

				ent.InternalUID = dc.InternalUID;

				if (dc.Id > 0)
					ent.MarkOld();

				if(dc.Reference!=null)
				ent.Reference = dc.Reference;
				if(dc.Description!=null)
				ent.Description = dc.Description;
				// The reverse conversion of EvaluationLocation mirrors the entity-to-contract
				// overload and is skipped when there is no value.
				if(dc.EvaluationLocation.HasValue)
				ent.EvaluationLocation = Transform(dc.EvaluationLocation);
				ent.OwnerId = dc.OwnerId;
				ent.Id = dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract Transform(AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract dc = null;

			if (ent != null)
			{
				// transform
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract();

				dc.InternalUID = ent.InternalUID;

				// setDC Audit Fields
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// CounterType goes through CommonServiceAdapter, while CounterValue is copied as
				// is.
				dc.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
				dc.CounterValue = ent.CounterValue;
				dc.Id = ent.Id;
				// OpportunityDossierCountersId is copied only when set. An unset id leaves the
				// contract's default in place.
				if(ent.OpportunityDossierCountersId.HasValue)
				dc.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;

			}

			return dc;
		}
		public static AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter ent = null;

			if (dc != null)
			{
				// transform
				ent = new AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter();

				ent.InternalUID = dc.InternalUID;

				// A counter contract with a positive Id becomes an entity marked old.
				if (dc.Id > 0)
					ent.MarkOld();

				ent.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
				ent.CounterValue = dc.CounterValue;
				ent.Id = dc.Id;
				if(dc.OpportunityDossierCountersId.HasValue)
				ent.OpportunityDossierCountersId = dc.OpportunityDossierCountersId;
				// The last assignment carries the version across so that the entity matches the
				// contract it came from.
				ent.VersionNumber = dc.VersionNumber;

			}

			return ent;
		}
	}
}
