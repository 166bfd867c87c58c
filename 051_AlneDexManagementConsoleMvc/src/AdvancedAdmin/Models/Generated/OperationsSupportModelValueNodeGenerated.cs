using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated
{
    /// <summary>
    /// Definition for OperationsSupportModelValueNodeGenerated class
    /// </summary>
    [Serializable]
    public abstract class OperationsSupportModelValueNodeGenerated : MVCModelValueNodeBase<OperationsSupportModel>
    {



        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModelValueNodeGenerated"/> class.
        /// </summary>
        public OperationsSupportModelValueNodeGenerated()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperationsSupportModelValueNodeGenerated"/> class.
        /// </summary>
        /// <param name="value">The model.</param>
        public OperationsSupportModelValueNodeGenerated(OperationsSupportModel value)
            : base(value)
        {

        }


    }
}
