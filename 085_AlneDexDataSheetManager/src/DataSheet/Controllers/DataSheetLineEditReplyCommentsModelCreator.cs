/*
 * Concrete creator for the reply comments include; it adds nothing to the generated base and only
 * passes the parent line edit model to the base constructor.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers
{
    using AlneDex.DataSheetManager.DataSheet.Controllers.Generated;
    using AlneDex.DataSheetManager.DataSheet.Models;


    /// <summary>
    /// Model creator for the reply comments include.
    /// </summary>
    public class DataSheetLineEditReplyCommentsModelCreator : DataSheetLineEditReplyCommentsModelCreatorGenerated
    {
        public DataSheetLineEditReplyCommentsModelCreator(DataSheetLineEditModel parentModel) : base(parentModel) { }
    }
}
