namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the object for MVCModel SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationExternalIntegrationModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationExternalIntegrationModelGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationExternalIntegrationModel() : 
                base()
        {
        }
        #endregion
        
    }
}
