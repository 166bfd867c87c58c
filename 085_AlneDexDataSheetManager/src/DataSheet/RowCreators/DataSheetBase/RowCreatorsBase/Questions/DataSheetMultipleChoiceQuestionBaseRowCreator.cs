/*
 * Builds the flat-tree row for a multiple choice question, taking its CSS classes from the complex
 * question base. Expanding the row yields one child creator, made by the tree's row creator
 * manager from the tag's question. The question model is disposed only after that child exists.
 * Icons are hidden in the two print perspectives.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.OutlinesModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
	[Serializable()]

    public class DataSheetMultipleChoiceQuestionBaseRowCreator : 
        DataSheetOutlineComplexQuestionBaseRowCreator<DataSheetMultipleChoiceQuestionFlatTreeRowModel, MultipleChoiceQuestionModel>,
        IDataSheetMultipleChoiceQuestionRowCreator
    {
        /// <summary>
        /// Explicit interface member that hands out the inherited Tag as the multiple choice row
        /// model, so callers holding only the interface can reach it.
        /// </summary>
        DataSheetMultipleChoiceQuestionFlatTreeRowModel IDataSheetMultipleChoiceQuestionRowCreator.Tag { get { return this.Tag; } }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            // The returned list always holds exactly one entry, the creator for the question
            // itself.
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();
            rowCreators.Add(
                rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model)
                );
            // Runs after CreateRowCreator has read Tag.Question. Moving it above would hand the
            // manager a question whose model was already disposed.
            this.Tag.DisposeQuestionModel();
            return rowCreators;
        }

        protected override Boolean HasIconsColumn()
        {
            // Returns true unless the perspective is PrintView or PrintPublicView.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }

        public DataSheetMultipleChoiceQuestionBaseRowCreator() 
        {
            
        }
        
    }

}
