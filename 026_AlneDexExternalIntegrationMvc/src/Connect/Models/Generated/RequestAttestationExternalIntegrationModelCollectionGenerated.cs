namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using System.Web;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated collection object for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class RequestAttestationExternalIntegrationModelCollectionGenerated : NodeBase<RequestAttestationExternalIntegrationModel>
    {
        #region Constructor
		/// <summary>
        /// The basic empty constructor.
        /// </summary>
		protected RequestAttestationExternalIntegrationModelCollectionGenerated() : 
                base()
        {
        }
        #endregion
    }
}
