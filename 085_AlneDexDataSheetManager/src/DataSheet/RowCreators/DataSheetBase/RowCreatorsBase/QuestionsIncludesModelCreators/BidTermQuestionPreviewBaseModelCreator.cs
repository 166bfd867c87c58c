/*
 * Builds and refreshes the embedded controller that previews a bid-term question inside a data
 * sheet. LoadModel creates a new included controller that shares the host's context and looks up a
 * stored model key by Identifier. On first load, the InitIncludeModel override supplies the model,
 * which is then registered with the parent. Each load then copies values from the parent and runs
 * the controller's hooks in a fixed order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    [Serializable]
    public class BidTermQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }

        public DataSheetManagerModel ParentModel { get; set; }

        public BidTermQuestionModel QuestionModel { get; set; }


        public BidTermQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, BidTermQuestionModel BidTermQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = BidTermQuestion;
        }

        public void LoadModel(MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new BidTermQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // When no model is attached, these flags skip the controller's own transaction and
            // element setup, because this method initializes the elements itself further down.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                InitIncludeModel(includeElement);

                // The new key is stored under Identifier, the same value passed to TryGetModelKey
                // at the start of every load. The include Id becomes the view-element prefix.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;

                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // This runs on every load, so a reused model still gets the current question, time
            // units and enabled flag before the hooks below read them.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel);
            includeElement.IncludedController.Model.TimeUnits.SetAttributeValue(ParentModel.TimeUnits.Value);

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            // A null RenderElementId or "QuestionInnerContainer" builds the supplier inner
            // container; any other id builds the buyer-side variant.
            if (includeElement.RenderElementId == null ||
                includeElement.RenderElementId.Equals("QuestionInnerContainer"))
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            }
            else
            {
                includeElement.IncludedController.InitializeQuestionInnerContainerBuyerSideElement();
            }

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// This must set IncludedController.Model, which LoadModel dereferences right after the
        /// call; the base body only throws NotImplementedException.
        /// </summary>
        protected virtual void InitIncludeModel(
            MVCViewInclude<BidTermQuestionSupplierController, BidTermQuestionSupplierModel, DataSheetManagerModel>
                includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
