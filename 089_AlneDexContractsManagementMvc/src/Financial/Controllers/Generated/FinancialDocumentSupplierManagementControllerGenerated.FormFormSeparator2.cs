using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    // @GENERATED
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {

                
        
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                
                StringValueWrapper valLinkChangePagingStyle = new StringValueWrapper("Change paging style");
                
                _grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle") { Controller = this, Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle", IsVisible = new DelegateValueWrapper<bool?>(() => true), ParentElement = _grdCustomQueryResultGrid,HelpText = valLinkChangePagingStyle, Title = valLinkChangePagingStyle, Text = valLinkChangePagingStyle, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };

                if(_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var formatWrapper = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (var val in formatWrapper.Values)
                    {
                        sentenceValues.Add(new { Key = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                } 
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "ChangePagingStyle", UseAjax = true , BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{ new MVCViewArgument(){Name = "perspective", Value =new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument(){Name = "initAction", Value =new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument(){Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(){Element=()=>_txtAllWords2SearchAdvanced}},new MVCViewArgument(){Name = "pageNumber", Value =new StringValueWrapper(Model.PageNumber.ToString())},new MVCViewArgument(){Name = "startIndex", Value =new StringValueWrapper(Model.StartIndex.ToString())},new MVCViewArgument(){Name = "endIndex", Value =new StringValueWrapper(Model.EndIndex.ToString())},new MVCViewArgument(){Name = "currentPagingStyle", Value =new StringValueWrapper(Model.CurrentPagingStyle.ToString())},new MVCViewArgument(){Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") {AvoidCommas=true},AvoidEncode=true},new MVCViewArgument(){Name = "orderParam", Value =new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},new MVCViewArgument(){Name = "searchExecuted", Value =new StringValueWrapper(Model.SearchExecuted.ToString())},new MVCViewArgument(){Name = "name", Value = new MVCViewFormElementArgumentValue(){Element=()=>_txtName}},new MVCViewArgument(){Name = "issueDateFrom", Value = new MVCViewFormElementArgumentValue(){Element=()=>_dtmbIssueDateFrom}},new MVCViewArgument(){Name = "issueDateTo", Value = new MVCViewFormElementArgumentValue(){Element=()=>_dtmbIssueDateTo}},new MVCViewArgument(){Name = "buyer", Value = new MVCViewFormElementArgumentValue(){Element=()=>_txtBuyer}},new MVCViewArgument(){Name = "amountMin", Value = new MVCViewFormElementArgumentValue(){Element=()=>_nbxAmountMin}},new MVCViewArgument(){Name = "amountMax", Value = new MVCViewFormElementArgumentValue(){Element=()=>_nbxAmountMax}},new MVCViewArgument(){Name = "type", Value = new MVCViewFormElementArgumentValue(){Element=()=>_selType}},new MVCViewArgument(){Name = "financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue(){Element=()=>_txtFinancialDossierUniqueReference}},new MVCViewArgument(){Name = "state", Value = new MVCViewFormElementArgumentValue(){Element=()=>_selState}},new MVCViewArgument(){Name = "versionDateFrom", Value = new MVCViewFormElementArgumentValue(){Element=()=>_dtmbVersionDateFrom}},new MVCViewArgument(){Name = "versionDateTo", Value = new MVCViewFormElementArgumentValue(){Element=()=>_dtmbVersionDateTo}} }) });
                GetServiceActionConfiguration(new string[]{"FinancialDocumentSupplierManagement.ChangePagingStyle"}, _grdCustomQueryResultGridLnkLinkChangePagingStyle );
            }
        }
        
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow() { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm };
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
        
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1", CssClass = "FormSeparator", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 };
            }
        }

    }
}
