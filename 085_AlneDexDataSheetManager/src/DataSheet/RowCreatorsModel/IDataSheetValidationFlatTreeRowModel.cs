/*
 * Validation fields a row can add: settable state, messages and evidence description nodes; it
 * extends no other interface.
 */
namespace AlneDex.DataSheetManager.DataSheet.RowCreatorsModel
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public interface IDataSheetValidationFlatTreeRowModel
    {
        #region Public Props

        QuestionStateValueNode ValidationState { get; set; }

        StringValueNode ValidationMessages { get; set; }

        StringValueNode RequiresEvidenceDescription { get; set; }

        #endregion
    }
}
