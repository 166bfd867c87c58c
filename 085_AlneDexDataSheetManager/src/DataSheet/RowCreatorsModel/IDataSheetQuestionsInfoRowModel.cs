/*
 * Questions info row contract with the same two read-only question nodes as the include row, kept
 * as a separate interface.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetQuestionsInfoRowModel : IDataSheetFlatTreeRowModel
    {
        #region Public Props

        Int64ValueNode QuestionId { get; }

        StringValueNode QuestionPimId { get; }

        #endregion
    }
}
