/*
 * Builds the supplier-side financial document search for a bulk action screen and keeps its result
 * grid, form and message panel in step with the model. FillQueryParameters turns the model's
 * search criteria, current perspective and paging into a query. PerformSearch sends that query to
 * the financial service and stores the result tree in MatchingResult. RefreshMatchingResultsGrid
 * and WriteFieldsPartial write HTML fragments straight into the response.
 * GetSelectedFinancialDocuments collects the chosen ids and removes their rows from that same
 * result tree.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Configuration;
using System.Linq;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Returns true only when the current perspective is the cancel perspective. object.Equals
        /// always yields a bool, so the nullable result is never null.
        /// </summary>
        private Boolean? GetCancelMode() 
        { 
            return object.Equals(this.Model.CurrentPerspective, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
        }

        /// <summary>
        /// Works the same way as GetCancelMode, but for the request-advancement perspective.
        /// </summary>
        private Boolean? GetRequestAdvancementMode() 
        { 
            return object.Equals(this.Model.CurrentPerspective, FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement);
        }

        /// <summary>
        /// Always returns false, whatever the model holds.
        /// </summary>
        private static Boolean GetBackingStep()
        {
            return false;
        }

        private UrlValueWrapper GetPreviousContextUrl()
        {
            return this.Model.PreviousContextUrl;
        }

        private MVCViewElement get_txtAllWords2Search()
        {
            return _txtAllWords2Search;
        }

        private MVCViewElement get_txtAllWords2SearchAdvanced()
        {
            return _txtAllWords2SearchAdvanced;
        }

        private MVCViewElement get_txtName()
        {
            return _txtName;
        }

        private MVCViewElement get_dtmbIssueDateFrom()
        {
            return _dtmbIssueDateFrom;
        }

        private MVCViewElement get_dtmbIssueDateTo()
        {
            return _dtmbIssueDateTo;
        }

        private MVCViewElement get_txtBuyer()
        {
            return _txtBuyer;
        }

        private MVCViewElement get_nbxAmountMin()
        {
            return _nbxAmountMin;
        }

        private MVCViewElement get_nbxAmountMax()
        {
            return _nbxAmountMax;
        }

    /// <summary>
    /// AllWords2Search is copied whenever it has a value. The other criteria are copied only when a
    /// folder is selected or the advanced panel is shown, so a simple search ignores them even if
    /// they are filled in. In the advanced branch, Name, Buyer and FinancialDossierUniqueReference
    /// are read only after a HasValue check. The dates, amounts, Type, State and OrderParam are
    /// read through .Value with no such check.
    /// </summary>
    protected virtual void FillQueryParameters(FinancialDocumentSearchQueryParametersDataContract queryPrms)
    {
        if (this.Model.SearchCriteria.Value.AllWords2Search.HasValue) queryPrms.AllWords2Search = this.Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            
        
        if(this.Model.SelectedFolder.HasValue || (this.Model.DisplayAdvancedParams.HasValue && this.Model.DisplayAdvancedParams.Value.Value))
        {
            
            // Trims the text and wraps it in percent signs, so " acme " is sent as "%acme%".
            if(this.Model.SearchCriteria.Value.Name.HasValue) queryPrms.Name = string.Format("%{0}%", this.Model.SearchCriteria.Value.Name.Value.Trim());
            
            
            queryPrms.IssueDateFrom = this.Model.SearchCriteria.Value.IssueDateFrom.Value;
                
            
            queryPrms.IssueDateTo = this.Model.SearchCriteria.Value.IssueDateTo.Value;
                
            
            if(this.Model.SearchCriteria.Value.Buyer.HasValue) queryPrms.Buyer = string.Format("%{0}%", this.Model.SearchCriteria.Value.Buyer.Value.Trim());
            
            
            queryPrms.AmountMin = this.Model.SearchCriteria.Value.AmountMin.Value;
                
            
            queryPrms.AmountMax = this.Model.SearchCriteria.Value.AmountMax.Value;
                
            
            queryPrms.Type = this.Model.SearchCriteria.Value.Type.Value;
                
            
            if(this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue) queryPrms.FinancialDossierUniqueReference = string.Format("%{0}%", this.Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value.Trim());
            
            
            queryPrms.State = this.Model.SearchCriteria.Value.State.Value;
                
            
            queryPrms.VersionDateFrom = this.Model.SearchCriteria.Value.VersionDateFrom.Value;
                
            
            queryPrms.VersionDateTo = this.Model.SearchCriteria.Value.VersionDateTo.Value;
                
        }
        
        // CancelMode and RequestAdvancementMode are only ever set to true here. On any other
        // perspective they keep the value the new data contract starts with.
        if(this.Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel) {
        	queryPrms.CancelMode = true;
        }
        
        
        if(this.Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement) {
        	queryPrms.RequestAdvancementMode = true;
        }
        
        queryPrms.OrderParam = this.Model.SearchCriteria.Value.OrderParam.Value;
                
        // The company always comes from the signed-in user's context, not from the model, and the
        // search is always marked as a supplier search and not a buyer search.
        queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
        
        queryPrms.SearchingAsSupplier = true; //Is Supplier Type
        queryPrms.SearchingAsBuyer = false; //Is Buyer Type
        // With no StartIndex the query starts at row 1. With no EndIndex it ends at the
        // DefaultGridPageSize app setting; int.Parse throws if that setting is absent or is not an
        // integer. For example, with no indexes and a setting of "20", rows 1 to 20 are requested.
        if (this.Model.StartIndex.HasValue) queryPrms.StartIdx = this.Model.StartIndex.Value;
        else queryPrms.StartIdx = 1; //default value
        if (this.Model.EndIndex.HasValue) queryPrms.EndIdx = this.Model.EndIndex.Value;
        else queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
    }
    
    /// <summary>
    /// The order matters here. The page number is stored first, then the form is built if needed,
    /// then the grid state is set, and only then are the grid title and grid rendered. Rendering
    /// earlier would emit the previous page's state. Only these two elements are written to the
    /// response, not the whole view.
    /// </summary>
    protected virtual void RefreshMatchingResultsGrid(int pageNumber)
    {
        
        
                    UpdateCurrentContextUrl();
                    this.Model.PageNumber.Value = pageNumber;
                    InitializeFieldsPartial();
                    SetGridState();
                    using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
                    {
                        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(htmlTextWriter);
                        this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(htmlTextWriter);
                    }
                
    }
    
    /// <summary>
    /// Builds the form element only while it is still null, so repeated partial refreshes reuse the
    /// existing element tree instead of rebuilding it.
    /// </summary>
    protected virtual void InitializeFieldsPartial()
    {
        
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
            
    }
    
    /// <summary>
    /// Renders the form field directly, so the form must already exist; call
    /// InitializeFieldsPartial first.
    /// </summary>
    protected virtual void WriteFieldsPartial()
    {
        using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
        {
            this._tblMainTableTrRowMiddleTdCell1TblForm.Render(htmlTextWriter);
        }
    }
    
    
    /// <summary>
    /// Only appends to Messages; nothing is rendered here.
    /// </summary>
    protected virtual void RefreshMessagePanel(MessageType msgType, String msgText)
    {
        
    this.Messages.Add(new MVCViewMessage()
    {
        MessageType = msgType,
        Text = msgText
    });
    

    }
    
    
    
     /// <summary>
     /// SearchExecuted is set before validation, so the screen counts as searched even when the
     /// parameters fail validation. In that case the service is not called and MatchingResult keeps
     /// its old value.
     /// </summary>
     protected virtual void PerformSearch(Boolean mantainPreviousValues)
     {
        
                    this.Model.SearchExecuted.Value = true;
                    
                    // The using block disposes the service client after the call, including when
                    // FinancialDocumentSearch throws.
                    using (var client = new FinancialServiceClient())
                    {
                        CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> queryResultDataContract = null;
                        
                        var reqMsg = new FinancialDocumentSearchRequestMessage(UserContext.CurrentUserContext);
                        reqMsg.QueryParameters = new FinancialDocumentSearchQueryParametersDataContract();
                        
                        FillQueryParameters(reqMsg.QueryParameters);
                        
                        if (ValidateSearchParameters(reqMsg.QueryParameters))
                        {
                            
                            var financialDocumentSearchResponseMessage = client.FinancialDocumentSearch(reqMsg);
                            queryResultDataContract = financialDocumentSearchResponseMessage.QueryResult;
                            
                            
                            // When previous values are not kept, a new result tree is built from
                            // the service result. Otherwise the service result is passed into
                            // Transform with the existing tree and the model value is not
                            // reassigned.
                            if (!mantainPreviousValues)
                            {
                                this.Model.MatchingResult.Value = TenderingModelsAdapter.Transform((NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>)null, queryResultDataContract);
                            }
                            else
                            {
                                TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, queryResultDataContract);
                            }  
                            
                        }
                    }
                
     }
        
    /// <summary>
    /// remainingResults is the same object as Model.MatchingResult.Value, not a copy, so each
    /// removal also changes the model's result tree. For example, with results 3, 5 and 9 and
    /// selections 5 and 9, selectedIds becomes [5, 9] and the model's tree keeps only row 3.
    /// </summary>
    protected virtual void GetSelectedFinancialDocuments(out CustomList<Int64> selectedIds, out NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode> remainingResults)
    {
        selectedIds = new CustomList<Int64>();
        remainingResults = this.Model.MatchingResult.Value;
        
        
        for (int i = 0; i < this.Model.FinancialDocumentsSelected.Value.Count(); i++)
        {
            // Ids are added in selection order. An id selected twice is added twice.
            selectedIds.Add(this.Model.FinancialDocumentsSelected.Value[i].Value.Value);
            
// Looks up the first result node whose Id equals the selected id and removes it from the tree.
remainingResults.RemoveChildNode((this.Model.MatchingResult.Value.Where(c => c.Id.Equals(this.Model.FinancialDocumentsSelected.Value[i].Value.Value))).FirstOrDefault());
        }
    }
        
        /// <summary>
        /// Protected and empty; the class is abstract, so the concrete partial controller provides
        /// construction and the Model this code reads.
        /// </summary>
        protected FinancialDocumentSupplierManagementBulkActionControllerGenerated()
        {
        }
    }
}
