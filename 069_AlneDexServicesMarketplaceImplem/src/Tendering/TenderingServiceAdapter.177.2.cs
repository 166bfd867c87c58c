/*
 * Converts tendering entities to their service data contracts and back, with one pair of methods
 * for the user task quick preview fields and one for the document group create fields.
 * Entity-to-contract copies InternalUID, audit fields through SOAAdapter and the group's values.
 * Contract-to-entity builds a new entity, marking it old when Id is positive. A null input gives a
 * null result in every method.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Security;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		public static UserTaskTasksQuickPreviewGroupDataContract TransformToTasksQuickPreviewGroupAttributeGroup(UserTask ent)
		{
			UserTaskTasksQuickPreviewGroupDataContract dc = null;
			if (ent != null)
			{
				dc = new UserTaskTasksQuickPreviewGroupDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract; the reverse methods never set
				// them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.OwnerCode = ent.OwnerCode;
				dc.OwnerType = ent.OwnerType;
				// Null or empty optional values are skipped, so the new object keeps its starting
				// value for that field.
				if (ent.Subject != null)
				{
					dc.Subject = ent.Subject;
				}
				if (ent.LimitDate.HasValue)
				{
					dc.LimitDate = ent.LimitDate;
				}
				if (ent.RelatedToObjectKey != null)
				{
					dc.RelatedToObjectKey = ent.RelatedToObjectKey;
				}
				// State is mapped by another Transform overload, picked by the type of State.
				dc.State = Transform(ent.State);
			}
			return dc;
		}
			
		public static UserTask Transform(UserTaskTasksQuickPreviewGroupDataContract dc)
		{
			UserTask ent = null;
			if (dc != null)
			{
				ent = new UserTask();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means an existing record: Id 5 calls MarkOld, while Id 0 leaves
				// the entity as newly constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				ent.OwnerCode = dc.OwnerCode;
				ent.OwnerType = dc.OwnerType;
				if (dc.Subject != null)
				{
					ent.Subject = dc.Subject;
				}
				if (dc.LimitDate.HasValue)
				{
					ent.LimitDate = dc.LimitDate;
				}
				if (dc.RelatedToObjectKey != null)
				{
					ent.RelatedToObjectKey = dc.RelatedToObjectKey;
				}
				ent.State = Transform(dc.State);
			}
			return ent;
		}
			
		
		
		
		public static DocumentGroupCreateDataContract TransformToCreateAttributeGroup(DocumentGroup ent)
		{
			DocumentGroupCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new DocumentGroupCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.OwnerUniqueIdentifier = ent.OwnerUniqueIdentifier;
				dc.Id = ent.Id;
			}
			return dc;
		}
			
		public static DocumentGroup Transform(DocumentGroupCreateDataContract dc)
		{
			DocumentGroup ent = null;
			if (dc != null)
			{
				ent = new DocumentGroup();
				ent.InternalUID = dc.InternalUID;
				// This uses the same positive-Id rule as the user task method, here before only
				// two fields are copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.OwnerUniqueIdentifier = dc.OwnerUniqueIdentifier;
				ent.Id = dc.Id;
			}
			return ent;
		}
	}
}
