/*
 * Base classes behind the acknowledge-question buyer and supplier models. Each model keeps a
 * nullable init action and perspective and owns an acknowledge question value node; the supplier
 * model also owns a boolean SaveToViewModel node. Construction stores the enums, names the model
 * through a NodeIdentifier, registers the children with AddChildNode and then assigns the concrete
 * validator. IsDirty is true when the model or any of those children is dirty. The remaining
 * abstract types close the framework's validator, value node and collection bases over the two
 * concrete models.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
  #region AcknowledgeQuestionBuyerModel
  [Serializable]
  public abstract class AcknowledgeQuestionBuyerModelGenerated : MVCInstanceModelBase
  {
    #region Fields
    private AcknowledgeQuestionBuyerInitActionEnum? _initAction;
    AcknowledgeQuestionModelValueNode _questionInEdition;
    #endregion
    #region Properties

    public AcknowledgeQuestionBuyerInitActionEnum InitAction
    {
      get
      {
        // Example: built with initAction null, the first read sets the field to Create and returns
        // it; a later assignment through the setter replaces it.
        if (!_initAction.HasValue)
        {
          _initAction = AcknowledgeQuestionBuyerInitActionEnum.Create;
        }

        return _initAction.Value;
      }

      set { _initAction = value; }
    }
    private AcknowledgeQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;

    public AcknowledgeQuestionBuyerPerspectiveEnum CurrentPerspective
    {
      get
      {
        // Returns Default without storing it, so a null perspective stays null in the field.
        if (!_enumCurrentPerspective.HasValue)
        {
          return AcknowledgeQuestionBuyerPerspectiveEnum.Default;
        }

        return _enumCurrentPerspective.Value;
      }

      set { _enumCurrentPerspective = value; }
    }
    public virtual AcknowledgeQuestionModelValueNode QuestionInEdition
    {
      get { return _questionInEdition; }
      // Protected setter: outside code can read the node but cannot swap it.
      protected set { _questionInEdition = value; }
    }

    #endregion

    public AcknowledgeQuestionBuyerModelGenerated(AcknowledgeQuestionBuyerInitActionEnum? initAction, AcknowledgeQuestionBuyerPerspectiveEnum? initPerspective)
    {
      _initAction = initAction;
      _enumCurrentPerspective = initPerspective;
      // The Owner back-reference ties the identifier to this model instance.
      NodeId = new NodeIdentifier()
              {
                Name = "AcknowledgeQuestionBuyerModel",
				        Owner = this
              };
      QuestionInEdition = new AcknowledgeQuestionModelValueNode();
      // The child has to exist before IsDirty is read, since IsDirty dereferences the field
      // without a null check.
      AddChildNode(QuestionInEdition);
      this.Validator = new AcknowledgeQuestionBuyerModelValidator();
    }

    public override bool IsDirty
    {
      get { return base.IsDirty || this._questionInEdition.IsDirty; }
    }
  }

  [Serializable]
  abstract public class AcknowledgeQuestionBuyerModelValidatorGenerated : NodeValidator<AcknowledgeQuestionBuyerModel>
  {
    protected override bool OnValidate(AcknowledgeQuestionBuyerModel node)
    {
      // Always yields true, so no acknowledge buyer model fails validation unless a subclass
      // overrides OnValidate.
      bool retVal = true;
      return retVal;
    }
  }

  [Serializable]
  abstract public class AcknowledgeQuestionBuyerModelValueNodeGenerated : MVCModelValueNodeBase<AcknowledgeQuestionBuyerModel>
  {
    public AcknowledgeQuestionBuyerModelValueNodeGenerated()
    {
    }
    public AcknowledgeQuestionBuyerModelValueNodeGenerated(AcknowledgeQuestionBuyerModel value) : base(value)
    {
    }
  }

  [Serializable]
  abstract public class AcknowledgeQuestionBuyerModelCollectionGenerated : NodeBase<AcknowledgeQuestionBuyerModel>
  {

  }

  /// <summary>
  /// Pairs the buyer value node type with its model type; adds nothing to the framework collection
  /// base.
  /// </summary>
  [Serializable]
  abstract public class AcknowledgeQuestionBuyerModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AcknowledgeQuestionBuyerModelValueNode, AcknowledgeQuestionBuyerModel>
  {

  }

  #endregion

  #region AcknowledgeQuestionSupplierModel
  [Serializable]
  public abstract class AcknowledgeQuestionSupplierModelGenerated : MVCInstanceModelBase
  {
    #region Fields
    private AcknowledgeQuestionSupplierInitActionEnum? _initAction;
    AcknowledgeQuestionModelValueNode _questionInEdition;
		/// <summary>
		/// Boolean child node whose dirtiness counts toward the model's IsDirty next to the
		/// question node.
		/// </summary>
		BooleanValueNode _saveToViewModel;
    #endregion
    #region Properties

    public AcknowledgeQuestionSupplierInitActionEnum InitAction
    {
      get
      {
        if (!_initAction.HasValue)
        {
          _initAction = AcknowledgeQuestionSupplierInitActionEnum.Create;
        }

        return _initAction.Value;
      }

      set { _initAction = value; }
    }
    private AcknowledgeQuestionSupplierPerspectiveEnum? _enumCurrentPerspective = null;

    public AcknowledgeQuestionSupplierPerspectiveEnum CurrentPerspective
    {
      get
      {
        if (!_enumCurrentPerspective.HasValue)
        {
          return AcknowledgeQuestionSupplierPerspectiveEnum.Default;
        }

        return _enumCurrentPerspective.Value;
      }

      set { _enumCurrentPerspective = value; }
    }
    public virtual AcknowledgeQuestionModelValueNode QuestionInEdition
    {
      get { return _questionInEdition; }
      protected set { _questionInEdition = value; }
    }
		public virtual BooleanValueNode SaveToViewModel
		{
			get { return _saveToViewModel; }
			protected set { _saveToViewModel = value; }
		}

    #endregion

    public AcknowledgeQuestionSupplierModelGenerated(AcknowledgeQuestionSupplierInitActionEnum? initAction, AcknowledgeQuestionSupplierPerspectiveEnum? initPerspective)
    {
      _initAction = initAction;
      _enumCurrentPerspective = initPerspective;
      NodeId = new NodeIdentifier()
              {
                Name = "AcknowledgeQuestionSupplierModel",
				        Owner = this
              };
      QuestionInEdition = new AcknowledgeQuestionModelValueNode();
      AddChildNode(QuestionInEdition);
      // Created and registered after the question node, giving the supplier model a second child.
      SaveToViewModel = new BooleanValueNode();
      AddChildNode(SaveToViewModel);
      this.Validator = new AcknowledgeQuestionSupplierModelValidator();
    }

    public override bool IsDirty
    {
      // Example: if the base and the question node are clean but SaveToViewModel has changed, the
      // getter returns true; once one operand is true, the later ones are not evaluated.
      get { return base.IsDirty || this._questionInEdition.IsDirty || this.SaveToViewModel.IsDirty; }
    }
  }

  [Serializable]
  abstract public class AcknowledgeQuestionSupplierModelValidatorGenerated : NodeValidator<AcknowledgeQuestionSupplierModel>
  {
    /// <summary>
    /// Like the buyer validator, this accepts every supplier model node.
    /// </summary>
    protected override bool OnValidate(AcknowledgeQuestionSupplierModel node)
    {
      bool retVal = true;
      return retVal;
    }
  }

  /// <summary>
  /// The value overload hands the supplier model to the base; the parameterless one passes nothing.
  /// </summary>
  [Serializable]
  abstract public class AcknowledgeQuestionSupplierModelValueNodeGenerated : MVCModelValueNodeBase<AcknowledgeQuestionSupplierModel>
  {
    public AcknowledgeQuestionSupplierModelValueNodeGenerated()
    {
    }
    public AcknowledgeQuestionSupplierModelValueNodeGenerated(AcknowledgeQuestionSupplierModel value) : base(value)
    {
    }
  }

  /// <summary>
  /// Closes NodeBase over the supplier model without adding members.
  /// </summary>
  [Serializable]
  abstract public class AcknowledgeQuestionSupplierModelCollectionGenerated : NodeBase<AcknowledgeQuestionSupplierModel>
  {

  }

  [Serializable]
  abstract public class AcknowledgeQuestionSupplierModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AcknowledgeQuestionSupplierModelValueNode, AcknowledgeQuestionSupplierModel>
  {

  }

  #endregion
}
