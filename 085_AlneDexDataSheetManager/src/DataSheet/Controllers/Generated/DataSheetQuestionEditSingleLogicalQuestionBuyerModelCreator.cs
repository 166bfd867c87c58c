namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;

    /// <summary>
    /// Class to make the work of include the model of the child controller
    /// <see cref="AlneDex.DataSheetManager.TenderingSupport.Controllers.SingleLogicalQuestionBuyerController"/> from the controller <see cref="DataSheetCreateController"/>
    /// </summary>
    public class DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreator : DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreatorGenerated
    {
        #region Constructors
        /// <summary>
        /// Exists to be customized; it adds no behavior and passes the parent model to the
        /// generated base.
        /// </summary>
        public DataSheetQuestionEditSingleLogicalQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel)
        {

        }
        #endregion

    }
}
