/*
 * Builds the flat-tree row for a single attachment question, on top of the simple-question outline
 * base. To get its children, the row hands its question, itself as parent and the shared Model to
 * the row creator manager found through the row data. It returns the single creator it gets back,
 * after calling DisposeQuestionModel on its tag. Print perspectives get no icons column.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;

using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel.QuestionsModel;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces;
using AlneDex.DataSheetManager.DataSheet.RowCreators;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Questions
{
	[Serializable]
	public class DataSheetSingleAttachmentQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleAttachmentQuestionFlatTreeRowModel, SingleAttachmentQuestionModel>, IDataSheetSingleAttachmentQuestionRowCreator
	{								
		#region IDataSheetSingleAttachmentQuestionRowCreator Members
		
		/// <summary>
		/// Returns the inherited Tag so the interface exposes it typed as the attachment row model.
		/// </summary>
		DataSheetSingleAttachmentQuestionFlatTreeRowModel IDataSheetSingleAttachmentQuestionRowCreator.Tag
		{
			get
			{
				return Tag;
			}
		}
		
		#endregion
		
		public override CustomList<IMVCViewFlatTreeRowCreator> GetChildNodes(MVCViewFlatTreeRowData rowData)
		{
			CustomList<IMVCViewFlatTreeRowCreator> result = new CustomList<IMVCViewFlatTreeRowCreator>();
			// The question is handed over before DisposeQuestionModel runs on the tag in the next
			// step.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // False only for the two print perspectives, true otherwise.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
