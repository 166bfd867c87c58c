namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    ///<Summary>	
    /// This is the generated collection value node object for object SIIFIntegrationItemConnectModel.
    ///</Summary>
    [Serializable()]
    public abstract class SIIFIntegrationItemConnectModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<SIIFIntegrationItemConnectModelValueNode, SIIFIntegrationItemConnectModel>
    {
        #region Constructor
		/// <summary>
        /// The basic empty constructor.
        /// </summary>
		protected SIIFIntegrationItemConnectModelValueNodeCollectionValueNodeGenerated() : 
                base()
        {
        }
        #endregion
    }
}
