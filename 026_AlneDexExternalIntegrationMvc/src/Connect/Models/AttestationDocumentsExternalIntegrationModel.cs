#region Using

using System;
using System.Collections.ObjectModel;

#endregion Using

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	#region Main

	#region base
    /// <summary>
    /// Concrete qualification document model. The constructor only calls the generated base, which
    /// builds the child nodes and attaches the validator.
    /// </summary>
    [Serializable]
	public class AttestationDocumentsExternalIntegrationModel : Generated.AttestationDocumentsExternalIntegrationModelGenerated
    {
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModel"/> class.
		/// </summary>
		public AttestationDocumentsExternalIntegrationModel()
		:base()
		{
		}
		#endregion Constructors
	}
	#endregion base

	#region Value
    /// <summary>
    /// Value node around one qualification document model, for use as an element of the collection
    /// value node.
    /// </summary>
    [Serializable]
	public class AttestationDocumentsExternalIntegrationModelValueNode : Generated.AttestationDocumentsExternalIntegrationModelValueNodeGenerated
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNode"/> class.
		/// </summary>
		public AttestationDocumentsExternalIntegrationModelValueNode()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNode"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public AttestationDocumentsExternalIntegrationModelValueNode( AttestationDocumentsExternalIntegrationModel value)
			: base(value)
		{
		}
		
		#endregion Constructors
	}
	#endregion Value

	#region Collection
    /// <summary>
    /// Plain node collection of qualification document models, with no behaviour beyond NodeBase.
    /// </summary>
    [Serializable]
	public class AttestationDocumentsExternalIntegrationModelCollection : Generated.AttestationDocumentsExternalIntegrationModelCollectionGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelCollection"/> class.
		/// </summary>
		public AttestationDocumentsExternalIntegrationModelCollection()
		{
		}
		#endregion Constructors
	}
	#endregion Collection

	#region ValueNode collection
	/// <summary>
	/// Collection node class for the generated AttestationDocumentsExternalIntegrationModelValueNode.
	/// </summary>
    [Serializable]
	public class AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode : Generated.AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNodeGenerated
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode"/> class.
		/// </summary>
		public AttestationDocumentsExternalIntegrationModelValueNodeCollectionValueNode()
		{
		}
		#endregion Constructors
	}
	#endregion ValueNode collection
	#endregion Main
}
