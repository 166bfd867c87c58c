/*
 * Builds the flat-tree row for a payment term question, derived from the simple question base.
 * Asking for children gives a list with one creator, built by the tree's row creator manager from
 * the tag's question and this row. The question model is then disposed on the tag. The two print
 * perspectives suppress the icons column.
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

    public class DataSheetPaymentTermQuestionBaseRowCreator :  
        DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetPaymentTermQuestionFlatTreeRowModel, PaymentTermQuestionModel>,
        IDataSheetPaymentTermQuestionRowCreator
    {

        /// <summary>
        /// Makes the inherited Tag available through the payment term interface as its concrete row
        /// model.
        /// </summary>
        DataSheetPaymentTermQuestionFlatTreeRowModel IDataSheetPaymentTermQuestionRowCreator.Tag { get { return this.Tag; } }

        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> rowCreators = new CustomList<IMVCViewFlatTreeRowCreator>();
            // Reads Tag.Question, with this creator as parent and the same Model, before anything
            // is disposed.
            rowCreators.Add(
                rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model)
                );
            // Must stay after the CreateRowCreator call, which has to read the question first.
            this.Tag.DisposeQuestionModel();
            return rowCreators;
        }

        protected override Boolean HasIconsColumn()
        {
            // True in every perspective except PrintView and PrintPublicView.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }

        public DataSheetPaymentTermQuestionBaseRowCreator() 
        {

        }

    }

}
