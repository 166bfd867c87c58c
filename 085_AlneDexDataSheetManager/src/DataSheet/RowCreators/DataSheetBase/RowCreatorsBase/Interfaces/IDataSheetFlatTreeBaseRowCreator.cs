/*
 * Sets the contract at the root of the data sheet flat tree row creators: access to the row model
 * and the DataSheetManagerModel, building and refreshing the options cell, filling the content
 * cell, the CSS class names for each part of a row, and a model key chosen per sheet type.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    public interface IDataSheetFlatTreeBaseRowCreator
    {
        IDataSheetFlatTreeRowModel DatasheetRowModel { get; }
        /// <summary>
        /// Has a setter, unlike DatasheetRowModel, so the manager model can be replaced after the
        /// creator exists.
        /// </summary>
        DataSheetManagerModel Model { get; set; }

        /// <summary>
        /// Tells whether the row has an options column at all, ahead of filling or refreshing that
        /// column.
        /// </summary>
        bool HasOptionsColumn();

        void RefreshOptionsCell(MVCControllerBase controller);

        void AddOptionsColumnContent(MVCViewTableRow optionsRow);

        void AddContentColumnContent(MVCViewTableCell contentColumn);

        string OptionsTableCss { get; }

        string OptionButtonCssClass { get; }

        string ContextMenuButtonCssClass { get; }

        string ContextMenuContentCssClass { get; }

        string ContextMenuCss { get; }

        string RowCssClass { get; }

        String GetModelKey(DataSheetTypeDataContract sheetType);
    }
}
