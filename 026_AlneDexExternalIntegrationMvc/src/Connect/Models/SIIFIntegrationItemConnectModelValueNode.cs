namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the value node for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationItemConnectModelValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationItemConnectModelValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationItemConnectModelValueNode() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public SIIFIntegrationItemConnectModelValueNode(SIIFIntegrationItemConnectModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
