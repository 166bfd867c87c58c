/*
 * Base classes behind the bid-code question buyer and supplier models. They follow the same
 * scheme: nullable init action and perspective fields, a bid-code question value node added as a
 * child, and a supplier-only SaveToViewModel boolean node. Each constructor sets these up before
 * it assigns the concrete validator, and IsDirty checks the model and its children. The remaining
 * types are the validators, which accept everything, and the generic value node and collection
 * bases closed over the concrete models.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
  #region BidCodeQuestionBuyerModel
  [Serializable]
  public abstract class BidCodeQuestionBuyerModelGenerated : MVCInstanceModelBase
  {
    #region Fields
    private BidCodeQuestionBuyerInitActionEnum? _initAction;
    BidCodeQuestionModelValueNode _questionInEdition;
    #endregion
    #region Properties

    public BidCodeQuestionBuyerInitActionEnum InitAction
    {
      get
      {
        if (!_initAction.HasValue)
        {
          // Example: with a null init action, the first read turns the field into Create, so from
          // then on the model reports Create until the setter assigns something else.
          _initAction = BidCodeQuestionBuyerInitActionEnum.Create;
        }

        return _initAction.Value;
      }

      set { _initAction = value; }
    }
    private BidCodeQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;

    public BidCodeQuestionBuyerPerspectiveEnum CurrentPerspective
    {
      get
      {
        if (!_enumCurrentPerspective.HasValue)
        {
          // Default is only returned, never stored, so the field can still be null after this
          // getter runs.
          return BidCodeQuestionBuyerPerspectiveEnum.Default;
        }

        return _enumCurrentPerspective.Value;
      }

      set { _enumCurrentPerspective = value; }
    }
    public virtual BidCodeQuestionModelValueNode QuestionInEdition
    {
      get { return _questionInEdition; }
      // Subclasses may replace the node, but IsDirty below reads _questionInEdition directly
      // rather than this virtual property.
      protected set { _questionInEdition = value; }
    }

    #endregion

    public BidCodeQuestionBuyerModelGenerated(BidCodeQuestionBuyerInitActionEnum? initAction, BidCodeQuestionBuyerPerspectiveEnum? initPerspective)
    {
      _initAction = initAction;
      _enumCurrentPerspective = initPerspective;
      // The identifier names this model and references it as Owner; it is set before any child
      // node is added.
      NodeId = new NodeIdentifier()
              {
                Name = "BidCodeQuestionBuyerModel",
				        Owner = this
              };
      QuestionInEdition = new BidCodeQuestionModelValueNode();
      AddChildNode(QuestionInEdition);
      // Assigned last, after the question node is registered; the instance is the concrete buyer
      // validator from the non-generated models file.
      this.Validator = new BidCodeQuestionBuyerModelValidator();
    }

    public override bool IsDirty
    {
      // With base.IsDirty false, the result equals the question node's IsDirty; a null field here
      // would throw.
      get { return base.IsDirty || this._questionInEdition.IsDirty; }
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionBuyerModelValidatorGenerated : NodeValidator<BidCodeQuestionBuyerModel>
  {
    /// <summary>
    /// Returns true unconditionally, so validation of a bid-code buyer model always passes at this
    /// level.
    /// </summary>
    protected override bool OnValidate(BidCodeQuestionBuyerModel node)
    {
      bool retVal = true;
      return retVal;
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<BidCodeQuestionBuyerModel>
  {
    public BidCodeQuestionBuyerModelValueNodeGenerated()
    {
    }
    /// <summary>
    /// Forwards the model to MVCModelValueNodeBase; the empty overload leaves the node without a
    /// supplied value.
    /// </summary>
    public BidCodeQuestionBuyerModelValueNodeGenerated(BidCodeQuestionBuyerModel value) : base(value)
    {
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionBuyerModelCollectionGenerated : NodeBase<BidCodeQuestionBuyerModel>
  {

  }

  /// <summary>
  /// Binds the buyer value node type to its model type for the collection base; no members are
  /// added.
  /// </summary>
  [Serializable]
  abstract public class BidCodeQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidCodeQuestionBuyerModelValueNode, BidCodeQuestionBuyerModel>
  {

  }

  #endregion

  #region BidCodeQuestionSupplierModel
  [Serializable]
  public abstract class BidCodeQuestionSupplierModelGenerated : MVCInstanceModelBase
  {
    #region Fields
    private BidCodeQuestionSupplierInitActionEnum? _initAction;
    BidCodeQuestionModelValueNode _questionInEdition;
		/// <summary>
		/// Supplier-only boolean node, registered as a child and included in IsDirty.
		/// </summary>
		BooleanValueNode _saveToViewModel;
    #endregion
    #region Properties

    public BidCodeQuestionSupplierInitActionEnum InitAction
    {
      get
      {
        if (!_initAction.HasValue)
        {
          _initAction = BidCodeQuestionSupplierInitActionEnum.Create;
        }

        return _initAction.Value;
      }

      set { _initAction = value; }
    }
    private BidCodeQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;

    public BidCodeQuestionSupplierPerspectiveEnum CurrentPerspective
    {
      get
      {
        if (!_enumCurrentPerspective.HasValue)
        {
          return BidCodeQuestionSupplierPerspectiveEnum.Default;
        }

        return _enumCurrentPerspective.Value;
      }

      set { _enumCurrentPerspective = value; }
    }
    public virtual BidCodeQuestionModelValueNode QuestionInEdition
    {
      get { return _questionInEdition; }
      protected set { _questionInEdition = value; }
    }
		/// <summary>
		/// Protected setter: callers outside the hierarchy can read this flag node but not replace
		/// it.
		/// </summary>
		public virtual BooleanValueNode SaveToViewModel
		{
			get { return _saveToViewModel; }
			protected set { _saveToViewModel = value; }
		}

    #endregion

    public BidCodeQuestionSupplierModelGenerated(BidCodeQuestionSupplierInitActionEnum? initAction, BidCodeQuestionSupplierPerspectiveEnum? initPerspective)
    {
      _initAction = initAction;
      // Both values may be null; the getters above turn them into Create and Default when read.
      _enumCurrentPerspective = initPerspective;
      NodeId = new NodeIdentifier()
              {
                Name = "BidCodeQuestionSupplierModel",
				        Owner = this
              };
      QuestionInEdition = new BidCodeQuestionModelValueNode();
      AddChildNode(QuestionInEdition);
      // Registered after the question node; IsDirty reads this through its property, so it must be
      // non-null before IsDirty is read.
      SaveToViewModel = new BooleanValueNode();
      AddChildNode(SaveToViewModel);
      this.Validator = new BidCodeQuestionSupplierModelValidator();
    }

    public override bool IsDirty
    {
      // Example: base clean, question node clean, SaveToViewModel dirty gives true; all three
      // clean gives false.
      get { return base.IsDirty || this._questionInEdition.IsDirty || this.SaveToViewModel.IsDirty; }
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionSupplierModelValidatorGenerated : NodeValidator<BidCodeQuestionSupplierModel>
  {
    /// <summary>
    /// Accepts every supplier model, since the concrete subclass adds no rules.
    /// </summary>
    protected override bool OnValidate(BidCodeQuestionSupplierModel node)
    {
      bool retVal = true;
      return retVal;
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<BidCodeQuestionSupplierModel>
  {
    public BidCodeQuestionSupplierModelValueNodeGenerated()
    {
    }
    public BidCodeQuestionSupplierModelValueNodeGenerated(BidCodeQuestionSupplierModel value) : base(value)
    {
    }
  }

  [Serializable]
  abstract public class BidCodeQuestionSupplierModelCollectionGenerated : NodeBase<BidCodeQuestionSupplierModel>
  {

  }

  /// <summary>
  /// Pairs the supplier value node type with its model type; the body is empty.
  /// </summary>
  [Serializable]
  abstract public class BidCodeQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<BidCodeQuestionSupplierModelValueNode, BidCodeQuestionSupplierModel>
  {

  }

  #endregion
}
