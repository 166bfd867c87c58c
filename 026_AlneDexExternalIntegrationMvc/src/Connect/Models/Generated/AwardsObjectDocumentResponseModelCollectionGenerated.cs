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
	/// This is the generated Primitive class for  AwardsObjectDocumentResponseModel class.
	/// </summary>
    [Serializable]
	public abstract class AwardsObjectDocumentResponseModelCollectionGenerated : NodeBase<AwardsObjectDocumentResponseModel>
    {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AwardsObjectDocumentResponseModelCollectionGenerated"/> class.
		/// </summary>
		protected AwardsObjectDocumentResponseModelCollectionGenerated()
		{
		}
		#endregion Constructors
	}
	#endregion base
	#endregion Primitive
	#endregion Collection
}
