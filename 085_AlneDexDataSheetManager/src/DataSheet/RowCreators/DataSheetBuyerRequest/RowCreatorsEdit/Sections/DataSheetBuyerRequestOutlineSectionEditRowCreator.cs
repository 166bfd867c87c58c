using AlneDex.DataSheetManager.DataSheet.Controllers;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsEdit.Sections;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBuyerRequest.RowCreatorsEdit.Sections
{
	/// <summary>
	/// Row creator for edit Buyer Request Outline Templates
	/// </summary>
	[System.Serializable]
	public class DataSheetBuyerRequestOutlineSectionEditRowCreator : DataSheetOutlineSectionBaseEditRowCreator
	{
		/// <summary>
		/// Tells if it has an options column; deleted sections have none.
		/// </summary>
		public override bool HasOptionsColumn()
		{
			// AmendmentState is unwrapped twice; only a set value equal to DELETED hides the
			// options column, and an unset state falls through to true.
			if (Tag.AmendmentState.HasValue && Tag.AmendmentState.Value.HasValue && Tag.AmendmentState.Value.Value == AmendmentLineChangesDataContract.DELETED)
			{
				// A deleted section gets no options column, so no edit button or add section and
				// add question menu is built for it.
				return false;
			}

			// Every state other than DELETED, including an unset one, keeps the options column.
			return true;
		}

		/// <summary>
		/// Template method that allows subclasses to Configure the current row (to be added to the current item).
		/// </summary>
		public override void ConfigureRow(MVCViewFlatTreeRow row)
		{
			// The base configuration runs first, so the drag and drop settings below overwrite any
			// the base class sets on the same row.
			base.ConfigureRow(row);

			// MANDATORY TO MAKE DRAG AND DROP
			row.Data.DroppableChildrens = BooleanValueWrapper.TRUE;

			// All node types that can be dropped here
			row.Data.DroppableChildrensAcceptedTypes = new List<IValueWrapper<string>>(){
				DataSheetManagerController.DATA_SHEET_RECYCLE_BIN_OBJECT_TYPE,
				DataSheetManagerController.DATA_SHEET_TEMPLATE_ITEM_TYPE,
				DataSheetManagerController.DATA_SHEET_SECTION_ITEM_TYPE,
				DataSheetManagerController.DATA_SHEET_QUESTION_ITEM_TYPE,
				DataSheetManagerController.DATA_SHEET_QUESTIONS_ITEM_TYPE,
				DataSheetManagerController.DATA_SHEET_OUTLINE_ROW_OBJECT_TYPE,
			};
		}

		/// <summary>
		/// Method responsible for adding the content to the option Column
		/// </summary>
		public override void AddOptionsColumnContent(MVCViewTableRow optionsRow)
		{
			// Base options are added first; the edit section button and the context menu then
			// follow in that order.
			base.AddOptionsColumnContent(optionsRow);

			CreateEditSectionButton(optionsRow);

			// The context menu is created from the options row, and both add options below are
			// attached to it rather than to the row itself.
			MVCViewContextMenu contextMenu = CreateOptionsContextMenu(optionsRow);

			// Add section is added before add question, which sets their order in the menu.
			CreateAddSectionContextMenuOption(contextMenu);
			CreateAddQuestionContextMenuOption(contextMenu);
		}
	}
}
