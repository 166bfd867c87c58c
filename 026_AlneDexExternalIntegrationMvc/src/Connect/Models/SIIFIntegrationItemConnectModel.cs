namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the object for MVCModel SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationItemConnectModel : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationItemConnectModelGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationItemConnectModel() : 
                base()
        {
        }
        #endregion
        
    }
}
