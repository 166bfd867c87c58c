/*
 * Attaches a bidder identification question to a data sheet as an included supplier controller.
 * LoadModel creates the controller and resolves the included model through the key the parent
 * holds for Identifier. If no model is found, it builds one with InitIncludeModel, adds it as a
 * child of the parent and records its key in IncludedKeys. Every load then copies the question,
 * the parent's business card name and the enabled flag. Unlike the other creators here, it always
 * initializes the plain inner container.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    [Serializable]
    public partial class BidderIdentificationQuestionPreviewBaseModelCreator : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        #region ------------------------------ Properties -----------------------------
        #region -- Identifier

        /// <summary>
        /// Key used both to look up and to record the included model's key in the parent.
        /// </summary>
        public string Identifier { get; set; }
        #endregion

        #region -- ParentModel

        /// <summary>
        /// Parent whose BusinessCardName and IsEnabled are copied into the included model on each
        /// load.
        /// </summary>
        public  DataSheetManagerModel ParentModel { get; set; }
        #endregion
        #endregion

        #region ------------------------------ Constructor -----------------------------
        #region -- QuestionModel
        /// <summary>
        /// Written into the included model's QuestionInEdition on every load.
        /// </summary>
        public Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel QuestionModel { get; set; }
        #endregion

        /// <summary>
        /// Keeps the arguments unchecked.
        /// </summary>
        public BidderIdentificationQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, Mvc.Marketplace.TenderingSupport.Models.BidderIdentificationQuestionModel BidderIdentificationQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = BidderIdentificationQuestion;
        }

        #endregion
        public void LoadModel(MVCViewInclude<BidderIdentificationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.BidderIdentificationQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {

            // A fresh controller on each call; an existing model is reached only through the key
            // below.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.BidderIdentificationQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // When the parent has no key for Identifier, the controller has no model and the block
            // below builds one.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set before InitIncludeModel runs, so they already apply while it
                // builds the model.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Has to leave Model non-null, since the next lines use it directly.
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Recording the key lets the next LoadModel with this identifier reuse the model
                // and skip this block.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(this.QuestionModel,true);
            // BusinessCardName.Value is read on every load, so a change on the parent reaches the
            // included model at the next load.
            includeElement.IncludedController.Model.SupplierBusinessCardName.SetAttributeValue(ParentModel.BusinessCardName.Value,true);
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            includeElement.IncludedController.OnAfterModelBinds();

            includeElement.IncludedController.OnBeforeInitializeElements();
            // RenderElementId is not consulted here: the supplier container is initialized even
            // when the include was built for the buyer side.
            includeElement.IncludedController.InitializeQuestionInnerContainerElement();
            includeElement.IncludedController.OnAfterInitializeElements();
        }
    }
}
