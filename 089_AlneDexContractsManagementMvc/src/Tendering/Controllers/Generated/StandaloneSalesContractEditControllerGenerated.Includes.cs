namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    // The two include elements of StandaloneSalesContractEditControllerGenerated.cs, moved here as they stood: they name
    // 085's DataSheetManagerController/DataSheetManagerModel and AlneDex.Mvc.Marketplace's LocationEditInMarketplaceController,
    // which do not build yet, so this piece stays in the Pruned group while the rest of the main piece builds.
    public abstract partial class StandaloneSalesContractEditControllerGenerated
    {
        /// <summary>
        /// The main location details come from an included location-edit controller bound to this
        /// screen's model type.
        /// </summary>
        protected MVCViewInclude<LocationEditInMarketplaceController, LocationEditInMarketplaceModel, StandaloneSalesContractEditModel> _divContractMainLocationDetailsAreaIncContractMainLocationDetails;
        
        protected MVCViewInclude<DataSheetManagerController, DataSheetManagerModel, StandaloneSalesContractEditModel> _incCatalogueItems;
    }
}
