/*
 * Builds the row for a delivery conditions question in the data sheet tree. The simple-question
 * base supplies CSS classes and keeps the row expanded without an expand/collapse box. The single
 * child row is built from the question in the tag, and then the tag disposes its question model.
 * Icons are hidden only in the print perspectives.
 */
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
    [Serializable]
    public class DataSheetDeliveryConditionsQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetDeliveryConditionsQuestionFlatTreeRowModel, DeliveryConditionsQuestionModel>, IDataSheetDeliveryConditionsQuestionRowCreator
    {
        #region Props
        /// <summary>
        /// Explicit interface getter that passes the base Tag through.
        /// </summary>
        DataSheetDeliveryConditionsQuestionFlatTreeRowModel IDataSheetDeliveryConditionsQuestionRowCreator.Tag { get => base.Tag; }
        #endregion

        #region Methods
        #region Override
        public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
        {
            CustomList<IMVCViewFlatTreeRowCreator> children = new CustomList<IMVCViewFlatTreeRowCreator>();

            // Only one child: the manager builds it from Tag.Question, with this creator as parent
            // and the shared Model.
            children.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));

            // Comes after the child is made, because making the child reads Tag.Question.
            Tag.DisposeQuestionModel();

            return children;
        }
        #endregion
        #region Implements
        protected override bool HasIconsColumn()
        {
            // Only PrintView and PrintPublicView yield false, and every other perspective yields
            // true.
            return (Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView);
        }
        #endregion
        #endregion
    }
}
