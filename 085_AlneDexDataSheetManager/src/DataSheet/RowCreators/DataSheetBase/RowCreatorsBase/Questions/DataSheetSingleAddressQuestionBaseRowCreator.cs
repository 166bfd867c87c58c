/*
 * Builds the flat-tree row for a single address question, on top of the complex-question outline
 * base. To get its children, the row passes its question, itself and the shared Model to the
 * tree's row creator manager, which returns one child row creator. It then calls
 * DisposeQuestionModel on its tag. The icons column is hidden only in the two print perspectives.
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
	public class DataSheetSingleAddressQuestionBaseRowCreator : DataSheetOutlineComplexQuestionBaseRowCreator<DataSheetSingleAddressQuestionFlatTreeRowModel, SingleAddressQuestionModel>, IDataSheetSingleAddressQuestionRowCreator
	{								
		#region IDataSheetSingleAddressQuestionRowCreator Members
		
		/// <summary>
		/// Explicit implementation that returns the inherited Tag, so callers holding the interface
		/// get it typed as the address row model.
		/// </summary>
		DataSheetSingleAddressQuestionFlatTreeRowModel IDataSheetSingleAddressQuestionRowCreator.Tag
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
			// Tag.Question is read here, before the dispose call below, so the manager receives
			// the question first.
			result.Add(rowData.TreeData.RowCreatorManager.CreateRowCreator(Tag.Question, this, Model));
			Tag.DisposeQuestionModel();
			return result;
		}

        protected override bool HasIconsColumn()
        {
            // PrintView or PrintPublicView gives false; every other perspective gives true.
            return Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintView && Model.CurrentPerspective != DataSheetManagerPerspectiveEnum.PrintPublicView;
        }
	}
}
