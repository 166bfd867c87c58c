/*
 * Builds and refreshes the embedded controller that previews a bid-value-by-bidder question in a
 * data sheet. LoadModel gives a new included controller the host's context and a model key looked
 * up by Identifier. On first load, it creates the model through InitIncludeModel, registers it
 * with the parent and records its key. Every load copies the question, currency, business card
 * name and enabled flag, then runs the hooks in order.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.ReferenceData.Mvc.Core.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    [Serializable]
    public class BidValueByBidderQuestionPreviewBaseModelCreator : IMVCIncludeModelCreator<BidValueByBidderQuestionSupplierController, TenderingSupport.Models.BidValueByBidderQuestionSupplierModel, DataSheetManagerModel>
    {
        public string Identifier { get; set; }

        public DataSheetManagerModel ParentModel { get; set; }

        public BidValueByBidderQuestionModel QuestionModel { get; set; }


        public BidValueByBidderQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, BidValueByBidderQuestionModel BidValueByBidderQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = BidValueByBidderQuestion;
        }

        public void LoadModel(MVCViewInclude<BidValueByBidderQuestionSupplierController, TenderingSupport.Models.BidValueByBidderQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            includeElement.IncludedController = new BidValueByBidderQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;

            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;
            // When no model is attached, the flags skip the controller's own transaction and
            // element setup, because the element steps are called explicitly below.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                InitIncludeModel(includeElement);

                // The key written to IncludedKeys under Identifier is the one TryGetModelKey
                // receives at the start of later loads.
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;

                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // These assignments run outside the first-load branch, so a reused model is refreshed
            // from the parent's current currency and business card name each time.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(QuestionModel);
            includeElement.IncludedController.Model.CurrentCurrency.SetAttributeValue(ParentModel.CurrentCurrency.Value);
            includeElement.IncludedController.Model.SupplierBusinessCardName.SetAttributeValue(ParentModel.BusinessCardName.Value);

            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            includeElement.IncludedController.OnAfterModelBinds();
            includeElement.IncludedController.OnBeforeInitializeElements();

            // Unlike the bid-term creator, this always builds the inner container and ignores
            // RenderElementId.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Overrides must leave IncludedController.Model non-null, because the caller dereferences
        /// it immediately; the base body throws NotImplementedException.
        /// </summary>
        protected virtual void InitIncludeModel(
            MVCViewInclude<BidValueByBidderQuestionSupplierController, TenderingSupport.Models.BidValueByBidderQuestionSupplierModel, DataSheetManagerModel>
                includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
