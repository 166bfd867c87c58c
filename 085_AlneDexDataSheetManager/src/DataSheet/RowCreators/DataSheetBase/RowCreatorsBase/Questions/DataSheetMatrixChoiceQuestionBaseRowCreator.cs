/*
 * Builds the flat-tree row for a matrix choice question in the data sheet, taking its CSS classes
 * from the complex question base. When the tree asks for children, the row passes its question to
 * the tree's row creator manager, gets back one child creator, and then disposes the question
 * model on its tag. The icons column is shown in every perspective except the two print views.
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

    public class DataSheetMatrixChoiceQuestionBaseRowCreator :
        DataSheetOutlineComplexQuestionBaseRowCreator<DataSheetMatrixChoiceQuestionFlatTreeRowModel, MatrixChoiceQuestionModel>, 
        IDataSheetMatrixChoiceQuestionRowCreator
    {
        /// <summary>
        /// Exposes the inherited Tag through the interface, typed as the matrix choice row model.
        /// </summary>
        DataSheetMatrixChoiceQuestionFlatTreeRowModel IDataSheetMatrixChoiceQuestionRowCreator.Tag { get { return this.Tag; } }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();
            // The child is built from Tag.Question, with this creator as parent and the shared
            // Model, so DisposeQuestionModel has to run after this call and not before.
            rowCreators.Add(
                rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model)
                );
            this.Tag.DisposeQuestionModel();
            return rowCreators;
        }

        protected override Boolean HasIconsColumn()
        {
            // False only for PrintView and PrintPublicView. For example, PrintPublicView gives
            // false and any other perspective gives true.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }

        public DataSheetMatrixChoiceQuestionBaseRowCreator() 
        {
            
        }
    }


}
