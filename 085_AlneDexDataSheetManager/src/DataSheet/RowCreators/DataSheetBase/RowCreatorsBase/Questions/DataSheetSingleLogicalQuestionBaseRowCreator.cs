/*
 * Builds the flat-tree row for a single logical question, on top of the simple-question outline
 * base. Child creation goes through the row creator manager reached from the row data. That
 * manager gets the tag's question, this row as parent and the shared Model, and its one result is
 * returned. DisposeQuestionModel is then called on the tag. The icons column is turned off in
 * print perspectives only.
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
	public class DataSheetSingleLogicalQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleLogicalQuestionFlatTreeRowModel, SingleLogicalQuestionModel>, IDataSheetSingleLogicalQuestionRowCreator
	{								
		#region IDataSheetSingleLogicalQuestionRowCreator Members
		
		/// <summary>
		/// Lets interface callers read the inherited Tag, typed as the logical row model.
		/// </summary>
		DataSheetSingleLogicalQuestionFlatTreeRowModel IDataSheetSingleLogicalQuestionRowCreator.Tag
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
			// The manager call comes first because the tag's DisposeQuestionModel is called right
			// after it.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // For example, PrintView gives false, while a non-print perspective keeps the icons
            // column.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
