/*
 * Builds and refreshes the embedded controller that previews a bid-value question in a data sheet.
 * LoadModel gives a new included controller the host's context and looks up a stored model key by
 * Identifier. When no model is attached, InitIncludeModel creates one, which is registered with
 * the parent and recorded under Identifier. Each load then pushes the question, currency and
 * enabled flag into the model and runs the controller hooks in order.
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
    public class BidValueQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }

        public DataSheetManagerModel ParentModel { get; set; }

        public BidValueQuestionModel QuestionModel { get; set; }

        public BidValueQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, BidValueQuestionModel BidValueQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = BidValueQuestion;
        }

        public void LoadModel(MVCViewInclude<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new BidValueQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // Both flags are set before InitIncludeModel, so the controller skips its own
            // transaction and element setup. The element steps are run explicitly after the model
            // is filled.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                InitIncludeModel(includeElement);

                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;

                // This records the model key under Identifier, the value that TryGetModelKey
                // receives on later loads.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // These run on every load, so an existing model still receives the current question
            // and currency.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel);
            includeElement.IncludedController.Model.CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value);

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            // The order is bind hook, then pre-init hook, then the inner container, then post-init
            // hook; the values set above are already in place when these run.
            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Overrides must assign IncludedController.Model, which the caller uses right after; the
        /// base body throws NotImplementedException.
        /// </summary>
        protected virtual void InitIncludeModel(
            MVCViewInclude<BidValueQuestionSupplierController, BidValueQuestionSupplierModel, DataSheetManagerModel>
                includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
