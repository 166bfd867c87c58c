namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    ///<Summary>	
    /// This is the collection for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationItemConnectModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationItemConnectModelCollectionGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationItemConnectModelCollection() : 
                base()
        {
        }
        #endregion
    }
}
