using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Abstract class <see cref="SingleDateTimeQuestionSupplierModelValueNodeGenerated"/> as base for model value node <see cref="SingleDateTimeQuestionSupplierModelValueNode"/>.
    /// </summary>
    [Serializable]
    public abstract class SingleDateTimeQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<SingleDateTimeQuestionSupplierModel>
    {

        #region get value node

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SingleDateTimeQuestionSupplierModelValueNodeGenerated()
        {
        }

        /// <summary>
        /// Constructs a <see cref="SingleDateTimeQuestionSupplierModelValueNode"/> with a given <see cref="SingleDateTimeQuestionSupplierModel"/>.
        /// </summary>
        /// <param name="value"><see cref="SingleDateTimeQuestionSupplierModel"/> to use as value.</param>
        public SingleDateTimeQuestionSupplierModelValueNodeGenerated(SingleDateTimeQuestionSupplierModel value) : base(value)
        {
        }

        #endregion
    }
}
