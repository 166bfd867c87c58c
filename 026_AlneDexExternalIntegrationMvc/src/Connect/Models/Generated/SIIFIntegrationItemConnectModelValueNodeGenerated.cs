namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated value node object for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationItemConnectModelValueNodeGenerated : MVCEntityModelValueNodeBase<SIIFIntegrationItemConnectModel>
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationItemConnectModelValueNodeGenerated() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public SIIFIntegrationItemConnectModelValueNodeGenerated(SIIFIntegrationItemConnectModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
