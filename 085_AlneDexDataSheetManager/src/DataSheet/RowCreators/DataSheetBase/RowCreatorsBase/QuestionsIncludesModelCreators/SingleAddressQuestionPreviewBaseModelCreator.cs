/*
 * Sets up the single-address question's supplier controller as an included child of a data-sheet
 * page. The constructor keeps the parent model, the address question and an identifier. LoadModel
 * builds a new controller on the host's controller context and keys it by Identifier. It reuses
 * the child model found there, or creates one through InitIncludeModel and adds it to the parent.
 * Then it sets the question and drives the controller's bind and element-initialization hooks.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
  [Serializable]
  public class SingleAddressQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel, DataSheetManagerModel>
  {
    #region Properties

    public string Identifier { get; set; }

    public DataSheetManagerModel ParentModel { get; set; }

    public SingleAddressQuestionModel SingleAddressQuestionModel { get; set; }

    #endregion

    #region Constructors

    public SingleAddressQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, SingleAddressQuestionModel singleAddressQuestion, string identifier)
    {
      Identifier = identifier;
      ParentModel = parentModel;
      SingleAddressQuestionModel = singleAddressQuestion;
    }

    #endregion

    #region Public Methods

    public void LoadModel(MVCViewInclude<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      includeElement.IncludedController = new SingleAddressQuestionSupplierController();
      includeElement.IncludedController.IsIncludedController = true;
      includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

      // Sets the model key and parent link before Model is checked, so the check below sees the
      // state for this key.
      includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
      includeElement.IncludedController.ParentController = includeElement.Controller;

      // Creation path: the two flags are set before InitIncludeModel runs; the elements are built
      // later by the explicit initialization calls.
      if (includeElement.IncludedController.Model == null)
      {
        includeElement.IncludedController.AvoidCallingInitTransaction = true;
        includeElement.IncludedController.AvoidInitializingElements = true;

        InitIncludeModel(includeElement);

        ParentModel.AddChildModel(includeElement.IncludedController.Model);
        // Gives the child's view elements the include element's Id as prefix, then stores the
        // child model's key under Identifier in the parent.
        includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
        ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
      }

      // Runs on each load, so a reused model still edits the question passed to this creator.
      includeElement.IncludedController.Model.SingleAddressQuestionInEdition.SetAttributeValue(SingleAddressQuestionModel, true, false);

      includeElement.IncludedController.OnAfterModelBinds();

      // The pre-initialize and post-initialize hooks wrap the inner-container build in that order.
      includeElement.IncludedController.OnBeforeInitializeElements();
      includeElement.IncludedController.InitializeQuestionInnerContainerElement();
      includeElement.IncludedController.OnAfterInitializeElements();

    }

    #endregion

    #region Protected Methods
    /// <summary>
    /// This base version throws, so a subclass must override it to create the model when none is
    /// present. The override must leave IncludedController.Model non-null, because LoadModel uses
    /// it right after the call.
    /// </summary>
    protected virtual void InitIncludeModel(MVCViewInclude<SingleAddressQuestionSupplierController, SingleAddressQuestionSupplierModel, DataSheetManagerModel> includeElement)
    {
      throw new NotImplementedException("InitIncludeModel");
    }

    #endregion
  }
}
