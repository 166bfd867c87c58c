namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;

    /// <summary>
    /// Class to make the work of include the model of the child controller
    /// <see cref="AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleTimeDurationQuestionBuyerController"/> from the controller <see cref="DataSheetCreateController"/>
    /// </summary>
    public class DataSheetQuestionEditSingleTimeDurationQuestionBuyerModelCreator : DataSheetQuestionEditSingleTimeDurationQuestionBuyerModelCreatorGenerated
    {
        #region Constructors
        /// <summary>
        /// Exists to be customized; it adds no behavior and passes the parent model to the
        /// generated base.
        /// </summary>
        public DataSheetQuestionEditSingleTimeDurationQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel)
        {

        }
        #endregion

    }
}
