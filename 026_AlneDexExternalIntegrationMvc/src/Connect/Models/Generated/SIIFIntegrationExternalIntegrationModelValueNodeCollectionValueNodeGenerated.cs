namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated collection value node object for object SIIFIntegrationExternalIntegrationModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SIIFIntegrationExternalIntegrationModelValueNode, SIIFIntegrationExternalIntegrationModel>
    {
        #region Constructor
		/// <summary>
        /// The basic empty constructor.
        /// </summary>
		protected SIIFIntegrationExternalIntegrationModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
        #endregion
    }
}
