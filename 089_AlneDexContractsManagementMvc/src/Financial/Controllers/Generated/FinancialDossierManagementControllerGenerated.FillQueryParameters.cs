/*
 * Turns the page model's search criteria into a FinancialDossierSearchQueryParametersDataContract,
 * and redraws parts of the page by writing them straight to the HTTP response. FillQueryParameters
 * copies the criteria into the contract. It adds the advanced fields only when a folder is
 * selected or advanced parameters are shown, then sets fixed buyer-side flags, the perspective
 * filter and the paging window. The refresh and write methods first call InitializeFieldsPartial,
 * so the form is built lazily only while its field is null, and then render view elements through
 * an HtmlTextWriter over Response.Output. The parameterless accessors at the end return form
 * elements or constant flags.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Configuration;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        protected FinancialDossierManagementControllerGenerated()
        {
        }

        /// <summary>
        /// Fills the contract in place from Model.SearchCriteria and the current user. Free text is
        /// trimmed, and the advanced text fields are also wrapped in percent signs, so a buyer
        /// typed as "  abc " is sent as "%abc%". Later steps can overwrite earlier ones: the
        /// perspective switch runs after the advanced State is copied.
        /// </summary>
        protected virtual void FillQueryParameters(FinancialDossierSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }

            // Since && binds tighter than ||, this reads as SelectedFolder.HasValue ||
            // (DisplayAdvancedParams.HasValue && its inner value). A selected folder therefore
            // enables the advanced fields even when the advanced panel is off.
            if (Model.SelectedFolder.HasValue || Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)
            {
                if (Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
                {
                    queryPrms.UniqueIdentifier = string.Format("%{0}%", Model.SearchCriteria.Value.UniqueIdentifier.Value.Trim());
                }

                if (Model.SearchCriteria.Value.Buyer.HasValue)
                {
                    queryPrms.Buyer = string.Format("%{0}%", Model.SearchCriteria.Value.Buyer.Value.Trim());
                }

                if (Model.SearchCriteria.Value.Supplier.HasValue)
                {
                    queryPrms.Supplier = string.Format("%{0}%", Model.SearchCriteria.Value.Supplier.Value.Trim());
                }

                if (Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
                {
                    queryPrms.ProcurementContractUniqueIdentifier = string.Format("%{0}%", Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value.Trim());
                }

                // The range bounds and State are copied as they stand, without the HasValue test
                // the text fields get above.
                queryPrms.PaymentValueMin = Model.SearchCriteria.Value.PaymentValueMin.Value;

                queryPrms.PaymentValueMax = Model.SearchCriteria.Value.PaymentValueMax.Value;

                queryPrms.PaidValueMin = Model.SearchCriteria.Value.PaidValueMin.Value;

                queryPrms.PaidValueMax = Model.SearchCriteria.Value.PaidValueMax.Value;

                queryPrms.ReservedPlafondAmountMin = Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value;

                queryPrms.ReservedPlafondAmountMax = Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value;

                queryPrms.UsedPlafondMin = Model.SearchCriteria.Value.UsedPlafondMin.Value;

                queryPrms.UsedPlafondMax = Model.SearchCriteria.Value.UsedPlafondMax.Value;

                // This State may be replaced by the perspective switch below for the Active and
                // Inactive perspectives.
                queryPrms.State = Model.SearchCriteria.Value.State.Value;
            }
            // The sort order is copied whether or not the advanced block ran.
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

            // The company code comes from the logged-in user's context, not from anything in the
            // model.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;

            // These three flags are fixed for every query built here: searching as buyer, not as
            // supplier, and not waiting for first activation.
            queryPrms.SearchingAsSupplier = false;

            queryPrms.SearchingAsBuyer = true;

            queryPrms.WaitingFirstActivation = false;

            // Active and Inactive force the generic State and discard any state picked in the
            // advanced criteria. History instead sets FinancialDossierState to Closed and leaves
            // State as copied. Any other perspective changes neither.
            switch (Model.CurrentPerspective)
            {
                case FinancialDossierManagementPerspectiveEnum.Active:
                    queryPrms.State = BaseStateDataContract.Active;

                    break;
                case FinancialDossierManagementPerspectiveEnum.Inactive:
                    queryPrms.State = BaseStateDataContract.Inactive;

                    break;
                case FinancialDossierManagementPerspectiveEnum.History:
                    queryPrms.FinancialDossierState = FinancialDossierStateDataContract.Closed;

                    break;
            }

            // Paging window: with no indices in the model and DefaultGridPageSize set to "20",
            // StartIdx becomes 1 and EndIdx becomes 20.
            if (Model.StartIndex.HasValue)
            {
                queryPrms.StartIdx = Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1L;
            }

            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value;
            }
            else
            {
                // int.Parse throws if the DefaultGridPageSize setting is missing
                // (ArgumentNullException) or not an integer (FormatException), so the query is
                // never built in that case.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Handler for paging the results grid. It records the requested page, makes sure the form
        /// exists, applies the grid state, and writes the grid title followed by the result grid
        /// into the response. It returns nothing because the markup goes straight to
        /// Response.Output.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            // The context URL is updated before the model changes, ahead of any rendering.
            this.UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetGridState();

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(htmlTextWriter);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Same sequence as RefreshMatchingResultsGrid, but it applies the custom-search grid state
        /// and renders only the custom query result grid, with no title.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            this.UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetCustomSearchGridState();

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Order matters: the form is built if needed, then the widget's advanced flag is synced
        /// from the model, and only then is the widget written, so the output reflects the current
        /// DisplayAdvancedParams.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            InitializeFieldsPartial();
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        /// <summary>
        /// Copies the model's advanced-parameters flag onto the search widget. This affects output
        /// only if the widget is rendered afterwards.
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }

        /// <summary>
        /// Builds the form only on the first call, while its table field is still null. Later calls
        /// keep the existing elements and the state already set on them.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }

        /// <summary>
        /// Renders the whole form table. It does not call InitializeFieldsPartial itself, so
        /// callers must ensure the form has been built first.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(htmlTextWriter);
            }
        }

        /// <summary>
        /// Writes only the search widget markup to the response, using whatever ShowAdvancedSearch
        /// value was last set.
        /// </summary>
        public virtual void WriteSearchWidget()
        {

            using (HtmlTextWriter htmlTextWriter = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(htmlTextWriter);

            }
        }

        /// <summary>
        /// Accessors 1 to 15 each return one form element field: the simple free-text box, the
        /// advanced free-text box, the four text filters, the eight numeric range boxes and the
        /// state selector.
        /// </summary>
        MVCViewElement GetPropMVCViewElementINodeBase1Val()
        {
            return _txtAllWords2Search;
        }

        MVCViewElement GetPropMVCViewElementINodeBase2Val()
        {
            return _txtAllWords2SearchAdvanced;
        }

        MVCViewElement GetPropMVCViewElementINodeBase3Val()
        {
            return _txtUniqueIdentifier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase4Val()
        {
            return _txtBuyer;
        }

        MVCViewElement GetPropMVCViewElementINodeBase5Val()
        {
            return _txtSupplier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase6Val()
        {
            return _txtProcurementContractUniqueIdentifier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase7Val()
        {
            return _nbxPaymentValueMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase8Val()
        {
            return _nbxPaymentValueMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase9Val()
        {
            return _nbxPaidValueMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase10Val()
        {
            return _nbxPaidValueMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase11Val()
        {
            return _nbxReservedPlafondAmountMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase12Val()
        {
            return _nbxReservedPlafondAmountMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase13Val()
        {
            return _nbxUsedPlafondMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase14Val()
        {
            return _nbxUsedPlafondMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase15Val()
        {
            return _selState;
        }

        /// <summary>
        /// The boolean accessors numbered 15, 16, 26 to 29 and 31 all return the constant false.
        /// </summary>
        static bool GetPropBoolValue15()
        {
            return false;
        }

        static bool GetPropBoolValue16()
        {
            return false;
        }

        static bool GetPropBoolValue26()
        {
            return false;
        }

        static bool GetPropBoolValue27()
        {
            return false;
        }

        /// <summary>
        /// Accessors 16 to 29 return the same elements as 2 to 15, from the advanced free-text box
        /// through the state selector, but not the simple free-text box.
        /// </summary>
        MVCViewElement GetPropMVCViewElementINodeBase16Val()
        {
            return _txtAllWords2SearchAdvanced;
        }

        MVCViewElement GetPropMVCViewElementINodeBase17Val()
        {
            return _txtUniqueIdentifier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase18Val()
        {
            return _txtBuyer;
        }

        MVCViewElement GetPropMVCViewElementINodeBase19Val()
        {
            return _txtSupplier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase20Val()
        {
            return _txtProcurementContractUniqueIdentifier;
        }

        MVCViewElement GetPropMVCViewElementINodeBase21Val()
        {
            return _nbxPaymentValueMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase22Val()
        {
            return _nbxPaymentValueMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase23Val()
        {
            return _nbxPaidValueMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase24Val()
        {
            return _nbxPaidValueMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase25Val()
        {
            return _nbxReservedPlafondAmountMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase26Val()
        {
            return _nbxReservedPlafondAmountMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase27Val()
        {
            return _nbxUsedPlafondMin;
        }

        MVCViewElement GetPropMVCViewElementINodeBase28Val()
        {
            return _nbxUsedPlafondMax;
        }

        MVCViewElement GetPropMVCViewElementINodeBase29Val()
        {
            return _selState;
        }

        static bool GetPropBoolValue28()
        {
            return false;
        }

        static bool GetPropBoolValue29()
        {
            return false;
        }

        /// <summary>
        /// The one nullable accessor, and the only constant here that returns true.
        /// </summary>
        static bool? GetPropNullableBoolValue30()
        {
            return true;
        }

        static bool GetPropBoolValue31()
        {
            return false;
        }
    }
}
