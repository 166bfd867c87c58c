using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for OperationsSupportModelCollectionGenerated class
    /// </summary>
    [Serializable]
    public abstract class OperationsSupportModelCollectionGenerated : NodeBase<OperationsSupportModel>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModelCollectionGenerated"/> class.
        /// </summary>
        protected OperationsSupportModelCollectionGenerated() : base()
        {
        }
        #endregion Constructors
    }
}
