/*
 * Builds the Connect service's create, update and delete contract for opening phase nodes and
 * converts such a contract back into a node tree. Items are routed by Id to TransformToUpdate or
 * TransformToCreate, and removed Ids become deletions. The reverse path is left to the shared
 * ModelsAdapterHelper, with this class's Transform overloads as the item converters.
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
	/// Class used for adapting from models to contracts and vice-versa in the Connect area, for OpeningPhaseExternalIntegrationModelValueNode
	/// </summary>
	public static partial class ConnectModelsAdapter
	{
		public static OpeningPhaseExternalIntegrationCUDListDataContract TransformToCUDList( OpeningPhaseExternalIntegrationModelValueNodeCollectionValueNode model )
		{
			// Created only on first need, so an absent model, no items and no removed Ids all lead
			// to a null return.
			OpeningPhaseExternalIntegrationCUDListDataContract dcList = null;
			if( model != null )
			{
				if( model.HasValue )
				{
					foreach( OpeningPhaseExternalIntegrationModelValueNode item in model.Value )
					{
						// Only an Id greater than zero counts as existing. For Ids 12 and -1, the
						// first becomes an update entry and the second a create entry.
						if( item.Value.Id.HasValue && !( item.Value.Id.Value <= 0 ) )
						{
							if( dcList == null )
								dcList = new OpeningPhaseExternalIntegrationCUDListDataContract();
					
							// A sub-list is set only when its first entry appears, so a null
							// ExistingEntities or NewEntities means there were no entries of that
							// kind.
							if( dcList.ExistingEntities == null )
								dcList.ExistingEntities = new CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationUpdateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhaseExternalIntegrationUpdateDataContract>() };

							dcList.ExistingEntities.Add( TransformToUpdate( item.Value ) );
						}
						else
						{
							if( dcList == null )
								dcList = new OpeningPhaseExternalIntegrationCUDListDataContract();
					
							if( dcList.NewEntities == null )
								dcList.NewEntities = new CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationCreateDataContract>() { Items = new Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhaseExternalIntegrationCreateDataContract>() };

							dcList.NewEntities.Add( TransformToCreate( item.Value ) );
						}
					}
				}

				// Handle removed entities
                if ( model.RemovedIds != null && model.RemovedIds.Count > 0 )
                {
					// Deletions do not depend on HasValue, so a cleared collection with RemovedIds
					// 3 and 4 still produces a contract listing both for deletion.
					if ( dcList == null )
						dcList = new OpeningPhaseExternalIntegrationCUDListDataContract();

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

		public static NodeBase<OpeningPhaseExternalIntegrationModelValueNode> Transform( NodeBase<OpeningPhaseExternalIntegrationModelValueNode> list, OpeningPhaseExternalIntegrationCUDListDataContract dc )
		{
			return ModelsAdapterHelper.TransformListsExternalIntegration<OpeningPhaseExternalIntegrationCUDListDataContract, OpeningPhaseExternalIntegrationCreateDataContract, OpeningPhaseExternalIntegrationUpdateDataContract, OpeningPhaseExternalIntegrationModelValueNode, OpeningPhaseExternalIntegrationModel>( dc, list, new NodeBase<OpeningPhaseExternalIntegrationModelValueNode>(), Transform, Transform );
		}
	}
}
