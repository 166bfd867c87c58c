/*
 * Row contract for a question include, exposing read-only QuestionPimId and QuestionId nodes on
 * top of the base row.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetQuestionIncludeRowModel : IDataSheetFlatTreeRowModel
    {
        #region Public Props

        StringValueNode QuestionPimId { get; }

        Int64ValueNode QuestionId { get; }

        #endregion
    }
}
