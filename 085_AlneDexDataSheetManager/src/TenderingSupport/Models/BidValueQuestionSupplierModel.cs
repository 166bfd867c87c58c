/*
 * Turns the generated bid value supplier classes into concrete ones: a model, a value node holding
 * one model, two collection types and a validator. Each only forwards its constructor arguments to
 * its generated base.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
    /// <summary>
    /// [Serializable] is repeated here because the attribute is not inherited, so the generated
    /// base's marking does not cover this class.
    /// </summary>
    [Serializable]
    public class BidValueQuestionSupplierModel : BidValueQuestionSupplierModelGenerated
    {
        /// <summary>
        /// Either argument may be null; the base then reports Create and Default when the values
        /// are read.
        /// </summary>
        public BidValueQuestionSupplierModel(BidValueQuestionSupplierInitActionEnum? initAction, BidValueQuestionSupplierPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }

    #region BidValueQuestionSupplierModelValueNode

    [Serializable]
    public class BidValueQuestionSupplierModelValueNode : BidValueQuestionSupplierModelValueNodeGenerated
    {
        public BidValueQuestionSupplierModelValueNode() { }
        public BidValueQuestionSupplierModelValueNode(BidValueQuestionSupplierModel value) : base(value) { }
    }

    #endregion

    #region BidValueQuestionSupplierModelCollection

    [Serializable]
    public class BidValueQuestionSupplierModelCollection : BidValueQuestionSupplierModelCollectionGenerated
    {
        public BidValueQuestionSupplierModelCollection() { }
    }

    #endregion

    #region BidValueQuestionSupplierModelValueNodeCollectionValueNode

    [Serializable]
    public class BidValueQuestionSupplierModelValueNodeCollectionValueNode : BidValueQuestionSupplierModelValueNodeCollectionValueNodeGenerated
    {
        public BidValueQuestionSupplierModelValueNodeCollectionValueNode() { }
    }

    #endregion
    [Serializable]
    public class BidValueQuestionSupplierModelValidator : BidValueQuestionSupplierModelValidatorGenerated
    {
		public BidValueQuestionSupplierModelValidator() { }
    }
}
