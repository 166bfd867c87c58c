/*
 * Builds and wires the reply-notes question's supplier controller as an included child of a
 * data-sheet page. The constructor holds the parent model, the question and an identifier.
 * LoadModel creates the controller and shares the host controller's context with it. It reuses an
 * existing child model or gets one from InitIncludeModel and registers it with the parent. Then it
 * sets the question and calls the controller's bind and element hooks in lifecycle order.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
  [Serializable]
  public class ReplyNotesQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel, DataSheetManagerModel>
  {
    #region Properties

    public string Identifier { get; set; }

    public DataSheetManagerModel ParentModel { get; set; }

    public ReplyNotesQuestionModel QuestionModel { get; set; }

    #endregion

    #region Constructors

    public ReplyNotesQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, ReplyNotesQuestionModel ReplyNotesQuestion, string identifier)
    {
      Identifier = identifier;
      ParentModel = parentModel;
      QuestionModel = ReplyNotesQuestion;
    }

    #endregion

    #region Public Methods

    public void LoadModel(MVCViewInclude<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      includeElement.IncludedController = new ReplyNotesQuestionSupplierController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

      // The key comes from the parent's lookup by Identifier and is set before Model is read
      // below.
      includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
      includeElement.IncludedController.ParentController = includeElement.Controller;

      // No model yet: the controller is told to skip its own transaction and element setup,
      // because the elements are initialized explicitly at the end of this method.
      if (includeElement.IncludedController.Model == null)
      {
        includeElement.IncludedController.AvoidCallingInitTransaction = true;
        includeElement.IncludedController.AvoidInitializingElements = true;

        InitIncludeModel(includeElement);

        ParentModel.AddChildModel(includeElement.IncludedController.Model);
        // Uses the include element's Id as the view-element prefix so the child's elements are
        // named under this include.
        includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
        ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
      }
      
      // Runs whether the model was reused or new, so the question shown matches the one given to
      // the constructor.
      includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel, true, false);

      // Hooks are called in order: bind, pre-initialize, build the inner container,
      // post-initialize.
      includeElement.IncludedController.OnAfterModelBinds();

      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeQuestionInnerContainerElement();
      includeElement.IncludedController.OnAfterInitializeElements();

    }

    #endregion

    #region Protected Methods
    /// <summary>
    /// This base version throws, so a subclass must override it whenever LoadModel can find no
    /// model. The override must leave IncludedController.Model set, since LoadModel uses it right
    /// after the call.
    /// </summary>
    protected virtual void InitIncludeModel(MVCViewInclude<ReplyNotesQuestionSupplierController, ReplyNotesQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      throw new NotImplementedException("InitIncludeModel");
    }

    #endregion
  }
}
