using System.Linq;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{		      
	/// <summary>
	/// Maps VideoTutorialDataContract and VideoTutorialAcknowledgeDataContract onto their create
	/// and update contracts. Values are assigned by reference, so a mapped PortalsIds list is
	/// shared with the source.
	/// </summary>
	public static class VideotutorialServiceContractsAdapter
	{		 
		/// <summary>
		/// Transforms a VideoTutorialDataContract entity to a VideoTutorialCreate data contract
		/// </summary>
		/// <param name="ent">The VideoTutorialDataContract entity</param>
		/// <returns>The new VideoTutorialCreateDataContract instance, with its properties set with the values of the VideoTutorialDataContract properties</returns>
		public static VideoTutorialCreateDataContract TransformToCreateAttributeGroup(VideoTutorialDataContract ent)
		{
			// A null source yields a null result instead of an empty contract, so callers must
			// check for null.
			VideoTutorialCreateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new VideoTutorialCreateDataContract();			
            
                // This check repeats the enclosing one and is always true here, so InternalUID is
                // always copied.
                if (ent != null) {
			    	dataContract.InternalUID = ent.InternalUID; 
                }
				// The create contract takes no VersionNumber; only the update mapping carries it.
				dataContract.Message = ent.Message ;
				dataContract.PageId = ent.PageId ;
				dataContract.PublishingCode = ent.PublishingCode ;
				dataContract.Description = ent.Description ;
				dataContract.PortalsIds = ent.PortalsIds ;
				dataContract.Width = ent.Width ;
				dataContract.Height = ent.Height ;
				dataContract.Id = ent.Id ;
				dataContract.ActivationState = ent.ActivationState;
				dataContract.LanguageCode = ent.LanguageCode ;
			
              
            }

			return dataContract;
		}
			      
		/// <summary>
		/// Adapts a list of VideoTutorialDataContract to a list of VideoTutorialCreate data contract
		/// </summary>
		/// <param name="ents">The VideoTutorialDataContract list</param>
		/// <returns>The new CustomListDataContract<VideoTutorialCreateDataContract> instance, with list of VideoTutorialCreateDataContract converted from the VideoTutorialDataContract items</returns>
		public static CustomListDataContract<VideoTutorialCreateDataContract> TransformToCreateAttributeGroup(CustomList<VideoTutorialDataContract> ents)
		{
			// Both a null list and an empty list give a null result, never an empty
			// CustomListDataContract.
			CustomListDataContract<VideoTutorialCreateDataContract> customListDataContract = null;

			if (ents != null && ents.Count > 0)
			{
				customListDataContract = new CustomListDataContract<VideoTutorialCreateDataContract>();	
				customListDataContract.Items = new CustomList<VideoTutorialCreateDataContract>();
				// HasMoreEntities is carried over so the paging state survives the conversion.
				customListDataContract.HasMoreEntities = ents.HasMoreEntities;
				
				foreach(var ent in ents)
				{
					// A null item in the source list becomes a null item in the result, keeping
					// positions aligned.
					customListDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return customListDataContract;
		}		      
		/// <summary>
		/// Transforms a VideoTutorialDataContract entity to a VideoTutorialUpdate data contract
		/// </summary>
		/// <param name="ent">The VideoTutorialDataContract entity</param>
		/// <returns>The new VideoTutorialUpdateDataContract instance, with its properties set with the values of the VideoTutorialDataContract properties</returns>
		public static VideoTutorialUpdateDataContract TransformToUpdateAttributeGroup(VideoTutorialDataContract ent)
		{
			VideoTutorialUpdateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new VideoTutorialUpdateDataContract();			
            
                // This check repeats the enclosing one and is always true here.
                if (ent != null) {
			    	dataContract.InternalUID = ent.InternalUID; 
                }
				dataContract.Message = ent.Message ;
				dataContract.PageId = ent.PageId ;
				dataContract.PublishingCode = ent.PublishingCode ;
				dataContract.Description = ent.Description ;
				dataContract.PortalsIds = ent.PortalsIds ;
				dataContract.Width = ent.Width ;
				dataContract.Height = ent.Height ;
				dataContract.Id = ent.Id ;
				dataContract.ActivationState = ent.ActivationState;
				dataContract.LanguageCode = ent.LanguageCode ;
				// VersionNumber is copied only for updates; leaving it out would send the default
				// of zero, which is a required member of the update contract.
				dataContract.VersionNumber = ent.VersionNumber;
			
              
            }

			return dataContract;
		}
			      
		/// <summary>
		/// Adapts a list of VideoTutorialDataContract to a list of VideoTutorialUpdate data contract
		/// </summary>
		/// <param name="ents">The VideoTutorialDataContract list</param>
		/// <returns>The new CustomListDataContract<VideoTutorialUpdateDataContract> instance, with list of VideoTutorialUpdateDataContract converted from the VideoTutorialDataContract items</returns>
		public static CustomListDataContract<VideoTutorialUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<VideoTutorialDataContract> ents)
		{
			CustomListDataContract<VideoTutorialUpdateDataContract> customListDataContract = null;

			// Both a null list and an empty list give a null result, so a list with no items never
			// reaches the caller.
			if (ents != null && ents.Count > 0)
			{
				customListDataContract = new CustomListDataContract<VideoTutorialUpdateDataContract>();	
				customListDataContract.Items = new CustomList<VideoTutorialUpdateDataContract>();
				customListDataContract.HasMoreEntities = ents.HasMoreEntities;
				
				foreach(var ent in ents)
				{
					customListDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return customListDataContract;
		}		      
		/// <summary>
		/// Transforms a VideoTutorialAcknowledgeDataContract entity to a VideoTutorialAcknowledgeCreate data contract
		/// </summary>
		/// <param name="ent">The VideoTutorialAcknowledgeDataContract entity</param>
		/// <returns>The new VideoTutorialAcknowledgeCreateDataContract instance, with its properties set with the values of the VideoTutorialAcknowledgeDataContract properties</returns>
		public static VideoTutorialAcknowledgeCreateDataContract TransformToCreateAttributeGroup(VideoTutorialAcknowledgeDataContract ent)
		{
			VideoTutorialAcknowledgeCreateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new VideoTutorialAcknowledgeCreateDataContract();			
            
                // This check repeats the enclosing one and is always true here.
                if (ent != null) {
			    	dataContract.InternalUID = ent.InternalUID; 
                }
				dataContract.UserCode = ent.UserCode ;
				dataContract.PageId = ent.PageId ;
				dataContract.PortalId = ent.PortalId ;
				dataContract.Id = ent.Id ;
			
              
            }

			return dataContract;
		}
			      
		/// <summary>
		/// Adapts a list of VideoTutorialAcknowledgeDataContract to a list of VideoTutorialAcknowledgeCreate data contract
		/// </summary>
		/// <param name="ents">The VideoTutorialAcknowledgeDataContract list</param>
		/// <returns>The new CustomListDataContract<VideoTutorialAcknowledgeCreateDataContract> instance, with list of VideoTutorialAcknowledgeCreateDataContract converted from the VideoTutorialAcknowledgeDataContract items</returns>
		public static CustomListDataContract<VideoTutorialAcknowledgeCreateDataContract> TransformToCreateAttributeGroup(CustomList<VideoTutorialAcknowledgeDataContract> ents)
		{
			CustomListDataContract<VideoTutorialAcknowledgeCreateDataContract> customListDataContract = null;

			if (ents != null && ents.Count > 0)
			{
				customListDataContract = new CustomListDataContract<VideoTutorialAcknowledgeCreateDataContract>();	
				customListDataContract.Items = new CustomList<VideoTutorialAcknowledgeCreateDataContract>();
				customListDataContract.HasMoreEntities = ents.HasMoreEntities;
				
				foreach(var ent in ents)
				{
					customListDataContract.Items.Add(TransformToCreateAttributeGroup(ent));
				}
			}
			
			return customListDataContract;
		}		      
		/// <summary>
		/// Transforms a VideoTutorialAcknowledgeDataContract entity to a VideoTutorialAcknowledgeUpdate data contract
		/// </summary>
		/// <param name="ent">The VideoTutorialAcknowledgeDataContract entity</param>
		/// <returns>The new VideoTutorialAcknowledgeUpdateDataContract instance, with its properties set with the values of the VideoTutorialAcknowledgeDataContract properties</returns>
		public static VideoTutorialAcknowledgeUpdateDataContract TransformToUpdateAttributeGroup(VideoTutorialAcknowledgeDataContract ent)
		{
			VideoTutorialAcknowledgeUpdateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new VideoTutorialAcknowledgeUpdateDataContract();			
            
                if (ent != null) {
			    	dataContract.InternalUID = ent.InternalUID; 
                }
				dataContract.UserCode = ent.UserCode ;
				dataContract.PageId = ent.PageId ;
				dataContract.PortalId = ent.PortalId ;
				dataContract.Id = ent.Id ;
				// VersionNumber is copied only in the update mapping; the create mapping leaves it
				// out.
				dataContract.VersionNumber = ent.VersionNumber;
			
              
            }

			return dataContract;
		}
			      
		/// <summary>
		/// Adapts a list of VideoTutorialAcknowledgeDataContract to a list of VideoTutorialAcknowledgeUpdate data contract
		/// </summary>
		/// <param name="ents">The VideoTutorialAcknowledgeDataContract list</param>
		/// <returns>The new CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract> instance, with list of VideoTutorialAcknowledgeUpdateDataContract converted from the VideoTutorialAcknowledgeDataContract items</returns>
		public static CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<VideoTutorialAcknowledgeDataContract> ents)
		{
			CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract> customListDataContract = null;

			// Both a null list and an empty list give a null result.
			if (ents != null && ents.Count > 0)
			{
				customListDataContract = new CustomListDataContract<VideoTutorialAcknowledgeUpdateDataContract>();	
				customListDataContract.Items = new CustomList<VideoTutorialAcknowledgeUpdateDataContract>();
				customListDataContract.HasMoreEntities = ents.HasMoreEntities;
				
				foreach(var ent in ents)
				{
					customListDataContract.Items.Add(TransformToUpdateAttributeGroup(ent));
				}
			}
			
			return customListDataContract;
		}		      
	}
}
