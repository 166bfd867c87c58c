/*
 * Builds the flat-tree row for a single date-and-time question, on top of the simple-question
 * outline base. When the tree asks for children, the row has the row creator manager build one
 * creator from its question, passing itself as parent and sharing Model. It then calls
 * DisposeQuestionModel on its tag and returns that creator in a new list. Print perspectives drop
 * the icons column.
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
	public class DataSheetSingleDateTimeQuestionBaseRowCreator : DataSheetOutlineSimpleQuestionBaseRowCreator<DataSheetSingleDateTimeQuestionFlatTreeRowModel, SingleDateTimeQuestionModel>, IDataSheetSingleDateTimeQuestionRowCreator
	{								
		#region IDataSheetSingleDateTimeQuestionRowCreator Members
		
		/// <summary>
		/// Returns the inherited Tag, typed as the date-time row model for callers that use the
		/// interface.
		/// </summary>
		DataSheetSingleDateTimeQuestionFlatTreeRowModel IDataSheetSingleDateTimeQuestionRowCreator.Tag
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
			// The creator is built from Tag.Question before the tag's dispose call below, so that
			// order must stay.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // Returns false when the perspective is PrintView or PrintPublicView, and true in all
            // others.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
    }
}
