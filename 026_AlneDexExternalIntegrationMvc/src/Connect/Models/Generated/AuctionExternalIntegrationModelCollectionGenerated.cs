#region Using

using System;
using System.Collections.ObjectModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

#endregion Using

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
	#region Collection

	#region Primitive

	#region base
	/// <summary>
	/// This is the generated Primitive class for  AuctionExternalIntegrationModel class.
	/// </summary>
    [Serializable]
	public abstract class AuctionExternalIntegrationModelCollectionGenerated : NodeBase<AuctionExternalIntegrationModel>
    {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelCollectionGenerated"/> class.
		/// </summary>
		protected AuctionExternalIntegrationModelCollectionGenerated()
		{
		}
		#endregion Constructors
	}
	#endregion base
	#endregion Primitive

	#region ValueNodeCollection
	/// <summary>
	/// Generated class for an entity collection node: AuctionExternalIntegrationModelValueNode.
	/// </summary>
    [Serializable]
	public abstract class AuctionExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AuctionExternalIntegrationModelValueNode, AuctionExternalIntegrationModel>
    {
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNodeCollectionValueNodeGenerated"/> class.
		/// </summary>
		protected AuctionExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
		{
		}
		#endregion Constructors
	}
	#endregion ValueNodeCollection
	#endregion Collection
}
