using System;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for OperationsSupportModelValueNodeCollectionValueNodeGenerated class
    /// </summary>
    [Serializable]
    public abstract class OperationsSupportModelValueNodeCollectionValueNodeGenerated : Fenlalio.CommonLibrary.MvcLib.Models.MVCModelValueNodeCollectionBase<OperationsSupportModelValueNode, OperationsSupportModel>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModelValueNodeCollectionValueNodeGenerated"/> class.
        /// </summary>
        protected OperationsSupportModelValueNodeCollectionValueNodeGenerated():base()
        {
        }
        #endregion Constructors
    }
}
