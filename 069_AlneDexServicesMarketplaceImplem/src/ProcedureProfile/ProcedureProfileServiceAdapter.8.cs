/*
 * Converts procedure-profile business entities and their service data contracts into each other,
 * in both directions, within one part of a partial adapter class. Each single-item converter
 * returns null for null input; otherwise it builds a new object and copies fields one by one,
 * sending nested objects through other converters. The list overloads pass each element to the
 * matching single-item converter through list helpers inherited from the base adapter. When a
 * contract becomes an entity, MarkOld is called if the Id is positive, except in the
 * RelatedPPIDisplay converter, which never calls it.
 */
#region Imports (UI CS)
using System.Linq;
using System.Collections.Generic;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation.Businesscards;
using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary;
#endregion


namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	/// <summary>
	/// Collects and transforms DataContracts in BusinessEntities and vice-versa
	/// </summary>
	public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// StepMetaDataSpecificWorkingHoursUpdateDataContract -> StepMetaDataSpecificWorkingHours
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		#region StepMetaDataSpecificWorkingHours
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract dc)
		{
			// The result stays null when the contract is null, so callers get null back rather
			// than an empty entity.
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours();

				// InternalUID is copied before the MarkOld decision and before any other field, so
				// the new entity carries the contract's identifier from the start.
				ent.InternalUID = dc.InternalUID;

				// if the data contract was fetched from the db (has an Id > 0) mark it as old
				if (dc.Id > 0)
					ent.MarkOld();

				// The times and the default-hour flag are copied as they are, with no range or
				// order check, so a StartTime later than EndTime passes through unchanged.
				ent.StartTime = dc.StartTime;
				ent.EndTime = dc.EndTime;
				ent.DefaultHour = dc.DefaultHour;
				// The nested working days go through the Transform overload that the compiler
				// picks from the property's static type.
				ent.SpecificWorkingDays = Transform(dc.SpecificWorkingDays);
				// Id only decides whether MarkOld runs; its value is copied unchanged, so an Id of
				// 0 gives an unmarked entity whose Id is still 0.
				ent.Id = dc.Id;
				// This converter copies VersionNumber; the WorkflowHook and StepMetaDataRegion
				// converters in this file do not.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}
		
		/// <summary>
		/// StepMetaDataSpecificWorkingHoursUpdateDataContract -> StepMetaDataSpecificWorkingHours
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract> dcs)
		{
			// The method group Transform binds to the single-item overload whose parameter matches
			// the element type, so each element is converted by the method above.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataSpecificWorkingHours, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataSpecificWorkingHoursUpdateDataContract>(dcs, Transform);
		}
		
		#endregion StepMetaDataSpecificWorkingHours

		
		#region WorkflowHook


		/// <summary>
		/// Create WorkflowHook -> WorkflowHookCreateDataContract
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook ent)
		{
			// A null entity yields a null contract.
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by SOAAdapter from the entity; the reverse converters
				// below copy no audit fields back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				// Label and HookType are set only when non-null, so a null on the entity leaves
				// the fresh contract's own default in place.
				if (ent.Label != null)
					dc.Label = ent.Label;
				if (ent.HookType != null)
					dc.HookType = ent.HookType;
				dc.AllowFreeSkeleton = ent.AllowFreeSkeleton;
				dc.MandatoryWorflow = ent.MandatoryWorflow;
				// BelongsTo is converted through whichever Transform overload fits its type, so a
				// nested null is left to that overload to handle.
				dc.BelongsTo = Transform(ent.BelongsTo);
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Create List<WorkflowHook> -> CustomListDataContract<WorkflowHookCreateDataContract>
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook> ents)
		{
			// Each list element is handed to the single-item TransformToCreateAttributeGroup for
			// WorkflowHook, picked by the delegate's parameter type.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook>(ents, TransformToCreateAttributeGroup);
		}



		/// <summary>
		/// WorkflowHookDataContract -> WorkflowHook
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract dc)
		{
			// Despite the method name, the source is the create contract; a null contract yields a
			// null entity.
			AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook();

				ent.InternalUID = dc.InternalUID;

				// if the data contract was fetched from the db (has an Id > 0) mark it as old
				if (dc.Id > 0)
					ent.MarkOld();

				ent.Name = dc.Name;
				// The null guards on Label and HookType match the entity-to-contract direction, so
				// a null in the contract never overwrites the new entity's default.
				if (dc.Label != null)
					ent.Label = dc.Label;
				if (dc.HookType != null)
					ent.HookType = dc.HookType;
				ent.AllowFreeSkeleton = dc.AllowFreeSkeleton;
				ent.MandatoryWorflow = dc.MandatoryWorflow;
				// BelongsTo goes through Transform in this direction too, so both directions
				// depend on the nested converter's handling of null.
				ent.BelongsTo = Transform(dc.BelongsTo);
				ent.Id = dc.Id;
			}

			return ent;
		}
		
		/// <summary>
		/// WorkflowHookDataContract -> WorkflowHook
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract> dcs)
		{
			// Elements are converted one at a time by the single-item Transform above, selected by
			// the create contract type.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.WorkflowHook, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.WorkflowHookCreateDataContract>(dcs, Transform);
		}
		
		#endregion


		#region StepMetaDataRegion


		/// <summary>
		/// Create StepMetaDataRegion -> StepMetaDataRegionCreateDataContract
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion ent)
		{
			AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields travel only from entity to contract here as well.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.IsApprovalRegion = ent.IsApprovalRegion;
				dc.Visible = ent.Visible;
				dc.DisableAllFields = ent.DisableAllFields;
				dc.Sortable = ent.Sortable;
				// The nested collections are converted only when present; when null, the contract
				// keeps whatever its constructor set.
				if (ent.VisibleConditions != null) dc.VisibleConditions = Transform(ent.VisibleConditions);
				if (ent.NotVisibleGridColumns != null) dc.NotVisibleGridColumns = Transform(ent.NotVisibleGridColumns);
				
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		/// <summary>
		/// Create List<StepMetaDataRegion> -> CustomListDataContract<StepMetaDataRegionCreateDataContract>
		/// </summary>
		/// <param name="ent"></param>
		/// <returns></returns>
		public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract> TransformToCreateAttributeGroup(CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion> ents)
		{
			// Each region in the list is converted by the single-item
			// TransformToCreateAttributeGroup for StepMetaDataRegion.
			return TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract, AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion>(ents, TransformToCreateAttributeGroup);
		}




		/// <summary>
		/// StepMetaDataRegionDataContract -> StepMetaDataRegion
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion ent = null;
			if (dc != null)
			{
				ent = new AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion();

				ent.InternalUID = dc.InternalUID;

				// if the data contract was fetched from the db (has an Id > 0) mark it as old
				if (dc.Id > 0)
					ent.MarkOld();

				ent.Name = dc.Name;
				ent.IsApprovalRegion = dc.IsApprovalRegion;
				ent.Visible = dc.Visible;
				ent.DisableAllFields = dc.DisableAllFields;
				ent.Sortable = dc.Sortable;
				// The guards mean a null collection on the contract leaves the entity's own
				// initial value instead of assigning null.
				if (dc.VisibleConditions != null) ent.VisibleConditions = Transform(dc.VisibleConditions);
				if (dc.NotVisibleGridColumns != null) ent.NotVisibleGridColumns = Transform(dc.NotVisibleGridColumns);
				ent.Id = dc.Id;
			}

			return ent;
		}
		
		/// <summary>
		/// StepMetaDataRegionDataContract -> StepMetaDataRegion
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static EntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract> dcs)
		{
			// The list helper applies the single-item StepMetaDataRegion Transform to each
			// element.
			return TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaDataRegion, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataRegionCreateDataContract>(dcs, Transform);
		}
		
		#endregion

		#region RelatedPPIDisplay


		/// <summary>RelatedPPIDisplayDataContract -> RelatedPPIDisplay</summary>
		/// <returns></returns>
		public static AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay TransformToRelatedPPIDisplayAttributeGroup(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIDisplayDataContract dc)
		{
			// Unlike the converters above, this one never calls MarkOld and assigns Id directly,
			// so the entity's state is not set from the Id.
			AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay attrGroup = null;
			if (dc != null)
			{
				attrGroup = new AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay();

				attrGroup.InternalUID = dc.InternalUID;
				attrGroup.Id = dc.Id;
				// OwnerCompanyCode is copied even when null, while CompanyName and the text fields
				// below are copied only when non-null.
				attrGroup.OwnerCompanyCode = dc.OwnerCompanyCode;
                if (dc.CompanyName != null)
				    attrGroup.CompanyName = dc.CompanyName;
				// State is always passed to Transform, even when null, so the outcome for null
				// rests on that overload.
				attrGroup.State = Transform(dc.State);
				if (dc.FirstViewerUserCode != null)
					attrGroup.FirstViewerUserCode = dc.FirstViewerUserCode;
				if (dc.FirstViewerUserDisplayName != null)
					attrGroup.FirstViewerUserDisplayName = dc.FirstViewerUserDisplayName;
				// A nullable field is assigned only when it has a value; for example a null
				// FirstViewerDate skips the assignment, so the entity keeps its default rather
				// than being set to null.
				var tempFirstViewerDate = dc.FirstViewerDate;
				if (tempFirstViewerDate.HasValue)
					attrGroup.FirstViewerDate = dc.FirstViewerDate;
				if (dc.LastViewerUserCode != null)
					attrGroup.LastViewerUserCode = dc.LastViewerUserCode;
				if (dc.LastViewerUserDisplayName != null)
					attrGroup.LastViewerUserDisplayName = dc.LastViewerUserDisplayName;
				if (dc.LastViewerDate.HasValue)
					attrGroup.LastViewerDate = dc.LastViewerDate;
				if (dc.LastAttachedMessage != null)
					attrGroup.LastAttachedMessage = dc.LastAttachedMessage;
				// The same HasValue rule applies to ConfirmedInterestInReplying, DirectInvitation
				// and InterestOrder.
				var tempConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
				if (tempConfirmedInterestInReplying.HasValue)
					attrGroup.ConfirmedInterestInReplying = dc.ConfirmedInterestInReplying;
				if (dc.DirectInvitation.HasValue)
					attrGroup.DirectInvitation = dc.DirectInvitation;
				if (dc.InterestOrder.HasValue)
					attrGroup.InterestOrder = dc.InterestOrder;
				// Replies and the business card are converted by the common and business-card
				// adapters, and only when present.
				if (dc.RepliesList != null)
					attrGroup.RepliesList = CommonServiceAdapter.Transform(dc.RepliesList);
				if (dc.CompanyBusinessCard != null)
                    attrGroup.CompanyBusinessCard = BusinesscardsServiceAdapter.Transform(dc.CompanyBusinessCard);
			}

			return attrGroup;
		}

		

		/// <summary>
		/// RelatedPPIDisplayDataContract -> RelatedPPIDisplay
		/// </summary>
		/// <param name="dc"></param>
		/// <returns></returns>
		public static CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay> TransformToRelatedPPIDisplayAttributeGroup(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIDisplayDataContract> dcs)
		{
			// This overload returns a CustomList rather than an EntityList, so it uses the helper
			// that builds a CustomList and runs each element through the single-item converter
			// above.
			return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.ProcedureProfile.RelatedPPIDisplay, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.RelatedPPIDisplayDataContract>(dcs, TransformToRelatedPPIDisplayAttributeGroup);
		}

		#endregion
	}
}
