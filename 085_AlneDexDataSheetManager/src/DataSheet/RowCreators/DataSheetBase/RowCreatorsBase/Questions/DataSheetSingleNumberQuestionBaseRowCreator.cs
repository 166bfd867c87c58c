/*
 * Builds the flat-tree row for a single number question, on top of the simple-question outline
 * base. For its children, the row gets one creator from the tree's row creator manager, built from
 * the tag's question with this row as parent and Model shared. DisposeQuestionModel is called on
 * the tag after the creator is made. An icons column appears unless the perspective is one of the
 * print views.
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
	public class DataSheetSingleNumberQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleNumberQuestionFlatTreeRowModel, SingleNumberQuestionModel>, IDataSheetSingleNumberQuestionRowCreator
	{								
		#region IDataSheetSingleNumberQuestionRowCreator Members
		
		/// <summary>
		/// Explicit implementation returning the inherited Tag, typed as the number row model.
		/// </summary>
		DataSheetSingleNumberQuestionFlatTreeRowModel IDataSheetSingleNumberQuestionRowCreator.Tag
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
			// Tag.Question is passed on before the dispose call that follows on the tag.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // False for PrintView and PrintPublicView, true for any other perspective.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
