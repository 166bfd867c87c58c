using System;
using AlneDex.DataSheetManager.DataSheet.Models.Generated;

namespace AlneDex.DataSheetManager.DataSheet.Models
{
    /// <summary>The model of the screen that adds or edits a data sheet's question.</summary>
    [Serializable]
    public class DataSheetQuestionEditModel : DataSheetQuestionEditModelGenerated
    {
        public DataSheetQuestionEditModel(DataSheetQuestionEditInitActionEnum? initAction, DataSheetQuestionEditPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
