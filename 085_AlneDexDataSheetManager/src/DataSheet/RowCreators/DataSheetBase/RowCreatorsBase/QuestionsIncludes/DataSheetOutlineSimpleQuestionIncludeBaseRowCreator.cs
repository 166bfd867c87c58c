/*
 * Specialises the question include row for simple questions by adding the
 * SimpleQuestionLineContent class to the row's CSS; everything else is inherited.
 */
#region Namespace

using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
#endregion

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludes
{
    /// <summary>
    /// Base class for include rows for questions.
    /// </summary>
    [Serializable]
    public class DataSheetOutlineSimpleQuestionIncludeBaseRowCreator<Q> : DataSheetOutlineQuestionIncludeBaseRowCreator<Q> where Q : IQuestionModel, Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.IMVCViewFlatTreeNode
    {
        #region Internal Change

        public override string RowCssClass
        {
            get
            {
                // Adds QuestionnaireLine and SimpleQuestionLineContent to the row classes for
                // simple question includes.
                return "FltTr QuestionnaireLine QuestionnaireLineContent SimpleQuestionLineContent";
            }
        }
        #endregion
    }
}
