/*
 * Builds the include element for single URL questions. CreateIncludeElement chooses a render
 * container from the parent model's current controller, wraps the supplier controller and model in
 * an MVCViewInclude, keeps it in IncSingleUrlQuestion and returns it. The chosen RenderElementId
 * is what the model creators in this document test to decide which inner-container initializer
 * runs on the included controller.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
    [System.Serializable]
    public class DataSheetSingleUrlQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleUrlQuestionModel>
    {

        #region ------------------------------ Properties -----------------------------
        /// <summary>
        /// Not serialized with the row creator; it is null after deserialization until
        /// CreateIncludeElement is called again.
        /// </summary>
        [System.NonSerialized]
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleUrlQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleUrlQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> _incSingleUrlQuestion;

        public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleUrlQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleUrlQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> IncSingleUrlQuestion { get => _incSingleUrlQuestion; set => _incSingleUrlQuestion = value; }
        /// <summary>
        /// The fixed question name reported to the base row creator.
        /// </summary>
        public override string QuestionName => "SingleUrlQuestion";
        #endregion 

        #region ------------------------------ Method Implementations -----------------------------
        /// <summary>
        /// Both branches build the same include type with the same Id, Name and controller. Only
        /// RenderElementId differs, and each call overwrites the stored include.
        /// </summary>
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            // Takes the buyer-side branch only when the parent model exists and its current
            // controller name matches the procedure edit controller exactly. No model, a null parent,
            // or any other controller, falls through to the supplier-side container.
            if (controller.UntypedModel != null && ((MVCInstanceControllerBase)controller).UntypedModel.ParentModel != null && ((MVCInstanceControllerBase)controller).UntypedModel.ParentModel.CurrentControllerName == "AlneDex.BLTemplate.Mvc.Tendering.Controllers.ProcedureEditController")
            {
                // Buyer side: a parent whose CurrentControllerName is the procedure edit
                // controller gets "QuestionInnerContainerBuyerSide". A model creator that tests
                // this value then runs the buyer-side initializer.
                IncSingleUrlQuestion = new MVCViewInclude<SingleUrlQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleUrlQuestionSupplierModel, DataSheet.Models.DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainerBuyerSide",
                    Controller = controller
                };
            }
            else
            {
                // Supplier side: "QuestionInnerContainer" is the value the model creators treat
                // like a null RenderElementId and map to the plain inner-container initializer.
                IncSingleUrlQuestion = new MVCViewInclude<SingleUrlQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleUrlQuestionSupplierModel, DataSheet.Models.DataSheetManagerModel>(null)
                {
                    Id = IncludeIdentifier,
                    Name = IncludeName,
                    RenderElementId = "QuestionInnerContainer",
                    Controller = controller
                };
            }

            // Returns the same object now held in IncSingleUrlQuestion.
            return IncSingleUrlQuestion;
        }
        #endregion
    }
}
