/*
 * Edit-mode row creator for an acknowledge question include. It sets the include's model creator
 * to an edit model creator built from the row's Model, Tag.Model and Tag.Identifier, then loads
 * the include's model.
 */
using System;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.QuestionsIncludes
{
    #region Classes
    [Serializable]
    public class DataSheetAcknowledgeQuestionIncludeBaseEditRowCreator : DataSheetAcknowledgeQuestionIncludeBaseRowCreator
    {
        protected override void CreateIncludeModelCreator()
        {
            IncAcknowledgeQuestion.ModelCreator =
                new AcknowledgeQuestionPreviewBaseEditModelCreator(Model,
                    Tag.Model,
                    Tag.Identifier);
            // LoadModel has to follow the assignment, because it is called on the model creator
            // just placed on the include.
            IncAcknowledgeQuestion.ModelCreator.LoadModel(IncAcknowledgeQuestion);
        }
    }
    #endregion Classes
}
