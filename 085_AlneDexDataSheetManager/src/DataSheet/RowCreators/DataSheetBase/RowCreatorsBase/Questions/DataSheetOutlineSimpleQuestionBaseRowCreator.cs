/*
 * Generic base for simple question rows: T is the row's tag model, which carries a question of
 * type Q. It fixes the row's CSS class strings and, once the inherited configuration has run,
 * forces every such row to stay expanded with no expand/collapse box. Concrete question row
 * creators inherit from it and add only their child rows and column flags.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    [Serializable]
    public class DataSheetOutlineSimpleQuestionBaseRowCreator<T, Q> : DataSheetOutlineQuestionBaseRowCreator<T, Q> where T : DataSheetOutlineQuestionFlatTreeRowModel<Q> where Q : IQuestionModel, IMVCViewFlatTreeNode
    {
        #region Props
        /// <summary>
        /// Fixed class strings, so every simple question row of any type gets identical styling.
        /// </summary>
        public override string RowCssClass { get => "FltTr QuestionnaireLine QuestionLine SimpleQuestionLine"; }
        public override string OptionButtonCssClass { get => "FenlalioButton QuestionnaireButton SimpleQuestionLineOptionsButton"; }
        public override string ContextMenuButtonCssClass { get => "FenlalioButton QuestionnaireContextMenuButton SimpleQuestionLineContextMenuButton"; }
        public override string ContextMenuContentCssClass { get => "ContextMenuItemsContainer QuestionnaireContextMenuContainer SimpleQuestionLineContextMenuContainer"; }
        #endregion

        #region Methods
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            // Runs first so the two settings below overwrite any expansion values the base
            // configuration assigns.
            base.ConfigureRow(row);

            // Kept expanded, so the question's child row is always visible.
            row.Data.AllwaysExpanded = BooleanValueWrapper.TRUE;
            // The box is hidden because the row cannot be collapsed.
            row.Data.ShowExpandCollapseBox = BooleanValueWrapper.FALSE;
        }
        #endregion
    }
}
