/*
 * Turns a posted collection of document nodes into a create, update and delete request contract
 * for the Connect service, and maps such a contract back onto a node tree. TransformToCUDList
 * sorts each node by Id into update or create entries and copies removed Ids as deletions.
 * Transform hands the contract to ModelsAdapterHelper together with this class's per-item
 * Transform overloads.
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
	/// Class used for adapting from models to contracts and vice-versa in the Connect area, for DocumentSimpleExternalIntegrationModelValueNode
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		public static DocumentSimpleExternalIntegrationCUDListDataContract TransformToCUDList( DocumentSimpleExternalIntegrationModelValueNodeCollectionValueNode model )
		{
			// Stays null unless some item or removed Id is found, so a null model, or one with
			// nothing in it, returns null rather than an empty contract.
			DocumentSimpleExternalIntegrationCUDListDataContract dcList = null;
			if( model != null )
			{
				if( model.HasValue )
				{
					foreach( DocumentSimpleExternalIntegrationModelValueNode item in model.Value )
					{
						// A positive Id marks a stored entity to update, while a missing, zero or
						// negative Id marks a new one. For example, Ids 5, null and 0 give one
						// update and two creates.
						if( item.Value.Id.HasValue && !( item.Value.Id.Value <= 0 ) )
						{
							if( dcList == null )
								dcList = new DocumentSimpleExternalIntegrationCUDListDataContract();
					
							if( dcList.ExistingEntities == null )
								dcList.ExistingEntities = new CustomListExternalIntegrationDataContract<DocumentSimpleExternalIntegrationUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentSimpleExternalIntegrationUpdateDataContract>() };

							dcList.ExistingEntities.Add( TransformToUpdate( item.Value ) );
						}
						else
						{
							if( dcList == null )
								dcList = new DocumentSimpleExternalIntegrationCUDListDataContract();
					
							if( dcList.NewEntities == null )
								dcList.NewEntities = new CustomListExternalIntegrationDataContract<DocumentSimpleExternalIntegrationCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<DocumentSimpleExternalIntegrationCreateDataContract>() };

							dcList.NewEntities.Add( TransformToCreate( item.Value ) );
						}
					}
				}

				// Handle removed entities
                if ( model.RemovedIds != null && model.RemovedIds.Count > 0 )
                {
					// This runs even when HasValue is false, so a model whose items were all
					// removed still yields a contract with only DeletedEntities set.
					if ( dcList == null )
						dcList = new DocumentSimpleExternalIntegrationCUDListDataContract();

					if ( dcList.DeletedEntities == null )
					{
						dcList.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
						dcList.DeletedEntities.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
					}

                    foreach ( long removedId in  model.RemovedIds)
                    {
						dcList.DeletedEntities.Add( removedId );
                    }
                }
			}

			return dcList;
		}

		public static NodeBase<DocumentSimpleExternalIntegrationModelValueNode> Transform( NodeBase<DocumentSimpleExternalIntegrationModelValueNode> list, DocumentSimpleExternalIntegrationCUDListDataContract dc )
		{
			// The fresh empty node is the target tree, and the two Transform method groups bind to
			// whichever overloads match the helper's delegate parameters.
			return ModelsAdapterHelper.TransformListsExternalIntegration<DocumentSimpleExternalIntegrationCUDListDataContract, DocumentSimpleExternalIntegrationCreateDataContract, DocumentSimpleExternalIntegrationUpdateDataContract, DocumentSimpleExternalIntegrationModelValueNode, DocumentSimpleExternalIntegrationModel>( dc, list, new NodeBase<DocumentSimpleExternalIntegrationModelValueNode>(), Transform, Transform );
		}
	}
}
