/*
 * Builds the flat-tree row for a payment mode question, derived from the simple question base
 * rather than the complex one. Its one child is a creator that the tree's row creator manager
 * makes from the tag's question, with this row as parent. After that creator is made, the question
 * model on the tag is disposed. The icons column is left out only when printing.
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

    public class DataSheetPaymentModeQuestionBaseRowCreator : 
        DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetPaymentModeQuestionFlatTreeRowModel, PaymentModeQuestionModel>,
        IDataSheetPaymentModeQuestionRowCreator
    {
        /// <summary>
        /// Returns the same Tag as the base class, typed for the payment mode interface.
        /// </summary>
        DataSheetPaymentModeQuestionFlatTreeRowModel IDataSheetPaymentModeQuestionRowCreator.Tag { get { return this.Tag; } }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();
            // The manager reads Tag.Question here, which is why the disposal comes afterwards.
            rowCreators.Add(
                rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model)
                );
            this.Tag.DisposeQuestionModel();
            // Always a list of one creator.
            return rowCreators;
        }

        protected override Boolean HasIconsColumn()
        {
            // Example: CurrentPerspective equal to PrintView gives false, so no icons column is
            // rendered for a printed sheet.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }

        public DataSheetPaymentModeQuestionBaseRowCreator() 
        {

        }
    }
  
    
}
