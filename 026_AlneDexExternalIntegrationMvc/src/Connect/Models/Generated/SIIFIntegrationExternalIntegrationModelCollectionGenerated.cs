namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using System.Web;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated collection object for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationExternalIntegrationModelCollectionGenerated : NodeBase<SIIFIntegrationExternalIntegrationModel>
    {
        #region Constructor
		/// <summary>
        /// The basic empty constructor.
        /// </summary>
		protected SIIFIntegrationExternalIntegrationModelCollectionGenerated() : 
                base()
        {
        }
        #endregion
    }
}
