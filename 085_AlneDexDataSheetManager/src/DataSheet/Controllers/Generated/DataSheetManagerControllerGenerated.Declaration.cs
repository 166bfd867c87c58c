namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region DependencyValuesAsAPI
    using DependencyValuesAsAPI;
    #endregion
    
    #region MVC
    using System.Web.Mvc;
    #endregion
    
    #region Vortal
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ContainerModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers.Generated;
    using Fenlalio.CommonLibrary.MvcLib.Cookies;
    using Fenlalio.CommonLibrary.MvcLib.GenericModelView;
    using Fenlalio.CommonLibrary.MvcLib.Libraries;
    using Fenlalio.CommonLibrary.MvcLib.Messages;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models.Types;
    using Fenlalio.CommonLibrary.MvcLib.OperationResponse;
    using Fenlalio.CommonLibrary.MvcLib.SmartForms;
    using Fenlalio.CommonLibrary.MvcLib.State;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.UserNotification.Models;
    using Fenlalio.CommonLibrary.SOA;
    using Vortal.ReferenceData.Mvc.Client.Attributes;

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
