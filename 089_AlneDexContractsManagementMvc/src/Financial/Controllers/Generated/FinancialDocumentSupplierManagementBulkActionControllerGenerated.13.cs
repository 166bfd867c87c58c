using Newtonsoft.Json;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.EntitiesBase.Security;
using Fenlalio.CommonLibrary.EntitiesBase.Security.Notifications;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Utils.HierarchicalModels;
using Fenlalio.CommonLibrary.MvcLib.ActionContexts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Comparers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Validation;
using Fenlalio.ReferenceData.Mvc.Client.Utils.Security;
using Fenlalio.ReferenceData.Mvc.Utils.Security;
using Fenlalio.ReferenceData.Mvc.ViewElements;
using Fenlalio.ReferenceData.Mvc.ViewElements.Elements;
using AlneDex.BLTemplate.Mvc.Controllers;
using AlneDex.BLTemplate.Mvc.Models;
using AlneDex.Entities.Community.Attributes;
using AlneDex.Entities.Community.Documents.Stages;
using AlneDex.Entities.Community.SecurityCenter.Entity;
using AlneDex.Entities.Community.SecurityCenter.Entity.Companies;
using AlneDex.Entities.Community.SecurityCenter.Entity.OrganizationalUnits;
using AlneDex.Entities.Core.BusinessItemLibrary.BusinessTypes;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Controllers.BaseController;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Controllers.BulkActions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Models.BaseModels;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Models.BulkActions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.RegistryKeys.SecurityCenter.Company;
using AlneDex.Services.Community.RegistryKeys.SecurityCenter.User;
using AlneDex.Entities.Community.Defintions;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community.Security.Utils;
using AlneDex.Mvc.Community.Utils;
using AlneDex.Mvc.Marketplace.View;
using AlneDex.Mvc.Marketplace.Utils;
using AlneDex.Mvc.Marketplace.ViewModels;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.ExtensionBaseMethods;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Mvc.Models.DocumentList;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Community;
using AlneDex.Entities.Community.Gui;
using AlneDex.Entities.Community.Documents;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.ViewRenderer;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel.CommonDataClasses;
using AlneDex.ProcurementProcedureDocuments.MetaModel.ExchangeRates;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Financial;
using AlneDex.ContractsManagement.Mvc.Contracts.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Services;
using AlneDex.ContractsManagement.Services.Contracts.FinancialStates;
using AlneDex.ProcurementProcedureDocuments.MetaModel.EvaluationPublishing;
using AlneDex.BLTemplate.Services.Implementations.Utils;
using AlneDex.ContractsManagement.Entities.Registry;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc.Model;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Evaluation;
using AlneDex.Services.Marketplace.Implementation.Servicing;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Financial.EvaluationGrid;
using Fenlalio.ReferenceData.Services.Contracts.Model.Categories;
using AlneDex.ProcurementProcedureDocuments.MetaModel.TenderEvaluation;
using AlneDex.Mvc.Community.Companies.Utils;
using AlneDex.ProcurementProcedureDocuments.MetaModel.TenderEvaluation.ScoreBands;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Controllers.ProjectMethodology;
using AlneDex.ContractsManagement.Mvc.Financial.ViewRenderer.Bulk_Actions;
using AlneDex.Archive.Client.API.Services;
using AlneDex.ReferenceData.Mvc.ViewElements;
using AlneDex.Mvc.Community.ReferenceData;
using AlneDex.Mvc.Community.ControlsDescriptors;
using AlneDex.Mvc.Community.Utils.MetaModel;
using AlneDex.Services.Community.Contracts.Services;
using AlneDex.Services.Community.Contracts.Services.Search;
using AlneDex.Services.Community.Contracts.Services.Search.Params;
using AlneDex.ProcurementProcedureDocuments.MetaModel.GroupWorks;
using AlneDex.ProcurementProcedureDocuments.MetaModel.Financial.TenderEvaluation;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
	    #region Elements
		#region Initialization

    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
    	{
    		// The null check makes this method idempotent. A second call leaves the existing cell
    		// and its children as they are and adds nothing twice.
    		if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
    		{
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell
    			{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
					CssClass = "SingleTD",
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
    			};
				// The link's initializer reads the cell field for its ParentElement, so the cell
				// must be assigned before this call. Calling it first would leave the link with a
				// null parent.
				InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
    			// Adding the link before the grid fixes the child order: link first, grid second.
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
    			// Each child initializer runs before its Add, so the field passed to Add is
    			// already set. If the child was built earlier, that same instance is reused.
    			InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
			}
		}

    	public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
    	{
    		if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
    		{
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // string.
                StringValueWrapper tooltip = new StringValueWrapper("Change paging style");
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
    			{
				    Controller = this,
					Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
					IsVisible = new DelegateValueWrapper<bool?>(() => false),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = tooltip,
					Title = tooltip,
    				Text = tooltip,
        OpenInNewWindow = new DelegateValueWrapper<bool>(() => default(bool)),
        		};
			
				// This block runs only when Text is a StringFormatValueWrapper. It copies each
				// format value into the data-sentencevalues attribute.
				if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfvw = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
					foreach (var value in sfvw.Values)
					{
						// Every entry gets an empty key, and a value that is absent becomes an
						// empty string. For example, values (7, absent) give
						// [{key:"",value:7},{key:"",value:""}].
						sentenceValues.Add(new {key = string.Empty, value = value.HasValue ? value.Value : string.Empty});
					}
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
				}
    			// A click posts asynchronously to ChangePagingStyle on this controller, and the
    			// form is blocked until the call returns.
    			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					ActionName = "ChangePagingStyle",
    				AreaName = AREA_NAME,
    				ControllerName = "FinancialDocumentSupplierManagementBulkAction",
    				UseAjax = true,
    				BlockForm = true,
    				Method = HttpVerbs.Post,
				});
				// The settings key is the controller name and the action name joined by a dot. It
				// must match the ActionName in the trigger above so that the link gets that
				// action's configuration.
				GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagementBulkAction.ChangePagingStyle"}, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
			}
	    }

	#endregion Initialization
	#endregion Elements
    }
}
