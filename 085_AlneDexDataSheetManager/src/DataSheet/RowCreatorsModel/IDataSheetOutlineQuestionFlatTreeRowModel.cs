/*
 * Joins the outline row and data line contracts and adds read-only QuestionId, QuestionPimId and
 * QuestionType nodes, so a single row carries question and line data.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetOutlineQuestionFlatTreeRowModel : IDataSheetOutlineFlatTreeRowModel, IDataSheetDataLineFlatTreeRowModel
    {
        #region Public Props

        Int64ValueNode QuestionId { get; }

        StringValueNode QuestionPimId { get; }

        BusinessItemPimTypeValueNode QuestionType { get; }

        #endregion
    }
}
