/*
 * Maps tendering records between domain entities and service data contracts.
 * ProcedureQuestionItemConnect goes from its update contract to an entity. UserTaskReassignment
 * goes both ways, and InvitationConfig goes from entity to create contract. Each single-item
 * method returns null for null input and otherwise builds a fresh target object. Each list
 * overload passes its matching single-item method as a delegate to a base-class helper, which is
 * why the method group names must resolve to exactly one overload of the right shape.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter :ServiceAdapterBase
	{
		public static ProcedureQuestionItemConnect Transform(ProcedureQuestionItemConnectUpdateDataContract dc)
		{
			ProcedureQuestionItemConnect ent = null;
			
			if(dc != null)
			{
				ent = new ProcedureQuestionItemConnect();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old. For
				// example, Id 0 leaves a fresh entity as constructed, while Id 42 calls MarkOld.
				if(dc.Id > 0)
					ent.MarkOld();

				// Each guarded copy skips null sources, so the entity keeps whatever value its
				// constructor gave that property instead of being overwritten with null.
				if(dc.ProcedureRequestId != null)
					ent.ProcedureRequestId = dc.ProcedureRequestId;
					
				if(dc.CategoryName != null)
					ent.CategoryName = dc.CategoryName;
					
				if(dc.CategoryCode != null)
					ent.CategoryCode = dc.CategoryCode;
					
				if(dc.Unit != null)
					ent.Unit = dc.Unit;
					
				if(dc.Quantity != null)
					ent.Quantity = dc.Quantity;
					
				if(dc.CeilingPrice != null)
					ent.CeilingPrice = dc.CeilingPrice;
					

				// Id and VersionNumber are copied unconditionally after the MarkOld decision, so
				// an Id of 0 is still written to the entity.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<ProcedureQuestionItemConnect> Transform(CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> dcs)
		{
			// Transform here resolves to the single-item overload that takes
			// ProcedureQuestionItemConnectUpdateDataContract, because that matches the list
			// element type.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		public static UserTaskReassignmentCreateDataContract TransformToCreateAttributeGroup(UserTaskReassignment ent)
		{
			UserTaskReassignmentCreateDataContract dc = null;
			
			if(ent != null)
			{
				dc = new UserTaskReassignmentCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only in this entity-to-contract direction. The reverse
				// Transform below sets none of them on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OwnerCode = ent.OwnerCode;
				dc.OwnerName = ent.OwnerName;
				dc.OwnerType = ent.OwnerType;
				dc.ReassignCompanyCode = ent.ReassignCompanyCode;
				dc.ReassignUserCode = ent.ReassignUserCode;
				dc.ReassignDate = ent.ReassignDate;
					

				dc.Id = ent.Id;
				
				// The parent link is copied only when present, so a null leaves the contract's own
				// default in place.
				if(ent.UserTaskReassignmentsId != null)
					dc.UserTaskReassignmentsId = ent.UserTaskReassignmentsId;
			}
			return dc;
		}

		public static CustomListDataContract<UserTaskReassignmentCreateDataContract> TransformToCreateAttributeGroup(CustomList<UserTaskReassignment> ents)
		{
			// Explicit type arguments pin the helper to this entity and contract pair. Without
			// them, the overloaded TransformToCreateAttributeGroup group could be ambiguous.
			return TransformEntityListToDataContractList<UserTaskReassignmentCreateDataContract, UserTaskReassignment>(ents, TransformToCreateAttributeGroup);
		}

		public static UserTaskReassignment Transform(UserTaskReassignmentCreateDataContract dc)
		{
			UserTaskReassignment ent = null;
			
			if(dc != null)
			{
				ent = new UserTaskReassignment();
				ent.InternalUID = dc.InternalUID;
				// The same Id rule applies here: any Id above zero marks the rebuilt entity as old
				// before the fields are filled.
				if(dc.Id > 0)
					ent.MarkOld();

				ent.OwnerCode = dc.OwnerCode;
				ent.OwnerName = dc.OwnerName;
				ent.OwnerType = dc.OwnerType;
				ent.ReassignCompanyCode = dc.ReassignCompanyCode;
				ent.ReassignUserCode = dc.ReassignUserCode;
				ent.ReassignDate = dc.ReassignDate;
					

				ent.Id = dc.Id;
				
				// Unlike the owner and reassignment fields, which are always copied even when
				// null, the parent id is copied only when it is non-null.
				if(dc.UserTaskReassignmentsId != null)
					ent.UserTaskReassignmentsId = dc.UserTaskReassignmentsId;
			}
			return ent;
		}

		public static EntityList<UserTaskReassignment> Transform(CustomListDataContract<UserTaskReassignmentCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		public static InvitationConfigCreateDataContract TransformToCreateAttributeGroup(InvitationConfig ent)
		{
			InvitationConfigCreateDataContract dc = null;
			
			if(ent != null)
			{
				dc = new InvitationConfigCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				// InvitationScope is always converted through another Transform overload, with no
				// null guard. Whatever that overload does with the value decides the contract's
				// scope.
				dc.InvitationScope = Transform(ent.InvitationScope);
				if(ent.SelectCategorySuppliers != null)
					dc.SelectCategorySuppliers = ent.SelectCategorySuppliers;
					
				if(ent.SelectUsualSuppliers != null)
					dc.SelectUsualSuppliers = ent.SelectUsualSuppliers;
					
				if(ent.SelectRegionSuppliers != null)
					dc.SelectRegionSuppliers = ent.SelectRegionSuppliers;
					
				if(ent.SelectMarketSuppliers != null)
					dc.SelectMarketSuppliers = ent.SelectMarketSuppliers;
					
				if(ent.AllowManualInvitation != null)
					dc.AllowManualInvitation = ent.AllowManualInvitation;
					
				if(ent.MinNumberOfInvitations != null)
					dc.MinNumberOfInvitations = ent.MinNumberOfInvitations;
					
				if(ent.MaxNumberOfInvitations != null)
					dc.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
					
				if(ent.MaxNumberOfInvitedCategories != null)
					dc.MaxNumberOfInvitedCategories = ent.MaxNumberOfInvitedCategories;
					
				if(ent.MinNumberOfInvitedCategories != null)
					dc.MinNumberOfInvitedCategories = ent.MinNumberOfInvitedCategories;
					
				// The nested categories are converted only when the entity holds some. Otherwise
				// the contract's property stays as constructed.
				if(ent.ManuallyIntroducedCategories != null)
					dc.ManuallyIntroducedCategories = Transform(ent.ManuallyIntroducedCategories);
					
				if(ent.NotificationMessage != null)
					dc.NotificationMessage = ent.NotificationMessage;
					
				// Like InvitationScope, the sender mode is passed through a Transform overload
				// every time. HasImportedCategories below is likewise copied directly without a
				// guard.
				dc.NotificationSenderMode = Transform(ent.NotificationSenderMode);
				if(ent.NotificationSenderEmail != null)
					dc.NotificationSenderEmail = ent.NotificationSenderEmail;
					
				dc.HasImportedCategories = ent.HasImportedCategories;
				if(ent.NumberInvitedCompanies != null)
					dc.NumberInvitedCompanies = ent.NumberInvitedCompanies;
					
				if(ent.NumberDirectInvitedCompanies != null)
					dc.NumberDirectInvitedCompanies = ent.NumberDirectInvitedCompanies;
					

				dc.Id = ent.Id;
				
				// The country-of-origin parts and both parent invitation ids are each copied only
				// when non-null. This means a config linked to just one of the e-auction or
				// procedure requests leaves the other id at its default.
				if(ent.CountryOriginCode != null)
					dc.CountryOriginCode = ent.CountryOriginCode;
					
				if(ent.CountryOriginVersion != null)
					dc.CountryOriginVersion = ent.CountryOriginVersion;
					
				if(ent.CountryOriginNorm != null)
					dc.CountryOriginNorm = ent.CountryOriginNorm;
					
				if(ent.EAuctionRequestInvitationId != null)
					dc.EAuctionRequestInvitationId = ent.EAuctionRequestInvitationId;
					
				if(ent.ProcedureRequestInvitationId != null)
					dc.ProcedureRequestInvitationId = ent.ProcedureRequestInvitationId;
			}
			return dc;
		}

		public static CustomListDataContract<InvitationConfigCreateDataContract> TransformToCreateAttributeGroup(CustomList<InvitationConfig> ents)
		{
			return TransformEntityListToDataContractList<InvitationConfigCreateDataContract, InvitationConfig>(ents, TransformToCreateAttributeGroup);
		}

	}
}
