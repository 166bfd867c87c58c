/*
 * Converts video tutorial and acknowledgement entities to and from their service data contracts,
 * in full, create and update forms. Each single-item converter returns null for null input.
 * Otherwise it builds a fresh target and copies fields one by one. Nullable fields are copied only
 * when non-null, so the target keeps its constructed default. Conversions into contracts also copy
 * audit fields through SOAAdapter, and conversions into entities call MarkOld when the incoming Id
 * is positive. Each list overload hands the matching single-item converter to a base-class helper,
 * so element rules live in one method per type.
 */
using AlneDex.Entities.Community.Videotutorial;
using AlneDex.Services.Community.Contracts.Videotutorial;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Videotutorial
{
    public partial class VideotutorialServiceAdapter : ServiceAdapterBase
    {
        //Transformacija entiteta u DataContract
		public static VideoTutorialDataContract Transform(VideoTutorial ent)
		{
			// The result stays null when ent is null, so a null entity yields a null contract
			// rather than an empty one.
			VideoTutorialDataContract dc = null;
			if (ent != null)
			{
				dc = new VideoTutorialDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper; the conversions back
				// into entities have no matching step, so audit values travel only toward the
				// contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Message = ent.Message;
				dc.PageId = ent.PageId;
				dc.PublishingCode = ent.PublishingCode;
				// Description, PortalsIds and LanguageCode are assigned only when non-null, so a
				// null source leaves whatever value the new contract was constructed with.
				if(ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if(ent.PortalsIds != null)
				{
					// Portal ids go through SOAAdapter.Transform instead of direct assignment,
					// converting the entity's collection into the contract's collection type.
					dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
				}
				dc.Width = ent.Width;
				dc.Height = ent.Height;
				dc.Id=ent.Id;
				// ActivationState is passed through CommonServiceAdapter rather than assigned
				// directly.
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				if(ent.LanguageCode != null)
				{
					dc.LanguageCode = ent.LanguageCode;
				}
			}
			return dc;
		}

		public static CustomListDataContract<VideoTutorialDataContract> Transform(CustomList<VideoTutorial> ents)
		{
            // The method group Transform binds to the single-item VideoTutorial overload, so every
            // element follows the mapping above; handling of a null or empty list is left to the
            // base helper.
            return TransformEntityListToDataContractList<VideoTutorialDataContract, VideoTutorial>(ents, Transform);
		}

		//Transformacija DataContract u entitet
		public static VideoTutorial Transform(VideoTutorialDataContract dc)
		{
		    VideoTutorial ent = null;
			if (dc != null)
			{
			    ent = new VideoTutorial();
			    ent.InternalUID = dc.InternalUID;
			    // MarkOld runs only for a positive Id: a contract with Id 5 yields a marked
			    // entity, while Id 0 or a negative Id leaves it as freshly constructed.
			    if (dc.Id > 0)
			    {
			        ent.MarkOld();
			    }

				ent.Message = dc.Message;
				ent.PageId = dc.PageId;
				ent.PublishingCode = dc.PublishingCode;
				if(dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if(dc.PortalsIds != null)
				{
					// The reverse SOAAdapter.Transform overload turns the contract's portal id
					// collection back into the entity's type.
					ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
				}
				ent.Width = dc.Width;
				ent.Height = dc.Height;
				ent.Id=dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				if(dc.LanguageCode != null)
				{
					ent.LanguageCode = dc.LanguageCode;
				}   
			    
                // VersionNumber is copied from the contract, so the entity keeps the version the
                // caller supplied.
                ent.VersionNumber = dc.VersionNumber;
			    
			}
			return ent;
		}

		public static EntityList<VideoTutorial> Transform(CustomListDataContract<VideoTutorialDataContract> dcs)
		{
		    // Binds to the single-item contract-to-entity overload above, producing an EntityList
		    // rather than a CustomList.
		    return TransformDataContractListToEntityList<VideoTutorial, VideoTutorialDataContract>(dcs, Transform);
		}

        //Transformacija entiteta u DataContract
		public static VideoTutorialAcknowledgeDataContract Transform(VideoTutorialAcknowledge ent)
		{
			VideoTutorialAcknowledgeDataContract dc = null;
			if (ent != null)
			{
				dc = new VideoTutorialAcknowledgeDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are set before the acknowledgement's own fields, the same order as
				// the video tutorial mapping.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UserCode = ent.UserCode;
				dc.PageId = ent.PageId;
				// PortalId is copied only when non-null, leaving the contract's default otherwise.
				if(ent.PortalId != null)
				{
					dc.PortalId = ent.PortalId;
				}
				dc.Id=ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<VideoTutorialAcknowledgeDataContract> Transform(CustomList<VideoTutorialAcknowledge> ents)
		{
            return TransformEntityListToDataContractList<VideoTutorialAcknowledgeDataContract, VideoTutorialAcknowledge>(ents, Transform);
		}

		//Transformacija DataContract u entitet
		public static VideoTutorialAcknowledge Transform(VideoTutorialAcknowledgeDataContract dc)
		{
		    VideoTutorialAcknowledge ent = null;
			if (dc != null)
			{
			    ent = new VideoTutorialAcknowledge();
			    ent.InternalUID = dc.InternalUID;
			    // Same positive-Id rule as for video tutorials: Id 0 leaves the new
			    // acknowledgement unmarked.
			    if (dc.Id > 0)
			    {
			        ent.MarkOld();
			    }

				ent.UserCode = dc.UserCode;
				ent.PageId = dc.PageId;
				if(dc.PortalId != null)
				{
					ent.PortalId = dc.PortalId;
				}
				ent.Id=dc.Id;
                
                // VersionNumber is taken from the contract even though the plain acknowledgement
                // contract is never given one by the entity-to-contract method above.
                ent.VersionNumber = dc.VersionNumber;
			    
			}
			return ent;
		}

		public static EntityList<VideoTutorialAcknowledge> Transform(CustomListDataContract<VideoTutorialAcknowledgeDataContract> dcs)
		{
		    // Element conversion uses the acknowledgement contract overload, chosen by the list's
		    // element type.
		    return TransformDataContractListToEntityList<VideoTutorialAcknowledge, VideoTutorialAcknowledgeDataContract>(dcs, Transform);
		}

        //Transformacija  u VideoTutorialAcknowledgeUpdateDataContract
		public static VideoTutorialAcknowledgeUpdateDataContract TransformToUpdateAttributeGroup(VideoTutorialAcknowledge ent)
		{
			VideoTutorialAcknowledgeUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new VideoTutorialAcknowledgeUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.UserCode = ent.UserCode;
				dc.PageId = ent.PageId;
				if(ent.PortalId != null)
				{
					dc.PortalId = ent.PortalId;
				}
				dc.Id=ent.Id;
				// The update contract, unlike the plain acknowledgement contract, also receives
				// VersionNumber from the entity.
				dc.VersionNumber=ent.VersionNumber;
			}
			return dc;
		}

		public static CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<VideoTutorialAcknowledge> ents)
		{
            // TransformToUpdateAttributeGroup is passed explicitly because the plain Transform
            // overload for this entity returns a different contract type.
            return TransformEntityListToDataContractList<VideoTutorialAcknowledgeUpdateDataContract, VideoTutorialAcknowledge>(ents, TransformToUpdateAttributeGroup);
		}

		//Transformacija UpdateDataContract u entitet
		public static VideoTutorialAcknowledge Transform(VideoTutorialAcknowledgeUpdateDataContract dc)
		{
		    VideoTutorialAcknowledge ent = null;
			if (dc != null)
			{
			    ent = new VideoTutorialAcknowledge();
			    ent.InternalUID = dc.InternalUID;
			    if (dc.Id > 0)
			    {
			        // A positive Id marks the entity through MarkOld before the other fields are
			        // copied.
			        ent.MarkOld();
			    }

				ent.UserCode = dc.UserCode;
				ent.PageId = dc.PageId;
				if(dc.PortalId != null)
				{
					ent.PortalId = dc.PortalId;
				}
				ent.Id=dc.Id;
				// VersionNumber comes back from the update contract, so a round trip through the
				// update form keeps it in both directions.
				ent.VersionNumber=dc.VersionNumber;
			    
			}
			return ent;
		}

		public static EntityList<VideoTutorialAcknowledge> Transform(CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract> dcs)
		{
		    // Resolves to the update-contract overload, distinguished from the plain
		    // acknowledgement list overload only by element type.
		    return TransformDataContractListToEntityList<VideoTutorialAcknowledge, VideoTutorialAcknowledgeUpdateDataContract>(dcs, Transform);
		}

        //Transformacija  u VideoTutorialCreateDataContract
		public static VideoTutorialCreateDataContract TransformToCreateAttributeGroup(VideoTutorial ent)
		{
			VideoTutorialCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new VideoTutorialCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// The create contract gets the same field-for-field mapping as the full
				// VideoTutorial contract, audit fields included.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Message = ent.Message;
				dc.PageId = ent.PageId;
				dc.PublishingCode = ent.PublishingCode;
				if(ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				if(ent.PortalsIds != null)
				{
					dc.PortalsIds = SOAAdapter.Transform(ent.PortalsIds);
				}
				dc.Width = ent.Width;
				dc.Height = ent.Height;
				dc.Id=ent.Id;
				dc.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
				if(ent.LanguageCode != null)
				{
					dc.LanguageCode = ent.LanguageCode;
				}
			}
			return dc;
		}

		public static CustomListDataContract<VideoTutorialCreateDataContract> TransformToCreateAttributeGroup(CustomList<VideoTutorial> ents)
		{
            // TransformToCreateAttributeGroup is named explicitly, since Transform for this entity
            // returns the full contract type.
            return TransformEntityListToDataContractList<VideoTutorialCreateDataContract, VideoTutorial>(ents, TransformToCreateAttributeGroup);
		}

		//Transformacija CreateDataContract u entitet
		public static VideoTutorial Transform(VideoTutorialCreateDataContract dc)
		{
		    VideoTutorial ent = null;
			if (dc != null)
			{
			    ent = new VideoTutorial();
			    ent.InternalUID = dc.InternalUID;
			    if (dc.Id > 0)
			    {
			        // Even a create contract with a positive Id is marked through MarkOld; only Id
			        // 0 or below leaves the entity unmarked.
			        ent.MarkOld();
			    }

				ent.Message = dc.Message;
				ent.PageId = dc.PageId;
				ent.PublishingCode = dc.PublishingCode;
				if(dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				if(dc.PortalsIds != null)
				{
					ent.PortalsIds = SOAAdapter.Transform(dc.PortalsIds);
				}
				ent.Width = dc.Width;
				ent.Height = dc.Height;
				ent.Id=dc.Id;
				ent.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				// Unlike the full-contract conversion, this one sets no VersionNumber, so the
				// entity keeps its constructed value.
				if(dc.LanguageCode != null)
				{
					ent.LanguageCode = dc.LanguageCode;
				}
			}
			return ent;
		}

		public static EntityList<VideoTutorial> Transform(CustomListDataContract<VideoTutorialCreateDataContract> dcs)
		{
		    // Element conversion binds to the create-contract overload just above.
		    return TransformDataContractListToEntityList<VideoTutorial, VideoTutorialCreateDataContract>(dcs, Transform);
		}

    }
}
