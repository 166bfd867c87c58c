namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated value node object for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationExternalIntegrationModelValueNodeGenerated : MVCEntityModelValueNodeBase<SIIFIntegrationExternalIntegrationModel>
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationExternalIntegrationModelValueNodeGenerated() : 
                base()
        {
        }
        
        // Create the node base on existing value.
        public SIIFIntegrationExternalIntegrationModelValueNodeGenerated(SIIFIntegrationExternalIntegrationModel value) : 
                base(value)
        {
        }
        #endregion
    }
}
