namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the collection value node for object RequestAttestationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.RequestAttestationExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public RequestAttestationExternalIntegrationModelValueNodeCollectionValueNode() : 
                base()
        {
        }
        #endregion
    }
}
