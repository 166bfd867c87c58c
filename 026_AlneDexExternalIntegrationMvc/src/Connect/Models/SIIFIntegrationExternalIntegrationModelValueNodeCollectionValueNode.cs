namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the collection value node for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNode : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNode() : 
                base()
        {
        }
        #endregion
    }
}
