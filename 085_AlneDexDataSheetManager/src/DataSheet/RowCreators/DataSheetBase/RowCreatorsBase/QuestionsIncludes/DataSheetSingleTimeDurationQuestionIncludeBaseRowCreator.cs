/*
 * Builds the include element for single time-duration questions. CreateIncludeElement wraps the
 * supplier controller and model in an MVCViewInclude, keeps it in IncSingleTimeDurationQuestion
 * and returns that same object. The Id and Name come from the base row creator.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
    [System.Serializable]
    public class DataSheetSingleTimeDurationQuestionIncludeBaseRowCreator : DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.SingleTimeDurationQuestionModel>
    {
        #region ------------------------------ Properties -----------------------------

         /// <summary>
         /// Marked NonSerialized, so a serialized row creator does not carry the include; after
         /// deserialization this field is null until CreateIncludeElement runs again.
         /// </summary>
         [System.NonSerialized]
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleTimeDurationQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> _incSingleTimeDurationQuestion;
        public Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleTimeDurationQuestionSupplierModel, AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerModel> IncSingleTimeDurationQuestion { get => _incSingleTimeDurationQuestion; set => _incSingleTimeDurationQuestion = value; }
        /// <summary>
        /// The fixed question name this row creator reports to its base class.
        /// </summary>
        public override string QuestionName => "SingleTimeDurationQuestion";
        #endregion

        #region ------------------------------ Method Implementations -----------------------------
        protected override MVCViewElement CreateIncludeElement(MVCControllerBase controller)
        {
            // Each call replaces the previously stored include. RenderElementId is fixed to
            // "QuestionInnerContainer", so this question type has no buyer-side variant.
            IncSingleTimeDurationQuestion = new MVCViewInclude<SingleTimeDurationQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleTimeDurationQuestionSupplierModel, DataSheet.Models.DataSheetManagerModel>(null)
            {
                Id = IncludeIdentifier,
                Name = IncludeName,
                RenderElementId = "QuestionInnerContainer",
                Controller = controller
            };
            // Returns the instance just stored, so callers and later reads of
            // IncSingleTimeDurationQuestion see the same include.
            return IncSingleTimeDurationQuestion;
        }
        #endregion
    }
}
