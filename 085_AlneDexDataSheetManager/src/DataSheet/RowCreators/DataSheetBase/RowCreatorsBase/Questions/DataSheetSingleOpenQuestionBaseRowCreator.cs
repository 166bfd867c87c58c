/*
 * Builds the flat-tree row for a single open question, on top of the simple-question outline base.
 * The child list comes from one call to the tree's row creator manager. That call gets the tag's
 * question, this row as parent and the shared Model, and DisposeQuestionModel is called on the tag
 * afterwards. The icons column is shown except in the two print perspectives.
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
	public class DataSheetSingleOpenQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleOpenQuestionFlatTreeRowModel, SingleOpenQuestionModel>, IDataSheetSingleOpenQuestionRowCreator
	{								
		#region IDataSheetSingleOpenQuestionRowCreator Members
		
		/// <summary>
		/// Returns the inherited Tag so interface callers see it typed as the open row model.
		/// </summary>
		DataSheetSingleOpenQuestionFlatTreeRowModel IDataSheetSingleOpenQuestionRowCreator.Tag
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
			// Uses Tag.Question before DisposeQuestionModel is called on the tag in the next step.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // PrintView and PrintPublicView return false; all other perspectives return true.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
