/*
 * Edit-mode single time-duration question row creator; it adds nothing and takes all behaviour
 * from its base class.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions
{
    #region Classes
    [Serializable]
    public class DataSheetSingleTimeDurationQuestionBaseEditRowCreator: DataSheetSingleTimeDurationQuestionBaseRowCreator
    {
        
    }
    #endregion Classes
}
