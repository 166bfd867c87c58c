/*
 * Converts four tendering entity types to their create or update data contracts and back, with one
 * static method pair per type in this part of the partial adapter class. Every method returns null
 * for null input. Otherwise it builds a new target, copies InternalUID, and then copies each
 * field. Guarded fields are skipped when the source is null, so the target keeps the value its
 * constructor gives. Entity-to-contract methods also copy audit fields through SOAAdapter, and
 * contract-to-entity methods call MarkOld when Id is positive.
 */
#region NameSpace
using System.Linq;
using System.Security.Cryptography;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	/// <summary>
	/// Represents a ServiceApaterBase which handles all data transformations from/to Entity/DataContract for the Platform.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

													/// <summary>
			/// Creates a ComparativeEvaluationSimpleDataCreateDataContract from a given ComparativeEvaluationSimpleData
			/// </summary>
			/// <param name="ent">The ComparativeEvaluationSimpleData instance to transform.</param>
		public static ComparativeEvaluationSimpleDataCreateDataContract TransformToCreateAttributeGroup(ComparativeEvaluationSimpleData ent) {
		
			// Starting from null lets a null entity fall straight through to the return without
			// allocating a contract.
			ComparativeEvaluationSimpleDataCreateDataContract dc = null;

			if(ent != null) {
				dc = new ComparativeEvaluationSimpleDataCreateDataContract();
				// InternalUID is copied before any null-guarded field and with no check of its
				// own, so it carries over even when every other field is null.
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are handed to the shared SOAAdapter helper instead of being copied
				// field by field here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// A null source value is skipped rather than assigned. For example, a null Name
				// leaves dc.Name at whatever the new contract holds after construction.
				if (ent.SelectedToAward != null) {
					dc.SelectedToAward = ent.SelectedToAward;
				}
				if (ent.Name != null) {
					dc.Name = ent.Name;
				}
				if (ent.Author != null) {
					dc.Author = ent.Author;
				}
				if (ent.CreationDate != null) {
					dc.CreationDate = ent.CreationDate;
				}
				if (ent.UniqueIdentifier != null) {
					dc.UniqueIdentifier = ent.UniqueIdentifier;
				}
				if (ent.StateLabel != null) {
					dc.StateLabel = ent.StateLabel;
				}
				if (ent.BaseState != null) {
					// BaseState is not assigned directly; it goes through the Transform overload
					// picked by its type, so the contract gets a converted object. A null
					// BaseState is left unset.
					dc.BaseState = Transform(ent.BaseState);
				}
				// Id is copied with no guard, so an unsaved entity with Id 0 produces a contract
				// with Id 0.
				dc.Id = ent.Id;
				
			}
			return dc;
		}

		
				/// <summary>
			/// Transforms a ComparativeEvaluationSimpleDataCreateDataContract into a ComparativeEvaluationSimpleData
			/// </summary>
			/// <param name="dc">The ComparativeEvaluationSimpleDataCreateDataContract instance to transform.</param>
		public static ComparativeEvaluationSimpleData Transform(ComparativeEvaluationSimpleDataCreateDataContract dc) {
		
			// Mirrors the method above in reverse: null in gives null out, with no entity created.
			ComparativeEvaluationSimpleData ent = null;

			if(dc != null) {
				ent = new ComparativeEvaluationSimpleData();
				ent.InternalUID = dc.InternalUID;
				// The test reads dc.Id, not ent.Id, so it runs before the Id is copied. Id 42
				// triggers MarkOld, while 0 or a negative value leaves the entity as constructed.
				if (dc.Id > 0) {
					ent.MarkOld(); 
				}
				if (dc.SelectedToAward != null) {
					ent.SelectedToAward = dc.SelectedToAward;
				}
				if (dc.Name != null) {
					ent.Name = dc.Name;
				}
				if (dc.Author != null) {
					ent.Author = dc.Author;
				}
				if (dc.CreationDate != null) {
					ent.CreationDate = dc.CreationDate;
				}
				if (dc.UniqueIdentifier != null) {
					ent.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.StateLabel != null) {
					ent.StateLabel = dc.StateLabel;
				}
				if (dc.BaseState != null) {
					// The reverse Transform overload for BaseState converts the contract's value
					// back into the entity's type.
					ent.BaseState = Transform(dc.BaseState);
				}
				// Assigning Id after the MarkOld check does not change that decision, which was
				// already made from dc.Id.
				ent.Id = dc.Id;
				
			}
			return ent;
		}

	
		
				/// <summary>
			/// Creates a UserTaskAttachmentUpdateDataContract from a given UserTaskAttachment
			/// </summary>
			/// <param name="ent">The UserTaskAttachment instance to transform.</param>
		public static UserTaskAttachmentUpdateDataContract TransformToUpdateAttributeGroup(UserTaskAttachment ent) {
		
			UserTaskAttachmentUpdateDataContract dc = null;

			if(ent != null) {
				// Builds an update contract rather than a create contract, but follows the same
				// null-in null-out and guarded-copy pattern.
				dc = new UserTaskAttachmentUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// AttachmentId, AddedById, AddedDate, Id and VersionNumber are copied without null
				// checks, so their values pass through exactly as they are.
				dc.AttachmentId = ent.AttachmentId;
				if (ent.AttachmentName != null) {
					dc.AttachmentName = ent.AttachmentName;
				}
				dc.AddedById = ent.AddedById;
				if (ent.AddedByDisplayName != null) {
					dc.AddedByDisplayName = ent.AddedByDisplayName;
				}
				dc.AddedDate = ent.AddedDate;
				dc.Id = ent.Id;
				// Only this identifier is null-guarded among the Id fields. When it is null, the
				// contract keeps its default instead of receiving an explicit null.
				if (ent.UserTaskDetailAttachmentsId != null) {
					dc.UserTaskDetailAttachmentsId = ent.UserTaskDetailAttachmentsId;
				}
				// VersionNumber is copied as is, and the Transform below copies it back, so a
				// round trip keeps the same number.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		
				/// <summary>
			/// Transforms a UserTaskAttachmentUpdateDataContract into a UserTaskAttachment
			/// </summary>
			/// <param name="dc">The UserTaskAttachmentUpdateDataContract instance to transform.</param>
		public static UserTaskAttachment Transform(UserTaskAttachmentUpdateDataContract dc) {
		
			UserTaskAttachment ent = null;

			if(dc != null) {
				ent = new UserTaskAttachment();
				ent.InternalUID = dc.InternalUID;
				// Same rule as the other contract-to-entity methods: a positive Id calls MarkOld
				// before any field is set.
				if (dc.Id > 0) {
					ent.MarkOld(); 
				}
				ent.AttachmentId = dc.AttachmentId;
				if (dc.AttachmentName != null) {
					ent.AttachmentName = dc.AttachmentName;
				}
				ent.AddedById = dc.AddedById;
				if (dc.AddedByDisplayName != null) {
					ent.AddedByDisplayName = dc.AddedByDisplayName;
				}
				ent.AddedDate = dc.AddedDate;
				ent.Id = dc.Id;
				if (dc.UserTaskDetailAttachmentsId != null) {
					ent.UserTaskDetailAttachmentsId = dc.UserTaskDetailAttachmentsId;
				}
				// VersionNumber goes back to the entity unchanged. Whatever checks rely on it
				// receive the value the client sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

	
		
				/// <summary>
			/// Creates a ProcedureInterestedListToPublishCreateDataContract from a given ProcedureInterestedListToPublish
			/// </summary>
			/// <param name="ent">The ProcedureInterestedListToPublish instance to transform.</param>
		public static ProcedureInterestedListToPublishCreateDataContract TransformToCreateAttributeGroup(ProcedureInterestedListToPublish ent) {
		
			ProcedureInterestedListToPublishCreateDataContract dc = null;

			if(ent != null) {
				dc = new ProcedureInterestedListToPublishCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// State is passed to the Transform overload for its type with no null check,
				// unlike the guarded fields. The contract always receives that overload's result.
				dc.State = Transform(ent.State);
				if (ent.ListVersion != null) {
					dc.ListVersion = ent.ListVersion;
				}
				if (ent.PublishedByUserCode != null) {
					dc.PublishedByUserCode = ent.PublishedByUserCode;
				}
				if (ent.PublishDate != null) {
					dc.PublishDate = ent.PublishDate;
				}
				// RealizedLottery is copied with no guard, so the entity's value always reaches
				// the contract.
				dc.RealizedLottery = ent.RealizedLottery;
				dc.Id = ent.Id;
				if (ent.RequestId != null) {
					dc.RequestId = ent.RequestId;
				}
			
			}
			return dc;
		}

		
				/// <summary>
			/// Transforms a ProcedureInterestedListToPublishCreateDataContract into a ProcedureInterestedListToPublish
			/// </summary>
			/// <param name="dc">The ProcedureInterestedListToPublishCreateDataContract instance to transform.</param>
		public static ProcedureInterestedListToPublish Transform(ProcedureInterestedListToPublishCreateDataContract dc) {
		
			ProcedureInterestedListToPublish ent = null;

			if(dc != null) {
				ent = new ProcedureInterestedListToPublish();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0) {
					ent.MarkOld(); 
				}
				// State again goes through Transform unconditionally, so the entity's State is
				// always overwritten by the converted contract value.
				ent.State = Transform(dc.State);
				if (dc.ListVersion != null) {
					ent.ListVersion = dc.ListVersion;
				}
				if (dc.PublishedByUserCode != null) {
					ent.PublishedByUserCode = dc.PublishedByUserCode;
				}
				if (dc.PublishDate != null) {
					ent.PublishDate = dc.PublishDate;
				}
				// RealizedLottery is copied back unconditionally, matching the direction above.
				ent.RealizedLottery = dc.RealizedLottery;
				ent.Id = dc.Id;
				if (dc.RequestId != null) {
					ent.RequestId = dc.RequestId;
				}
			
			}
			return ent;
		}

	
		
				/// <summary>
			/// Creates a RequestCreationHelperCreateDataContract from a given RequestCreationHelper
			/// </summary>
			/// <param name="ent">The RequestCreationHelper instance to transform.</param>
		public static RequestCreationHelperCreateDataContract TransformToCreateAttributeGroup(RequestCreationHelper ent) {
		
			RequestCreationHelperCreateDataContract dc = null;

			if(ent != null) {
				dc = new RequestCreationHelperCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields are set right after InternalUID and before the guarded copies, the
				// same order as the other entity-to-contract methods.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Name != null) {
					dc.Name = ent.Name;
				}
				if (ent.Reference != null) {
					dc.Reference = ent.Reference;
				}
				if (ent.Description != null) {
					dc.Description = ent.Description;
				}
				if (ent.OperationId != null) {
					dc.OperationId = ent.OperationId;
				}
				if (ent.TeamId != null) {
					dc.TeamId = ent.TeamId;
				}
				// Id sits between the guarded fields. Its position has no effect, because each
				// assignment reads only from ent.
				dc.Id = ent.Id;
				// The four MainClassificationCALVALIO fields are copied one by one. If some are
				// null, the target holds a partial classification.
				if (ent.MainClassificationCALVALIOCode != null) {
					dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
				}
				if (ent.MainClassificationCALVALIOVersion != null) {
					dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
				}
				if (ent.MainClassificationCALVALIONorm != null) {
					dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
				}
				if (ent.MainClassificationCALVALIODefaultCategoryCode != null) {
					dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
				}
			
			}
			return dc;
		}

		
				/// <summary>
			/// Transforms a RequestCreationHelperCreateDataContract into a RequestCreationHelper
			/// </summary>
			/// <param name="dc">The RequestCreationHelperCreateDataContract instance to transform.</param>
		public static RequestCreationHelper Transform(RequestCreationHelperCreateDataContract dc) {
		
			RequestCreationHelper ent = null;

			if(dc != null) {
				ent = new RequestCreationHelper();
				ent.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld here just as in the other pairs, while 0 leaves the
				// helper as constructed.
				if (dc.Id > 0) {
					ent.MarkOld(); 
				}
				if (dc.Name != null) {
					ent.Name = dc.Name;
				}
				if (dc.Reference != null) {
					ent.Reference = dc.Reference;
				}
				if (dc.Description != null) {
					ent.Description = dc.Description;
				}
				if (dc.OperationId != null) {
					ent.OperationId = dc.OperationId;
				}
				if (dc.TeamId != null) {
					ent.TeamId = dc.TeamId;
				}
				ent.Id = dc.Id;
				// Each classification field is guarded on its own in this direction too, so a
				// partial classification from the contract stays partial on the entity.
				if (dc.MainClassificationCALVALIOCode != null) {
					ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;
				}
				if (dc.MainClassificationCALVALIOVersion != null) {
					ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;
				}
				if (dc.MainClassificationCALVALIONorm != null) {
					ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;
				}
				if (dc.MainClassificationCALVALIODefaultCategoryCode != null) {
					ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;
				}
			
			}
			// Returns null only when dc was null. Otherwise it returns a new entity whose
			// unguarded fields always match the contract.
			return ent;
		}

	}
}
