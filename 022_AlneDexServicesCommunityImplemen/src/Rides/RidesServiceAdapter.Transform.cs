using AlneDex.Services.Community.Contracts.Rides;
using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;

namespace AlneDex.Services.Community.Implementation.Rides
{
	public partial class RidesServiceAdapter : ServiceAdapterBase
	{
	
		/// <summary>
		/// Transforms the RideCreateDataContract DataContract into a Ride entity
		/// </summary>
		/// <param name="dc">the data contract that will be transformed</param>
		/// <returns>new instance of the Ride</returns>
		public static Ride Transform(RideCreateDataContract dc)
		{
			// A null contract yields null rather than an empty entity. Callers must handle a null
			// result.
			Ride ent = null;
			if(dc != null)
			{
				ent = new Ride();
				ent.InternalUID = dc.InternalUID;
				// Only an Id above zero marks the ride as existing. Zero or a negative Id leaves
				// it new, so the same create form serves both insert and update. The check reads
				// dc.Id because ent.Id is not assigned until further down.
				if(dc.Id > 0)
				{
					// Pentru a nu rescrie linii de cod pentru fiecare field
					// se marcheaza entitatea ca si veche => folosirea update-ului
					ent.MarkOld();
				}
				
				ent.Name = dc.Name;
				
				ent.Description = dc.Description;
				
				ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				
				ent.PublicOperationCode = dc.PublicOperationCode;
				
				ent.PublicOperationName = dc.PublicOperationName;
				
				ent.SupplierOwnerCode = dc.SupplierOwnerCode;
				
				ent.SupplierUserCode = dc.SupplierUserCode;
				// Optional fields are copied only when the contract sets them. When a field is
				// null, the new entity keeps whatever Ride's constructor gives it, so a null here
				// does not assign null to the entity.
				if (dc.QuestionairePdfFileId != null)
				{
					ent.QuestionairePdfFileId = dc.QuestionairePdfFileId;
				}
								
				if(dc.RideRequests != null)
				{
					// The nested request list is converted item by item through the request
					// overload. Each request gets its own new-or-old decision, and a null list
					// leaves the entity's list untouched.
					ent.RideRequests = RidesServiceAdapter.Transform(dc.RideRequests);
				}
				
				// The nullable flags and enums are converted only when set, so the Transform
				// overloads for enums never receive a null value.
				if(dc.RequiresAuthorization.HasValue == true)
				{
					ent.RequiresAuthorization = dc.RequiresAuthorization;
				}
				
				ent.PublishDate = dc.PublishDate;
				
				if(dc.RideAuthorizationType.HasValue == true)
				{
					// This call resolves to the overload for the nullable authorization type. It
					// runs only when a value is present.
					ent.RideAuthorizationType = RidesServiceAdapter.Transform( dc.RideAuthorizationType);
				}
				
				if(dc.BaseState.HasValue == true)
				{
					ent.BaseState = RidesServiceAdapter.Transform( dc.BaseState);
				}
				
				if (dc.PublicOperationId.HasValue)
				{
					ent.PublicOperationId = dc.PublicOperationId;
				}
				if (dc.VortalPackageId.HasValue)
				{
					ent.FenlalioPackageId = dc.VortalPackageId;
				}
				ent.Id = dc.Id;
				if (dc.MainClassificationCALVALIOCode != null)
				{
					ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;
				}
				if (dc.MainClassificationCALVALIOVersion != null)
				{
					ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;
				}
				if (dc.MainClassificationCALVALIONorm != null)
				{
					ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;
				}
				if (dc.MainClassificationCALVALIODefaultCategoryCode != null)
				{
					ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
			}
			return ent;
		}
        
		/// <summary>
		/// Transform a generic list of data contracts into a generic list of entities
		/// </summary>
		/// <param name="dcs">the data contracts that will be transformed</param>
		/// <returns>a generic list of the Ride entities</returns>
		public static EntityList<Ride> Transform(CustomListDataContract<RideCreateDataContract> dcs)
		{
			// Each item goes through Transform(RideCreateDataContract), which returns null for a
			// null item. The per-item mark-old rule applies inside the list too.
			return ServiceAdapterBase.TransformDataContractListToEntityList<Ride, RideCreateDataContract>(dcs, Transform);
		}
		
		
		/// <summary>
		/// Transforms the RideRequests entity into a RideRequestsCreateDataContract data contract
		/// </summary>
		/// <param name="ent">the entity that will be transformed</param>
		/// <returns>new instance of the RideRequestsCreateDataContract data contract</returns>
		public static RideRequestsCreateDataContract TransformToCreateAttributeGroup(RideRequests ent)
		{
			// A null entity yields a null contract.
			RideRequestsCreateDataContract dc = null;
			if(ent != null)
			{
				dc = new RideRequestsCreateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied only from the entity into the contract. No Transform
				// back to an entity sets them from the contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.CompanyCode = ent.CompanyCode;
				
				dc.CompanyName = ent.CompanyName;
				
				dc.CompanyVAT = ent.CompanyVAT;
				
				if(ent.RideRequestStatus.HasValue == true)
				{
					dc.RideRequestStatus  = RidesServiceAdapter.Transform(ent.RideRequestStatus);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				// The parent ride link is copied only when present, so a request without it does
				// not overwrite the entity's default.
				if (ent.RideRideRequestsId.HasValue)
				{
					dc.RideRideRequestsId = ent.RideRideRequestsId;
				}
				
			}
			return dc;
		}
        
		/// <summary>
		/// Transforms a generic list of RideRequests entities into a CustomListDataContract of RideRequestsCreateDataContract data contracts
		/// </summary>
		/// <param name="ents">the entities that will be transformed</param>
		/// <returns>a custom list of RideRequestsCreateDataContract generic data contracts</returns>
		public static CustomListDataContract<RideRequestsCreateDataContract> TransformToCreateAttributeGroup(CustomList<RideRequests> ents)
		{
			// Each entity goes through the request conversion above, and a null entity yields a
			// null contract.
			return ServiceAdapterBase.TransformEntityListToDataContractList<RideRequestsCreateDataContract, RideRequests>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms the RideRequestsCreateDataContract DataContract into a RideRequests entity
		/// </summary>
		/// <param name="dc">the data contract that will be transformed</param>
		/// <returns>new instance of the RideRequests</returns>
		public static RideRequests Transform(RideRequestsCreateDataContract dc)
		{
			// A null contract yields null.
			RideRequests ent = null;
			if(dc != null)
			{
				ent = new RideRequests();
				ent.InternalUID = dc.InternalUID;
				// A request with an Id above zero is marked old so it is saved by update, and one
				// with Id 0 or below stays new and is inserted. Each request in a ride's list is
				// judged by its own Id, so one list can mix inserts and updates.
				if(dc.Id > 0)
				{
					// Pentru a nu rescrie linii de cod pentru fiecare field
					// se marcheaza entitatea ca si veche => folosirea update-ului
					ent.MarkOld();
				}
				
				ent.CompanyCode = dc.CompanyCode;
				
				ent.CompanyName = dc.CompanyName;
				
				ent.CompanyVAT = dc.CompanyVAT;
				
				// The status is converted only when present. When it is absent, the entity keeps
				// its default status.
				if(dc.RideRequestStatus.HasValue == true)
				{
					ent.RideRequestStatus = RidesServiceAdapter.Transform(dc.RideRequestStatus);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.RideRideRequestsId.HasValue)
				{
					ent.RideRideRequestsId = dc.RideRideRequestsId;
				}
				
			}
			return ent;
		}
        
		/// <summary>
		/// Transform a generic list of data contracts into a generic list of entities
		/// </summary>
		/// <param name="dcs">the data contracts that will be transformed</param>
		/// <returns>a generic list of the RideRequests entities</returns>
		public static EntityList<RideRequests> Transform(CustomListDataContract<RideRequestsCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<RideRequests, RideRequestsCreateDataContract>(dcs, Transform);
		}
		
		
		/// <summary>
		/// Transforms the Ride entity into a RideUpdateDataContract data contract
		/// </summary>
		/// <param name="ent">the entity that will be transformed</param>
		/// <returns>new instance of the RideUpdateDataContract data contract</returns>
		public static RideUpdateDataContract TransformToUpdateAttributeGroup(Ride ent)
		{
			// A null entity yields a null contract.
			RideUpdateDataContract dc = null;
			if(ent != null)
			{
				dc = new RideUpdateDataContract();
				
				dc.InternalUID = ent.InternalUID;
				// Audit fields flow outward only, as in the request conversion above.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Name = ent.Name;
				
				dc.Description = ent.Description;
				
				dc.ReplyUniqueIdentifier = ent.ReplyUniqueIdentifier;
				
				dc.PublicOperationCode = ent.PublicOperationCode;
				
				dc.PublicOperationName = ent.PublicOperationName;
				
				dc.SupplierOwnerCode = ent.SupplierOwnerCode;
				
				dc.SupplierUserCode = ent.SupplierUserCode;
				if (ent.QuestionairePdfFileId != null)
				{
					dc.QuestionairePdfFileId = ent.QuestionairePdfFileId;
				}
                
				if(ent.RideRequests != null)
				{
					dc.RideRequests = RidesServiceAdapter.Transform(ent.RideRequests);
				}
				
				if(ent.RequiresAuthorization.HasValue == true)
				{
					dc.RequiresAuthorization = ent.RequiresAuthorization;
				}
				
				dc.PublishDate = ent.PublishDate;
				
				if(ent.RideAuthorizationType.HasValue == true)
				{
					dc.RideAuthorizationType  = RidesServiceAdapter.Transform(ent.RideAuthorizationType);
				}
				
				if(ent.BaseState.HasValue == true)
				{
					dc.BaseState  = RidesServiceAdapter.Transform(ent.BaseState);
				}
				if (ent.PublicOperationId.HasValue)
				{
					dc.PublicOperationId = ent.PublicOperationId;
				}
				if (ent.FenlalioPackageId.HasValue)
				{
					dc.VortalPackageId = ent.FenlalioPackageId;
				}
				dc.Id = ent.Id;
				if (ent.MainClassificationCALVALIOCode != null)
				{
					dc.MainClassificationCALVALIOCode = ent.MainClassificationCALVALIOCode;
				}
				if (ent.MainClassificationCALVALIOVersion != null)
				{
					dc.MainClassificationCALVALIOVersion = ent.MainClassificationCALVALIOVersion;
				}
				if (ent.MainClassificationCALVALIONorm != null)
				{
					dc.MainClassificationCALVALIONorm = ent.MainClassificationCALVALIONorm;
				}
				if (ent.MainClassificationCALVALIODefaultCategoryCode != null)
				{
					dc.MainClassificationCALVALIODefaultCategoryCode = ent.MainClassificationCALVALIODefaultCategoryCode;
				}
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				
				// The version goes back to the caller so it can be returned unchanged on the next
				// update.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
        
		/// <summary>
		/// Transforms a generic list of Ride entities into a CustomListDataContract of RideUpdateDataContract data contracts
		/// </summary>
		/// <param name="ents">the entities that will be transformed</param>
		/// <returns>a custom list of RideUpdateDataContract generic data contracts</returns>
		public static CustomListDataContract<RideUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Ride> ents)
		{
			// Each ride goes through the update conversion above, so audit fields and the version
			// are filled for every item.
			return ServiceAdapterBase.TransformEntityListToDataContractList<RideUpdateDataContract, Ride>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Transforms the RideUpdateDataContract DataContract into a Ride entity
		/// </summary>
		/// <param name="dc">the data contract that will be transformed</param>
		/// <returns>new instance of the Ride</returns>
		public static Ride Transform(RideUpdateDataContract dc)
		{
			// A null contract yields null.
			Ride ent = null;
			if(dc != null)
			{
				ent = new Ride();
				ent.InternalUID = dc.InternalUID;
				// This is the same rule as in the create form: an Id above zero means update. An
				// update form sent with Id 0 is treated as a new ride.
				if(dc.Id > 0)
				{
					// Pentru a nu rescrie linii de cod pentru fiecare field
					// se marcheaza entitatea ca si veche => folosirea update-ului
					ent.MarkOld();
				}
				
				ent.Name = dc.Name;
				
				ent.Description = dc.Description;
				
				ent.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				
				ent.PublicOperationCode = dc.PublicOperationCode;
				
				ent.PublicOperationName = dc.PublicOperationName;
				
				ent.SupplierOwnerCode = dc.SupplierOwnerCode;
				
				ent.SupplierUserCode = dc.SupplierUserCode;
				if (dc.QuestionairePdfFileId != null)
				{
					ent.QuestionairePdfFileId = dc.QuestionairePdfFileId;
				}
								
				// A null request list in the update form is skipped rather than assigned, so the
				// entity keeps its default list.
				if(dc.RideRequests != null)
				{
					ent.RideRequests = RidesServiceAdapter.Transform(dc.RideRequests);
				}
				
				if(dc.RequiresAuthorization.HasValue == true)
				{
					ent.RequiresAuthorization = dc.RequiresAuthorization;
				}
				
				ent.PublishDate = dc.PublishDate;
				
				if(dc.RideAuthorizationType.HasValue == true)
				{
					ent.RideAuthorizationType = RidesServiceAdapter.Transform( dc.RideAuthorizationType);
				}
				
				if(dc.BaseState.HasValue == true)
				{
					ent.BaseState = RidesServiceAdapter.Transform( dc.BaseState);
				}
				
				if (dc.PublicOperationId.HasValue)
				{
					ent.PublicOperationId = dc.PublicOperationId;
				}
				if (dc.VortalPackageId.HasValue)
				{
					ent.FenlalioPackageId = dc.VortalPackageId;
				}
				ent.Id = dc.Id;
				if (dc.MainClassificationCALVALIOCode != null)
				{
					ent.MainClassificationCALVALIOCode = dc.MainClassificationCALVALIOCode;
				}
				if (dc.MainClassificationCALVALIOVersion != null)
				{
					ent.MainClassificationCALVALIOVersion = dc.MainClassificationCALVALIOVersion;
				}
				if (dc.MainClassificationCALVALIONorm != null)
				{
					ent.MainClassificationCALVALIONorm = dc.MainClassificationCALVALIONorm;
				}
				if (dc.MainClassificationCALVALIODefaultCategoryCode != null)
				{
					ent.MainClassificationCALVALIODefaultCategoryCode = dc.MainClassificationCALVALIODefaultCategoryCode;
				}
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				
				// The version number travels only in the update forms. It is copied in both
				// directions so the entity keeps the version the caller read. The create form
				// carries no version.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
        
		/// <summary>
		/// Transform a generic list of data contracts into a generic list of entities
		/// </summary>
		/// <param name="dcs">the data contracts that will be transformed</param>
		/// <returns>a generic list of the Ride entities</returns>
		public static EntityList<Ride> Transform(CustomListDataContract<RideUpdateDataContract> dcs)
		{
			// Each item goes through the update-form Transform, so every ride keeps its version
			// number and its own insert-or-update decision.
			return ServiceAdapterBase.TransformDataContractListToEntityList<Ride, RideUpdateDataContract>(dcs, Transform);
		}
	}
}
