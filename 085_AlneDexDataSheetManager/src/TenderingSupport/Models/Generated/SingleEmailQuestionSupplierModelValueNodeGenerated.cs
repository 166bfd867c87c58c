using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleEmailQuestionSupplierModelValueNodeGenerated"/> as base for model value node <see cref="SingleEmailQuestionSupplierModelValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleEmailQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleEmailQuestionSupplierModel>
    {

        #region get value node

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SingleEmailQuestionSupplierModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructs a <see cref="SingleEmailQuestionSupplierModelValueNode"/> with a given <see cref="SingleEmailQuestionSupplierModel"/>.
        /// </summary>
        /// <param name="value"><see cref="SingleEmailQuestionSupplierModel"/> to use as value.</param>
        public SingleEmailQuestionSupplierModelValueNodeGenerated(SingleEmailQuestionSupplierModel value) : base(value)
        {
        }

        #endregion
    }
}
