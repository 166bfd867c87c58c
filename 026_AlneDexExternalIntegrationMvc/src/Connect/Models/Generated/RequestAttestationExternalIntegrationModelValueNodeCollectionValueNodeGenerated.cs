namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated collection value node object for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class RequestAttestationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<RequestAttestationExternalIntegrationModelValueNode, RequestAttestationExternalIntegrationModel>
    {
        #region Constructor
		/// <summary>
        /// The basic empty constructor.
        /// </summary>
		protected RequestAttestationExternalIntegrationModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
        #endregion
    }
}
