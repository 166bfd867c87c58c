/*
 * Builds the view elements for one row of a grid whose items carry a company's name, VAT, DUNS and
 * code, plus a container div for the news perspective. Each row initializer takes the parent
 * column element, the row's value node and the row index, and returns a new span, link or button.
 * The row index is appended to every Id so ids stay unique across rows. Every row initializer ends
 * its text setup with the same check: when Text is a StringFormatValueWrapper, its format values
 * go into a data-sentencevalues attribute. The news perspective initializer instead fills shared
 * fields once and wires children built by other initializers.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Returns the name cell span for one grid row; the caller attaches it, since only
        /// ParentElement is set here.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyNameColumnP2GenCompanyNameSpanElement (MVCViewElement companyNameColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode item, Int32 rowIdxNetworkPossibleAskForARecommendationsGrid)
        {
            // The Id is a fixed prefix plus the row index, so row 3 yields
            // "tdCompanyNameColumnP2Gen_spnCompanyNameSpan_3".
            var result = new MVCViewSpan() { Controller = this, Id = String.Format("tdCompanyNameColumnP2Gen_spnCompanyNameSpan_{0}", rowIdxNetworkPossibleAskForARecommendationsGrid), ParentElement = companyNameColumnColumn };
            // Text takes the CompanyName wrapper itself only when both the row node and
            // CompanyName have values; any other case leaves Text null. The node's Value is cast
            // to the generated result model to reach the field.
            result.Text = (item.HasValue == true && ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyName.HasValue == true ? ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyName : null);
            // A null Text fails this type test, so rows without a name skip the attribute
            // entirely.
            if (result.Text is StringFormatValueWrapper)
            {
                // One anonymous object per format value, kept in the same order as
                // stringFormat.Values.
                var dataValues = new List<Object>();
                StringFormatValueWrapper stringFormat = result.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<String> item1 in stringFormat.Values)
                {
                    // A format value with no value becomes an empty string rather than being
                    // dropped, so positions in the JSON still match the format's placeholders.
                    // Name is always empty.
                    dataValues.Add(new { Name = String.Empty, Value = item1.HasValue == true ? item1.Value : String.Empty} );
                }
                // The list is serialized for use inside an HTML attribute and stored under
                // data-sentencevalues.
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return result;
        }
        /// <summary>
        /// Same steps as the name span, but reading CompanyVAT; a row with no VAT gets null Text
        /// and no attribute.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyVATColumnP2GenCompanyVATSpanElement (MVCViewElement companyVATColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode item, Int32 rowIdxNetworkPossibleAskForARecommendationsGrid)
        {
            // Row 0 yields "tdCompanyVATColumnP2Gen_spnCompanyVATSpan_0".
            var result = new MVCViewSpan() { Controller = this, Id = String.Format("tdCompanyVATColumnP2Gen_spnCompanyVATSpan_{0}", rowIdxNetworkPossibleAskForARecommendationsGrid), ParentElement = companyVATColumnColumn };
            result.Text = (item.HasValue == true && ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyVAT.HasValue == true ? ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyVAT : null);
            if (result.Text is StringFormatValueWrapper)
            {
                var dataValues = new List<Object>();
                StringFormatValueWrapper stringFormat = result.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<String> item1 in stringFormat.Values)
                {
                    dataValues.Add(new { Name = String.Empty, Value = item1.HasValue == true ? item1.Value : String.Empty} );
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return result;
        }
        /// <summary>
        /// Same steps as the name span, but reading CompanyDUNS.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyDUNSColumnP2GenCompanyDUNSSpanElement (MVCViewElement companyDUNSColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode item, Int32 rowIdxNetworkPossibleAskForARecommendationsGrid)
        {
            var result = new MVCViewSpan() { Controller = this, Id = String.Format("tdCompanyDUNSColumnP2Gen_spnCompanyDUNSSpan_{0}", rowIdxNetworkPossibleAskForARecommendationsGrid), ParentElement = companyDUNSColumnColumn };
            // Null Text results here whenever the node or CompanyDUNS has no value.
            result.Text = (item.HasValue == true && ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyDUNS.HasValue == true ? ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)item.Value).CompanyDUNS : null);
            if (result.Text is StringFormatValueWrapper)
            {
                var dataValues = new List<Object>();
                StringFormatValueWrapper stringFormat = result.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<String> item1 in stringFormat.Values)
                {
                    dataValues.Add(new { Name = String.Empty, Value = item1.HasValue == true ? item1.Value : String.Empty} );
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            return result;
        }
        /// <summary>
        /// Builds the per-row link whose click navigates to the company's profile page.
        /// </summary>
        public virtual MVCViewLink InitializeCompanyLinkP3GenElement (MVCViewElement companyDetailColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode item, Int32 rowIdxNetworkPossibleAskForARecommendationsGrid)
        {
            // Text, Title and HelpText all use the same fixed label, and the CSS class is set here
            // rather than per row.
            var result = new MVCViewLink() { Controller = this, Id = String.Format("lnkCompanyLinkP3Gen_{0}", rowIdxNetworkPossibleAskForARecommendationsGrid), CssClass = "AskForARecommendationCompanyLink", ParentElement = companyDetailColumnColumn, HelpText = new StringValueWrapper ("View company profile"), Title = new StringValueWrapper ("View company profile") };
            result.Text = new StringValueWrapper ("View company profile");
            // The delegate always returns false, so the link opens in the current window.
            result.OpenInNewWindow = new DelegateValueWrapper<Boolean>( () => { return false; } );
            if (result.Text is StringFormatValueWrapper)
            {
                var dataValues = new List<Object>();
                StringFormatValueWrapper stringFormat = result.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<String> item1 in stringFormat.Values)
                {
                    dataValues.Add(new { Name = String.Empty, Value = item1.HasValue == true ? item1.Value : String.Empty} );
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            // On click, redirects to the ViewProfile action of DynamicMyCompanyProfile in this
            // area with three arguments: companyCode from the row, and prevCtxUrl and prevCtxLbl
            // from the model's current URL and page name. Unlike the spans, this casts item.Value
            // without checking HasValue, so the row must carry a value.
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger(){ Controller = this, AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "ViewProfile", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument() { Name = "companyCode", Value = ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)((AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode)item).Value).CompanyCode}, new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl}, new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName}})});
            // Passes the element together with the "DynamicMyCompanyProfile.ViewProfile" key to
            // GetServiceActionConfiguration after the click trigger has been added.
            GetServiceActionConfiguration(new String [] {"DynamicMyCompanyProfile.ViewProfile"}, result);
            return result;
        }
        /// <summary>
        /// Builds the per-row button that opens a modal for sending a request about that row's
        /// company.
        /// </summary>
        public virtual MVCViewButton InitializeSendARequestGenElement (MVCViewElement sendARequestColumnColumn, AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode item, Int32 rowIdxNetworkPossibleAskForARecommendationsGrid)
        {
            // The constructor argument is a dotted key ending in "@". IsVisible is a delegate, so
            // Model.CanChangeProfile is read whenever visibility is evaluated, not when the button
            // is built.
            var result = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnSendARequestGen@") { Controller = this, Id = String.Format("btnSendARequestGen_{0}", rowIdxNetworkPossibleAskForARecommendationsGrid), IsVisible = new DelegateValueWrapper<Boolean?>( () => { return Model.CanChangeProfile.Value.Value;} ), ParentElement = sendARequestColumnColumn, HelpText = new StringValueWrapper ("Send a request"), Title = new StringValueWrapper ("Send a request") };
            result.Text = new StringValueWrapper ("Send a request");
            if (result.Text is StringFormatValueWrapper)
            {
                var dataValues = new List<Object>();
                StringFormatValueWrapper stringFormat = result.Text as StringFormatValueWrapper;
                foreach(IValueWrapper<String> item1 in stringFormat.Values)
                {
                    dataValues.Add(new { Name = String.Empty, Value = item1.HasValue == true ? item1.Value : String.Empty} );
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataValues);
            }
            // On click, opens modal DynamicAskForARecommendation2Modal on the Index action of
            // DynamicAskForARecommendation2Support, passing the row's CompanyCode and CompanyName.
            // The dialog cannot be closed with Esc or by clicking outside, shows no title, and
            // scrolls inside its iframe rather than the page. The row must carry a value, as with
            // the link.
            result.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger(){ ModalDialogId = "DynamicAskForARecommendation2Modal", ScrollBar = false, EscClose = false, ModalClose = false, ShowTitle = false, IframeScrollBar = true, AreaName = AREA_NAME, ControllerName = "DynamicAskForARecommendation2Support", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument() { Name = "companyCode", Value = ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)((AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode)item).Value).CompanyCode}, new MVCViewArgument() { Name = "companyName", Value = ((AlneDex.Mvc.Community.Directory.Models.Generated.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelGenerated)((AlneDex.Mvc.Community.Directory.Models.GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetModelValueNode)item).Value).CompanyName}})});
            return result;
        }
        /// <summary>
        /// Unlike the row initializers, this one returns nothing and stores its result in a field.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnNewsPerspectiveElement()
        {
            // The null check makes later calls do nothing, so the div and its children are built
            // only once per controller instance.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective == null)
            {
                // The div is visible only while Model.CurrentPerspective equals the News value,
                // checked through a delegate at evaluation time. Its parent is taken from the left
                // column field as it stands at this moment.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective = new MVCViewDiv() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divNewsPerspective", IsVisible = new DelegateValueWrapper<Boolean?>( () => { return object.Equals(Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.News);} ), ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn };
                // Adds an inline style giving a 10px top margin.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
                // The child collection must exist before the two Add calls below.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs just before its field is added, so each Add picks up
                // whatever that call left in the field. Grid first, then buttons div, is the order
                // the children are added in.
                InitializeNewsGridElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective.ChildElements.Add(_grdNewsGrid);
                InitializeMainFormFormContainerContentRowLeftColumnNewsPerspectiveButtonsDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv);
            }
        }
    }
}
