namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the value node for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationExternalIntegrationModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationExternalIntegrationModelValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationExternalIntegrationModelValueNode() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public SIIFIntegrationExternalIntegrationModelValueNode(SIIFIntegrationExternalIntegrationModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
