/*
 * Defines the concrete buyer and supplier bid-code question types on top of their ...Generated
 * bases without adding any members. Each model hands its nullable init action and perspective to
 * the base constructor. That constructor creates the question child node, and on the supplier side
 * a SaveToViewModel flag as well. It then installs the validator subclass declared in this file.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Models
{
  #region BidCodeQuestionBuyerModel

  [Serializable]
  public class BidCodeQuestionBuyerModel : BidCodeQuestionBuyerModelGenerated
  {
    /// <summary>
    /// Null arguments are kept as null and resolved only on read: InitAction becomes Create and
    /// CurrentPerspective yields Default.
    /// </summary>
    public BidCodeQuestionBuyerModel(BidCodeQuestionBuyerInitActionEnum? initAction, BidCodeQuestionBuyerPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
    {
    }
  }

  [Serializable]
  public class BidCodeQuestionBuyerModelValueNode : BidCodeQuestionBuyerModelValueNodeGenerated
  {
    public BidCodeQuestionBuyerModelValueNode()
    {
    }
    public BidCodeQuestionBuyerModelValueNode(BidCodeQuestionBuyerModel value) : base(value)
    {
    }
  }

  [Serializable]
  public class BidCodeQuestionBuyerModelCollection : BidCodeQuestionBuyerModelCollectionGenerated
  {

  }

  [Serializable]
  public class BidCodeQuestionBuyerModelValueNodeCollectionValueNode : BidCodeQuestionBuyerModelValueNodeCollectionValueNodeGenerated
  {

  }

  /// <summary>
  /// This empty subclass is needed because the buyer base constructor instantiates it; its
  /// inherited OnValidate returns true.
  /// </summary>
  [Serializable]
  public class BidCodeQuestionBuyerModelValidator : BidCodeQuestionBuyerModelValidatorGenerated
  {

  }

  #endregion

  #region BidCodeQuestionSupplierModel

  [Serializable]
  public class BidCodeQuestionSupplierModel : BidCodeQuestionSupplierModelGenerated
  {
    public BidCodeQuestionSupplierModel(BidCodeQuestionSupplierInitActionEnum? initAction, BidCodeQuestionSupplierPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
    {
    }
  }

  [Serializable]
  public class BidCodeQuestionSupplierModelValueNode : BidCodeQuestionSupplierModelValueNodeGenerated
  {
    public BidCodeQuestionSupplierModelValueNode()
    {
    }
    /// <summary>
    /// The supplier model goes straight to the base constructor, so the node holds whatever
    /// instance the caller built.
    /// </summary>
    public BidCodeQuestionSupplierModelValueNode(BidCodeQuestionSupplierModel value) : base(value)
    {
    }
  }

  [Serializable]
  public class BidCodeQuestionSupplierModelCollection : BidCodeQuestionSupplierModelCollectionGenerated
  {

  }

  [Serializable]
  public class BidCodeQuestionSupplierModelValueNodeCollectionValueNode : BidCodeQuestionSupplierModelValueNodeCollectionValueNodeGenerated
  {

  }

  [Serializable]
  public class BidCodeQuestionSupplierModelValidator : BidCodeQuestionSupplierModelValidatorGenerated
  {

  }

  #endregion
}
