namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the collection value node for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationItemConnectModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationItemConnectModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationItemConnectModelValueNodeCollectionValueNode() : 
                base()
        {
        }
        #endregion
    }
}
