/*
 * Sets up the payment-term question's supplier controller as a child view included in a data-sheet
 * page. The constructor stores the parent data-sheet model, the question to show and an
 * identifier. LoadModel creates a new controller and attaches it to the host controller's context.
 * It reuses the child model if one is present; otherwise InitIncludeModel builds one, which is
 * then registered with the parent. Finally it sets the question, picks a View or Edit perspective
 * from the parent's perspective, and runs the controller's bind and element hooks in order.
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
  public class PaymentTermQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<PaymentTermQuestionSupplierController, PaymentTermQuestionSupplierModel, DataSheetManagerModel>
  {
    #region Properties

    /// <summary>
    /// Key under which the parent tracks this include's child model; it is read through
    /// TryGetModelKey and written into IncludedKeys.
    /// </summary>
    public string Identifier { get; set; }

    public DataSheetManagerModel ParentModel { get; set; }

    public PaymentTermQuestionModel QuestionModel { get; set; }

    #endregion

    #region Constructors

    public PaymentTermQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, PaymentTermQuestionModel PaymentTermQuestion, string identifier)
    {
      Identifier = identifier;
      ParentModel = parentModel;
      QuestionModel = PaymentTermQuestion;
    }

    #endregion

    #region Public Methods

    public void LoadModel(MVCViewInclude<PaymentTermQuestionSupplierController, PaymentTermQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      includeElement.IncludedController = new PaymentTermQuestionSupplierController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

      includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
      includeElement.IncludedController.ParentController = includeElement.Controller;

      // This branch runs only when no model is present. The flags are set before creation, and the
      // elements are then built by the explicit calls at the end of this method.
      if (includeElement.IncludedController.Model == null)
      {
        includeElement.IncludedController.AvoidCallingInitTransaction = true;
        includeElement.IncludedController.AvoidInitializingElements = true;

        InitIncludeModel(includeElement);

        // The parent's IncludedKeys entry below links Identifier to the new child model's key.
        ParentModel.AddChildModel(includeElement.IncludedController.Model);
        includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
        ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
      }


      // Runs on every load, whether the model was reused or just created, so the model edits the
      // question given to the constructor.
      includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel, true, false);
      // If the parent is in PrintView or View, the child gets the read-only View perspective; any
      // other parent perspective gives Edit.
      includeElement.IncludedController.Model.CurrentPerspective =
        ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.PrintView || ParentModel.CurrentPerspective == DataSheetManagerPerspectiveEnum.View
        ? PaymentTermQuestionSupplierPerspectiveEnum.View
        : PaymentTermQuestionSupplierPerspectiveEnum.Edit;
      

      includeElement.IncludedController.OnAfterModelBinds();

      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeQuestionInnerContainerElement();
      // A null RenderElementId or the id "QuestionInnerContainer" builds the supplier inner
      // container; any other id builds the buyer-side container.
      if (includeElement.RenderElementId == null || includeElement.RenderElementId.Equals("QuestionInnerContainer"))
      {
        includeElement.IncludedController.InitializeQuestionInnerContainerElement();
      }
      else
      {
        includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
      }
      includeElement.IncludedController.OnAfterInitializeElements();

    }

    #endregion

    #region Protected Methods
    /// <summary>
    /// This base version throws, so a subclass must override it to create the model when LoadModel
    /// finds none. The override must leave IncludedController.Model non-null, because LoadModel
    /// uses it right after the call.
    /// </summary>
    protected virtual void InitIncludeModel(MVCViewInclude<PaymentTermQuestionSupplierController, PaymentTermQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      throw new NotImplementedException("InitIncludeModel");
    }

    #endregion
  }
}
