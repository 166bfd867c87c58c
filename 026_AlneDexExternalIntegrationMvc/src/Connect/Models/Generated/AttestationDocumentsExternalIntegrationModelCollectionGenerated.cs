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
	/// This is the generated Primitive class for  AttestationDocumentsExternalIntegrationModel class.
	/// </summary>
    [Serializable]
	public abstract class AttestationDocumentsExternalIntegrationModelCollectionGenerated : NodeBase<AttestationDocumentsExternalIntegrationModel>
    {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelCollectionGenerated"/> class.
		/// </summary>
		protected AttestationDocumentsExternalIntegrationModelCollectionGenerated()
		{
		}
		#endregion Constructors
	}
	#endregion base
	#endregion Primitive

	#region ValueNodeCollection
	/// <summary>
	/// Generated class for an entity collection node: AttestationDocumentsExternalIntegrationModelValueNode.
	/// </summary>
    [Serializable]
	public abstract class AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<AttestationDocumentsExternalIntegrationModelValueNode, AttestationDocumentsExternalIntegrationModel>
    {
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated"/> class.
		/// </summary>
		protected AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated()
		{
		}
		#endregion Constructors
	}
	#endregion ValueNodeCollection
	#endregion Collection
}
