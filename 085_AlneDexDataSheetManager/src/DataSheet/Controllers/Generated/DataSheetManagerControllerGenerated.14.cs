namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region DependencyValuesAsAPI
    #endregion
    
    #region MVC
    using System.Web.Mvc;
    #endregion
    
    #region Vortal
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    #endregion

    /// <summary>
    /// The DataSheetManagerController class.
    /// </summary>
    [GeneratorVersion("4.0.0.16")]
    [CanonicalFilePath("Project.AlneDexDataSheetManager_DataSheetManager/AlneDex.DataSheetManager.DataSheet/Controllers/Generated/DataSheetManagerControllerGenerated.cs")]
    public partial class DataSheetManagerControllerGenerated
        : GenericControllerDynamicModelSupport<
            AlneDex.DataSheetManager.DataSheet.Controllers.DataSheetManagerController,
            AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetManagerModel>
    {
    }
}
