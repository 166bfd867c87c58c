/*
 * Builds the flat-tree row for a reply-notes question: its child list holds one row created from
 * the tag's question, after which the tag's question model is released, and the icons column is
 * left out in both print perspectives.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions {
    ///<summary>
    /// Represents a flat tree row for Reply Notes question a data sheet.
    ///</summary>
    [Serializable]
    public class DataSheetReplyNotesQuestionBaseRowCreator
        : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetReplyNotesQuestionFlatTreeRowModel
        , ReplyNotesQuestionModel>, IDataSheetReplyNotesQuestionRowCreator {

        #region Public Methods

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData) {
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();
            rowCreators.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(this.Tag.Question, this, this.Model));

            // Releases the tag's question model only after the child row creator has been built
            // from the question.
            this.Tag.DisposeQuestionModel();

            return rowCreators;
        }

        #endregion

        protected override bool HasIconsColumn() {
            // Returns false for PrintView and PrintPublicView and true for every other
            // perspective.
            return this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && this.Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
