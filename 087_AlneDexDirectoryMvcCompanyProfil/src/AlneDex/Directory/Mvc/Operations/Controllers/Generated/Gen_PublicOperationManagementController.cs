/*
 * Provides the host side of the admin-mode selector that is embedded in the public operation
 * management screen. GetInAdminModeSelectorController builds the include element on first use and
 * asks its model creator to load the nested controller. LoadModel creates the selector controller
 * and ties it to the host's context and parent. When the selector has no model yet, LoadModel
 * creates one and records its key in the parent model. On every load it copies the parent's
 * enabled flag and admin-mode settings into the selector, then runs the selector's bind and
 * element-initialisation hooks in a fixed order.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Models.Generated;
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models.Generated;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel> {
    #region Enum

    protected enum PerpectiveFoldersEnum
    {
        Back, CreateTopButton, ClosePopUp
    }
    #endregion
    
    
    #region Element Getters
    /// <summary>
    /// Returns the selector controller, creating the include element and loading the controller
    /// only on the first call; later calls return the same instance.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController GetInAdminModeSelectorController()
    {
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector == null)
            InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellAdminModeDivInAdminModeSelectorElement();
        
        // LoadModel is triggered only while the include holds no controller, so the selector is
        // built once per include element.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector.IncludedController == null)
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector.ModelCreator.LoadModel(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector);
        
        return _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellDivAdminModeDivIncInAdminModeSelector.IncludedController;
    }
    #endregion
}

//Generated
public class PublicOperationManagementInAdminModeSelectorModelCreatorGenerated : IMVCIncludeModelCreator<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
{
	/// <summary>
	/// Host model that supplies the selector's settings and stored key, and that receives the
	/// selector's model as a child.
	/// </summary>
	public AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel ParentModel { get; set; }
    
    public PublicOperationManagementInAdminModeSelectorModelCreatorGenerated(AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel parentModel)
    {
        ParentModel = parentModel;
    }

    public virtual void LoadModel(MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel> includeElement)
    {
        // A fresh selector controller is made on each LoadModel, flagged as included and given the
        // host's ControllerContext and parent, so it runs within the same request as the host.
        includeElement.IncludedController = new Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController();
		includeElement.IncludedController.IsIncludedController = true;
        includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
        includeElement.IncludedController.ParentController = includeElement.Controller;

        // A key saved by an earlier load is handed to the new controller, so it can refer to the
        // selector model already registered.
        if(ParentModel.InAdminModeSelectorModelKey.HasValue)
        {
            includeElement.IncludedController.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(ParentModel.InAdminModeSelectorModelKey.Value);
        }

        // Only when the controller exposes no model does it build one through Index and register
        // it, which keeps a key-identified model from being created twice.
        if (includeElement.IncludedController.Model == null)  
        {
			includeElement.IncludedController.AvoidCallingInitTransaction = false;
            // Element initialisation is suppressed inside Index because elements are built at the
            // end, after the parent's settings have been copied in.
            includeElement.IncludedController.AvoidInitializingElements = true;
            includeElement.IncludedController.Index();

            InitIncludeModel(includeElement);

            ParentModel.AddChildModel(includeElement.IncludedController.Model);

            // The include's client id becomes the prefix for the selector's view elements, and its
            // model key is written back so the next LoadModel finds it.
            includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
            ParentModel.InAdminModeSelectorModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
        }

        // These copies run on every load, so the selector always reflects the parent's current
        // enabled state, user-selection flag and submit target.
        includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
        includeElement.IncludedController.Model.SelectUserAlso.SetAttributeValue(ParentModel.AdministrativeModeSelectUserAlso.Value);
        includeElement.IncludedController.Model.SubmitActionScreenCode.SetAttributeValue(ParentModel.AdministrativeModeSubmitActionScreenCode.Value);
        includeElement.IncludedController.Model.SubmitActionName.SetAttributeValue(ParentModel.AdministrativeModeSubmitActionName.Value);
            
        // Hooks run in the order bind, before-init, main form, after-init; the form is built only
        // after the model has its final values.
        includeElement.IncludedController.OnAfterModelBinds();

        includeElement.IncludedController.OnBeforeInitializeElements();

        includeElement.IncludedController.InitializeMainFormElement();

        includeElement.IncludedController.OnAfterInitializeElements();

    }

    /// <summary>
    /// Empty extension point, called after Index and before the new model is added to the parent.
    /// </summary>
    protected virtual void InitIncludeModel(MVCViewInclude<Fenlalio.CommonLibrary.MvcBase.Administration.Controllers.InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel> includeElement)
    {

    }
}

//Custom
public class PublicOperationManagementInAdminModeSelectorModelCreator : PublicOperationManagementInAdminModeSelectorModelCreatorGenerated
{

    /// <summary>
    /// Passes the host model to the base creator and adds no behaviour of its own.
    /// </summary>
    public PublicOperationManagementInAdminModeSelectorModelCreator(AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel parentModel) : base (parentModel) {}

}

} // End of AlneDex.Directory.Mvc.Operations.Controllers.Generated
