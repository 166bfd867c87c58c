/*
 * Maps SIIF integration item nodes between the MVC model tree and the Connect service's batch
 * contract. The outgoing path classifies each node as new or existing by Id and adds the removed
 * Ids, creating each part of the contract lazily. The incoming path delegates to
 * ModelsAdapterHelper along with the per-item Transform overloads of this partial class.
 */
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	/// <summary>
	/// Class used for adapting from models to contracts and vice-versa in the Connect area, for SIIFIntegrationItemConnectModelValueNode
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		public static SIIFIntegrationItemConnectCUDListDataContract TransformToCUDList( SIIFIntegrationItemConnectModelValueNodeCollectionValueNode model )
		{
			// Left null when nothing is added, so callers get null for a null or empty model.
			SIIFIntegrationItemConnectCUDListDataContract dcList = null;
			if( model != null )
			{
				if( model.HasValue )
				{
					foreach( SIIFIntegrationItemConnectModelValueNode item in model.Value )
					{
						// Ids 7 and 0 split into one update and one create, since zero and missing
						// Ids are both treated as not yet stored.
						if( item.Value.Id.HasValue && !( item.Value.Id.Value <= 0 ) )
						{
							if( dcList == null )
								dcList = new SIIFIntegrationItemConnectCUDListDataContract();
					
							if( dcList.ExistingEntities == null )
								dcList.ExistingEntities = new CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectUpdateDataContract>() };

							dcList.ExistingEntities.Add( TransformToUpdate( item.Value ) );
						}
						else
						{
							if( dcList == null )
								dcList = new SIIFIntegrationItemConnectCUDListDataContract();
					
							if( dcList.NewEntities == null )
								dcList.NewEntities = new CustomListExternalIntegrationDataContract<SIIFIntegrationItemConnectCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<SIIFIntegrationItemConnectCreateDataContract>() };

							dcList.NewEntities.Add( TransformToCreate( item.Value ) );
						}
					}
				}

				// Handle removed entities
                if ( model.RemovedIds != null && model.RemovedIds.Count > 0 )
                {
					// The contract may still be null here when there were no items, so it is
					// created before deletions are added.
					if ( dcList == null )
						dcList = new SIIFIntegrationItemConnectCUDListDataContract();

					if ( dcList.DeletedEntities == null )
					{
						dcList.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dcList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}

                    // Removed Ids are copied as given, without being checked against the Ids of
                    // items still in the collection.
                    foreach ( long removedId in  model.RemovedIds)
                    {
						dcList.DeletedEntities.Add( removedId );
                    }
                }
			}

			return dcList;
		}

		public static NodeBase<SIIFIntegrationItemConnectModelValueNode> Transform( NodeBase<SIIFIntegrationItemConnectModelValueNode> list, SIIFIntegrationItemConnectCUDListDataContract dc )
		{
			// A new empty node is supplied as the target, and dc is passed first, ahead of the
			// existing list.
			return ModelsAdapterHelper.TransformListsExternalIntegration<SIIFIntegrationItemConnectCUDListDataContract, SIIFIntegrationItemConnectCreateDataContract, SIIFIntegrationItemConnectUpdateDataContract, SIIFIntegrationItemConnectModelValueNode, SIIFIntegrationItemConnectModel>( dc, list, new NodeBase<SIIFIntegrationItemConnectModelValueNode>(), Transform, Transform );
		}
	}
}
