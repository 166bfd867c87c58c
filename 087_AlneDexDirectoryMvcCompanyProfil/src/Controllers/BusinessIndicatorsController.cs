/*
 * Customises a generated company-profile search screen that lists tendering results with reply
 * dates, award dates and award values. IndexInternal fills the supplier code, from the parent
 * profile controller when available, then runs a search before the base view is built. The
 * initialisation overrides hide or blank parts of the generated layout and add an info span above
 * the grid. The search button, save-search popup, paging-style links and grid paginators all pass
 * their trigger arguments through UpdateArguments, so the four date-range arguments are marked the
 * same way wherever a postback starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Community.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    /// <summary>
    /// Every member overrides a hook of the generated base and calls the base version first, so it
    /// only adjusts elements the base has already built.
    /// </summary>
    public class BusinessIndicatorsController : BusinessIndicatorsControllerGenerated
    {
        protected override ActionResult IndexInternal()
        {
            // An unset supplier code becomes an empty string, so the search below always has a
            // value even when no parent supplies a company.
            if (!Model.SupplierCode.HasValue)
            {
                Model.SupplierCode.Value = "";
                // The company code is taken only when this controller is nested in a
                // DynamicMyCompanyProfileController whose model holds a current company code.
                // Otherwise it stays empty.
                if (ParentController != null && ParentController is DynamicMyCompanyProfileController)
                {
                    DynamicMyCompanyProfileController dynamicMyCompanyProfileController = (DynamicMyCompanyProfileController)ParentController;
                    if (dynamicMyCompanyProfileController.Model != null && dynamicMyCompanyProfileController.Model.CurrentCompanyCode != null && dynamicMyCompanyProfileController.Model.CurrentCompanyCode.HasValue)
                    {
                        Model.SupplierCode.Value = dynamicMyCompanyProfileController.Model.CurrentCompanyCode.Value;
                    }
                }
            }

            // The search runs before the base view is built, so the grid is filled on first
            // display.
            PerformSearch(false);
            
            // The flag is cleared after the search. While it is not true, the result list shows
            // the "no replies" message as its empty text.
            Model.SearchExecuted.Value = false;

            return base.IndexInternal();
        }

        public override void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            base.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();

            // Both section titles are blanked and every top-section field is hidden below, so only
            // the rest of the widget shows.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("");
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("");

            List<MVCViewElement> element = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields;
            foreach(MVCViewElement el in element)
            {
                el.IsVisible = BooleanValueWrapper.FALSE;
            }
        }

        public override void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            base.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();

            // The save-search link is hidden, but its popup callback arguments are still adjusted.
            // First() throws if OnClick is empty, and the cast requires the first trigger to be a
            // modal-dialog trigger.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.IsVisible = BooleanValueWrapper.FALSE;

            MVCViewElementOpenPageInModalDialogBoxTrigger popup = (MVCViewElementOpenPageInModalDialogBoxTrigger)_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.First();

            UpdateArguments(popup.CallBackArguments);
        }

        public override void InitializeMainTableRowTopElement()
        {
            base.InitializeMainTableRowTopElement();

            // The top row of the main table is hidden. The bottom row is hidden the same way
            // below.
            this._tblMainTableTrRowTop.IsVisible = BooleanValueWrapper.FALSE;
        }

        public override void InitializeMainTableRowBottomElement()
        {
            base.InitializeMainTableRowBottomElement();

            this._tblMainTableTrRowBottom.IsVisible = BooleanValueWrapper.FALSE;
        }

        protected override string GetContractNoticeLink(object contractNoticeUniqueIdentifier)
        {
            StringBuilder url = new StringBuilder();
            url.Append(GetScreenLink("BusinessLine.Tendering.ContractNoticeView", "Index"));
            // The identifier is appended as text with no encoding. For an identifier 42, the
            // result is the notice-view Index link followed by "?Notice=42".
            url.Append("?Notice=" + contractNoticeUniqueIdentifier.ToString());
            return url.ToString();
        }

        public override MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRepliesDateColMatchingResultRepliesDateElement(MVCViewElement repliesDateColColumn, BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan spn = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListRepliesDateColMatchingResultRepliesDateElement(repliesDateColColumn, item, rowIdxResultList);
            // The reply date is always converted for the time zone, with no null check.
            spn.Text = DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.RepliesDate.Value); 

            return spn;
        }

        public override MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAwardDateColMatchingResultAwardDateElement(MVCViewElement awardDateColColumn, BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan spn = base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAwardDateColMatchingResultAwardDateElement(awardDateColColumn, item, rowIdxResultList);
            // The cell shows "-" unless an award date is present, in which case the converted date
            // replaces it.
            spn.Text = new StringValueWrapper("-");

            if (item.Value.AwardDate != null && item.Value.AwardDate.HasValue)
                spn.Text = DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.AwardDate.Value); 

            return spn;
        }

        public override MvcViewCurrencyBox InitializeAwardCurrencyBoxElement(MVCViewElement awardValueColColumn, BusinessIndicatorsIndexedSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MvcViewCurrencyBox curBox = base.InitializeAwardCurrencyBoxElement(awardValueColColumn, item, rowIdxResultList);

            curBox.WriteNoValue = true;

            return curBox;
        }

        public override void InitializeSearchButtonElement()
        {
            base.InitializeSearchButtonElement();

            // The first OnClick trigger must be a call-action trigger, or the cast throws. Its
            // arguments get the same date-argument marking as the other postback sources.
            MVCViewElementCallActionTrigger callActionTrigger = (MVCViewElementCallActionTrigger)_btnSearchButton.OnClick.First();
            this.UpdateArguments(callActionTrigger.Arguments);
        }

        public override void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();

            MVCViewElementCallActionTrigger btnChangePagingStyleTrigger = (MVCViewElementCallActionTrigger)_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.First();
            this.UpdateArguments(btnChangePagingStyleTrigger.Arguments);
        }

        public override void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            base.InitializeCustomQueryResultGridLinkChangePagingStyleElement();

            MVCViewElementCallActionTrigger btnChangePagingStyleTrigger = (MVCViewElementCallActionTrigger)_grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.First();
            this.UpdateArguments(btnChangePagingStyleTrigger.Arguments);
        }

        /// <summary>
        /// This handles only the arguments named repliesDateFrom, repliesDateTo, awardDateFrom and
        /// awardDateTo, matched case-sensitively. Other arguments are left unchanged.
        /// </summary>
        private void UpdateArguments(MVCViewArgumentCollection arguments)
        {
            foreach (MVCViewArgument argument in arguments)
            {
                if ("repliesDateFrom".Equals(argument.Name) || "repliesDateTo".Equals(argument.Name) || "awardDateFrom".Equals(argument.Name) || "awardDateTo".Equals(argument.Name))
                {
                    // Each matched argument's value must be a form-element argument value, or the
                    // cast throws InvalidCastException.
                    MVCViewFormElementArgumentValue argValue = (MVCViewFormElementArgumentValue)argument.Value;
                    argValue.QueryClientId = true;
                }
            }
        }

        private void UpdateArguments(IEnumerable<IMVCViewPaginator> paginators)
        {
            // A null paginator collection is ignored. Paginators without a postback trigger or
            // arguments are skipped.
            if (paginators == null)
                return;

            foreach (IMVCViewPaginator paginator in paginators)
            {
                if (paginator.PostBackTrigger != null && paginator.PostBackTrigger.Arguments != null)
                    UpdateArguments(paginator.PostBackTrigger.Arguments);
            }
        }

        public override void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            base.InitializeMainTableRowMiddleCell1FormGridRowCell1Element();

            // The info span is inserted at index 0, so it renders before the grid and other
            // children of this cell.
            MVCViewSpan spn = new MVCViewSpan(null) { Controller = this, Id = "Span_BusinessIndicatorsResultsInfo", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, Text = DirectorySentences.CompanyProfiles.BusinessIndicatorsResultsInfo };
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.CssClass = "PaddingTop10";
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Insert(0, spn);
        }

        public override void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
        {
            base.InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();

            // A null, unset or false SearchExecuted switches the grid's empty message to the "no
            // replies" sentence. The paginators' postback arguments are then marked like the other
            // triggers.
            if (Model.SearchExecuted == null || !Model.SearchExecuted.HasValue || Model.SearchExecuted.Value != true)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.EmptyGridMessage = DirectorySentences.CompanyProfiles.BusinessIndicatorsNoReplies.Value;
            }

            this.UpdateArguments(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators);

        }

        public override void InitializeCustomQueryResultGridElement()
        {
            base.InitializeCustomQueryResultGridElement();

            this.UpdateArguments(_grdCustomQueryResultGrid.Paginators);
        }
    }

}
