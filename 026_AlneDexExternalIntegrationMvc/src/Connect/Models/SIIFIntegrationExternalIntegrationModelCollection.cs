namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    ///<Summary>	
    /// This is the collection for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public class SIIFIntegrationExternalIntegrationModelCollection : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.SIIFIntegrationExternalIntegrationModelCollectionGenerated
    {
        #region Constructor
        // The basic empty constructor.
        public SIIFIntegrationExternalIntegrationModelCollection() : 
                base()
        {
        }
        #endregion
    }
}
