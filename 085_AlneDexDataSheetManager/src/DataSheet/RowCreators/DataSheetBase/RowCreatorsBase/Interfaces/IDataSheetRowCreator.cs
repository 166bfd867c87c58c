using AlneDex.DataSheetManager.DataSheet.RowCreatorsModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.Interfaces
{
    /// <summary>
    /// Adds lot and icon column refreshes to the flat tree row creator. Both take the controller
    /// that renders the cell.
    /// </summary>
    public interface IDataSheetRowCreator : IDataSheetFlatTreeRowCreator
    {
        /// <summary>
        /// Refresh the content of the lot column, it allows to re-render the content of the cell according to changes to the displayed lots, or if the user did a selection of a lot
        /// using the select lot dropdown
        /// </summary>
        /// <param name="controller">Instance of the controller that will make the render</param>
        void RefreshLotColumn(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller);

        /// <summary>
        /// Refreshes the content of the option cell, it allows to place icons were you want to signalize mandatory, comments and attachments buttons 
        /// </summary>
        /// <param name="controller">The controller that is responsible for the render</param>
        void RefreshIconColumn(Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase controller);

    }
}
