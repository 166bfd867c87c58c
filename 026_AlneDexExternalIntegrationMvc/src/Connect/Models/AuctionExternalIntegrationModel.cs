#region Using

using System;
using System.Collections.ObjectModel;

#endregion Using

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region Main

	#region base
    /// <summary>
    /// Concrete auction model; all fields, child registration and the validator come from the
    /// generated base.
    /// </summary>
    [Serializable]
	public class AuctionExternalIntegrationModel : Generated.AuctionExternalIntegrationModelGenerated
    {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModel"/> class.
		/// </summary>
		public AuctionExternalIntegrationModel()
		:base()
		{
		}
		#endregion Constructors
	}
	#endregion base

	#region Value
    /// <summary>
    /// Value node holding one auction model, used as the element type of the auction collection
    /// value node.
    /// </summary>
    [Serializable]
	public class AuctionExternalIntegrationModelValueNode : Generated.AuctionExternalIntegrationModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNode"/> class.
		/// </summary>
		public AuctionExternalIntegrationModelValueNode()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public AuctionExternalIntegrationModelValueNode( AuctionExternalIntegrationModel value)
			: base(value)
		{
		}
		
		#endregion Constructors
	}
	#endregion Value

	#region Collection
    /// <summary>
    /// Plain node collection of auction models with no extra behaviour.
    /// </summary>
    [Serializable]
	public class AuctionExternalIntegrationModelCollection : Generated.AuctionExternalIntegrationModelCollectionGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelCollection"/> class.
		/// </summary>
		public AuctionExternalIntegrationModelCollection()
		{
		}
		#endregion Constructors
	}
	#endregion Collection

	#region ValueNode collection
	/// <summary>
	/// Collection node class for the generated AuctionExternalIntegrationModelValueNode.
	/// </summary>
    [Serializable]
	public class AuctionExternalIntegrationModelValueNodeCollectionValueNode : Generated.AuctionExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AuctionExternalIntegrationModelValueNodeCollectionValueNode"/> class.
		/// </summary>
		public AuctionExternalIntegrationModelValueNodeCollectionValueNode()
		{
		}
		#endregion Constructors
	}
	#endregion ValueNode collection
	#endregion Main
}
