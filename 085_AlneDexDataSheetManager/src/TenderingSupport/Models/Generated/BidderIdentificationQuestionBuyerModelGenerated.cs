/*
 * Holds the buyer-side bidder identification question state: a nullable init action, a nullable
 * perspective and one question value node registered as a child. The constructor stores both
 * enums, gives the model a NodeIdentifier that names it and points back to it, adds the child and
 * assigns a validator. The getters substitute defaults when the enums are null, and IsDirty
 * combines the base flag with the child's.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.DataSheetManager.TenderingSupport.Models.Generated
{
  #region BidderIdentificationQuestionBuyerModel
  [Serializable]
  public abstract class BidderIdentificationQuestionBuyerModelGenerated : MVCInstanceModelBase
  {
    #region Fields
    private BidderIdentificationQuestionBuyerInitActionEnum? _initAction;
    BidderIdentificationQuestionModelValueNode _questionInEdition;
    #endregion
    #region Properties

    public BidderIdentificationQuestionBuyerInitActionEnum InitAction
    {
      get
      {
        // The Create default is written back into the field on first read, so every later read
        // finds a stored value.
        if (!_initAction.HasValue)
        {
          _initAction = BidderIdentificationQuestionBuyerInitActionEnum.Create;
        }

        return _initAction.Value;
      }

      set { _initAction = value; }
    }
    private BidderIdentificationQuestionBuyerPerspectiveEnum? _enumCurrentPerspective = null;

    public BidderIdentificationQuestionBuyerPerspectiveEnum CurrentPerspective
    {
      get
      {
        // Unlike InitAction, the Default fallback is not stored, so the field stays null until the
        // setter runs.
        if (!_enumCurrentPerspective.HasValue)
        {
          return BidderIdentificationQuestionBuyerPerspectiveEnum.Default;
        }

        return _enumCurrentPerspective.Value;
      }

      set { _enumCurrentPerspective = value; }
    }
    public virtual BidderIdentificationQuestionModelValueNode QuestionInEdition
    {
      get { return _questionInEdition; }
      protected set { _questionInEdition = value; }
    }

    #endregion

    public BidderIdentificationQuestionBuyerModelGenerated(BidderIdentificationQuestionBuyerInitActionEnum? initAction, BidderIdentificationQuestionBuyerPerspectiveEnum? initPerspective)
    {
      _initAction = initAction;
      _enumCurrentPerspective = initPerspective;
      NodeId = new NodeIdentifier()
              {
                Name = "BidderIdentificationQuestionBuyerModel",
				        Owner = this
              };
      QuestionInEdition = new BidderIdentificationQuestionModelValueNode();
      AddChildNode(QuestionInEdition);
      this.Validator = new BidderIdentificationQuestionBuyerModelValidator();
    }

    public override bool IsDirty
    {
      // Reads the backing field rather than the virtual property, and it relies on the constructor
      // having filled that field, because there is no null check.
      get { return base.IsDirty || this._questionInEdition.IsDirty; }
    }
  }
  #endregion
}
