using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    /// <summary>
    /// Wraps a qualification document model so it can sit as a value inside a tree or a collection
    /// node.
    /// </summary>
    [Serializable]
	public abstract class AttestationDocumentsExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<AttestationDocumentsExternalIntegrationModel>
    {
		#region Constructors
		
        /// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNodeGenerated"/> class.
		/// </summary>
		public AttestationDocumentsExternalIntegrationModelValueNodeGenerated()
		:base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="AttestationDocumentsExternalIntegrationModelValueNodeGenerated"/> class.
		/// </summary>
		/// <param name="value">The value.</param>
		public AttestationDocumentsExternalIntegrationModelValueNodeGenerated( AttestationDocumentsExternalIntegrationModel value)
		:base(value)
		{
		}
		
		#endregion Constructors
    }
}
