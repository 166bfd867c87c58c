/*
 * Declares a serializable edit-mode acknowledge question row creator that adds no behavior to its
 * base creator.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Questions
{
    [Serializable]
    public class DataSheetAcknowledgeQuestionBaseEditRowCreator : DataSheetAcknowledgeQuestionBaseRowCreator
    {
        /// <summary>
        /// Chains to the base constructor and adds no state.
        /// </summary>
        public DataSheetAcknowledgeQuestionBaseEditRowCreator()
             : base()
        {
        }
    }
}
