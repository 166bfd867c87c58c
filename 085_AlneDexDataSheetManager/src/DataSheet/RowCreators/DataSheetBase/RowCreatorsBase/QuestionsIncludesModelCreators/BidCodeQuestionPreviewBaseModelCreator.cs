/*
 * Attaches a bid code question to a data sheet as an included supplier controller. The constructor
 * stores the parent model, the question and an identifier. LoadModel creates the controller and
 * points it at the model key the parent knows for that identifier. When no model is found, it
 * builds one through the overridable InitIncludeModel, adds it as a child of the parent and
 * records its key in IncludedKeys. Each load then sets the question and enabled state and runs the
 * controller hooks in order, picking the container initializer from the include's RenderElementId.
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
    public partial class BidCodeQuestionPreviewBaseModelCreator : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.DataSheetManager.TenderingSupport.Controllers.BidCodeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel>
    {
        #region ------------------------------ Properties -----------------------------

        #region -- Identifier

        /// <summary>
        /// Lookup key for TryGetModelKey and the entry written into ParentModel.IncludedKeys.
        /// </summary>
        public string Identifier { get; set; }
        #endregion

        #region -- ParentModel

        /// <summary>
        /// Receives new included models as children and supplies IsEnabled on every load.
        /// </summary>
        public  DataSheetManagerModel ParentModel { get; set; }
        #endregion
        #endregion

        #region ------------------------------ Constructor -----------------------------
        #region -- QuestionModel
        /// <summary>
        /// Question copied into QuestionInnerEdition's owner, the included model, at each load.
        /// </summary>
        public Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel QuestionModel { get; set; }
        #endregion

        /// <summary>
        /// Arguments are stored as given, with no null checks.
        /// </summary>
        public BidCodeQuestionPreviewBaseModelCreator(DataSheetManagerModel parentModel, Mvc.Marketplace.TenderingSupport.Models.BidCodeQuestionModel BidCodeQuestion, string identifier)
        {
            Identifier = identifier;
            ParentModel = parentModel;
            QuestionModel = BidCodeQuestion;
        }

        #endregion
        public void LoadModel(MVCViewInclude<BidCodeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {

            // The controller is recreated on each call and reaches the existing model only through
            // the key assigned below.
            includeElement.IncludedController = new AlneDex.DataSheetManager.TenderingSupport.Controllers.BidCodeQuestionSupplierController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            // The key returned for Identifier decides whether the controller finds a model; if it
            // finds none, the block below creates one.
            includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.TryGetModelKey(Identifier));
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // Set both flags before InitIncludeModel so they already apply while it constructs the
            // model.
            if (includeElement.IncludedController.Model == null)
            {
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;
                // Must assign IncludedController.Model; the following lines use it without a null
                // check.
                InitIncludeModel(includeElement);
                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.Id;
                // Stores the key under Identifier so the next LoadModel with this identifier
                // reuses the model and skips this block.
                ParentModel.IncludedKeys[Identifier] = includeElement.IncludedController.Model.ModelKey.Value;
            }
            // Applied on both first and repeated loads, keeping the question and enabled flag in
            // step with this creator and the parent.
            includeElement.IncludedController.Model.QuestionInEdition.SetAttributeValue(this.QuestionModel,true);
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            // Hooks run in a fixed sequence: model bind, before-initialize, one container
            // initializer, after-initialize.
            includeElement.IncludedController.OnAfterModelBinds();

            includeElement.IncludedController.OnBeforeInitializeElements();
            // Null or "QuestionInnerContainer" leads to the supplier initializer;
            // "QuestionInnerContainerBuyerSide" or any other value leads to the buyer-side one.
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

        /// <summary>
        /// The default throws NotImplementedException, so a subclass has to override it before the
        /// first load of any identifier can succeed.
        /// </summary>
        protected virtual void InitIncludeModel(
            MVCViewInclude<BidCodeQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.BidCodeQuestionSupplierModel, DataSheetManagerModel>
                includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
