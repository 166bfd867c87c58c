/*
 * Builds the view elements for one row of the repeater that lists the companies in a company group
 * on the profile details table, plus a separator row that is built once. Each row builder takes
 * the parent element, the row's data node and the row index. The index is appended to every
 * element Id, so elements from different rows get distinct Ids. The accept and reject links share
 * one visibility rule: they show only when the row's approval state is Pending and the row's
 * company is the current user's company. The separator row and its cell are stored in controller
 * fields and are only created while those fields are null.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        #region Initialization Method(s)
        
        /// <summary>
        /// Builds the span that shows the group quota for one repeater row, using the GroupQuota of
        /// the row's node.
        /// </summary>
        public virtual MVCViewSpan InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsGroupConditionalPercentageElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            MVCViewSpan resultView = new MVCViewSpan(null)
            {
                Controller = this,
                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell_rptIsGroupRepeater_rpteIsGroupConditionalElements_spnIsGroupConditionalPercentage_{0}", rowIdxIsGroupRepeater), 
                CssClass = "MyCompanyProfileDetailsGroupText", 
                ParentElement = parent};
            // The displayed text is whatever FormatQuota returns for the quota, so the span can
            // hold either a plain wrapper or a format wrapper.
            resultView.Text = FormatQuota(item.Value.GroupQuota);
            // When the text is a format wrapper, each placeholder value is written into a
            // data-sentencevalues attribute as an entry with an empty key. A value with no content
            // becomes an empty string. For example, values "25" and a missing one give
            // [{key:"",value:"25"},{key:"",value:""}].
            if (resultView.Text is StringFormatValueWrapper)
            {
                List<object> resultValues = new List<object>();
                StringFormatValueWrapper recastWrapper = resultView.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value  in  recastWrapper.Values)
                {
                    resultValues.Add(new { key = string.Empty , value = value.HasValue ? value.Value : string.Empty });
                }
                resultView.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultValues);
            }
            return resultView;
        }
        
        /// <summary>
        /// Builds the Accept link for one repeater row; clicking it asks the server to accept the
        /// group assignment.
        /// </summary>
        public virtual MVCViewLink InitializeAcceptCompanyGroupAssignElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            // One wrapper instance serves as the help text, title and visible text, so all three
            // read "Accept".
            StringValueWrapper resultStringValueWrapper = new StringValueWrapper("Accept");
            MVCViewLink resultView = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkAcceptCompanyGroupAssign@")
            {
                Controller = this,
                Id = string.Format("lnkAcceptCompanyGroupAssign_{0}", rowIdxIsGroupRepeater), 
                CssClass = "WallLink", 
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                        // The three HasValue checks run before any Value is read, so a row with no
                        // state or no company code is hidden instead of failing. For example,
                        // state Pending with a company code equal to CurrentCompanyCode gives
                        // true, while state Pending with another company's code gives false. The
                        // lambda captures the row's node, so the node's values are read each time
                        // the wrapper is evaluated.
                        return item.Value.ApprovalState.HasValue && item.Value.ApprovalState.Value.HasValue && item.Value.CompanyCode.HasValue && object.Equals(item.Value.ApprovalState.Value,GroupShareApprovalStatesDataContract.Pending) ? object.Equals(item.Value.CompanyCode.Value,CurrentUserContext.CurrentCompanyCode) : false;
                }), 
                ParentElement = parent, 
                HelpText = resultStringValueWrapper, 
                Title = resultStringValueWrapper, 
                Text = resultStringValueWrapper, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                        return false;
                }), 
              };
            if (resultView.Text is StringFormatValueWrapper)
            {
                List<object> resultValues = new List<object>();
                StringFormatValueWrapper recastWrapper = resultView.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value  in  recastWrapper.Values)
                {
                    resultValues.Add(new { key = string.Empty , value = value.HasValue ? value.Value : string.Empty });
                }
                resultView.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultValues);
            }
            // Adds an inline left margin of 14px, marked important so it takes precedence over the
            // WallLink class.
            resultView.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-left:14px!important;");
            // The click sends an Ajax GET and blocks the form while it runs. Unlike the reject
            // link, this trigger passes no arguments.
            resultView.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName=AREA_NAME, ControllerName="DynamicMyCompanyProfile", ActionName="AcceptCompanyGroupAssignment", UseAjax=true, BlockForm=true, Method=HttpVerbs.Get});
            GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.AcceptCompanyGroupAssignment" }, resultView);
            return resultView;
        }
        
        /// <summary>
        /// Builds the Reject link for one repeater row. It uses the same visibility rule as the
        /// Accept link, so the two links appear or hide together.
        /// </summary>
        public virtual MVCViewLink InitializeRejectCompanyGroupAssignElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            // As with Accept, the one wrapper supplies the help text, title and link text.
            StringValueWrapper resultStringValueWrapper = new StringValueWrapper("Reject");
            MVCViewLink resultView = new MVCViewLink("Directory.CompanyProfiles.DynamicMyCompanyProfile.lnkRejectCompanyGroupAssign@")
            {
                Controller = this,
                Id = string.Format("lnkRejectCompanyGroupAssign_{0}", rowIdxIsGroupRepeater), 
                CssClass = "WallLink", 
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                        // This is the same condition as on the Accept link: the row's approval
                        // state must be Pending and its company code must equal the current user's
                        // company code.
                        return item.Value.ApprovalState.HasValue && item.Value.ApprovalState.Value.HasValue && item.Value.CompanyCode.HasValue && object.Equals(item.Value.ApprovalState.Value,GroupShareApprovalStatesDataContract.Pending) ? object.Equals(item.Value.CompanyCode.Value,CurrentUserContext.CurrentCompanyCode) : false;
                }), 
                ParentElement = parent, 
                HelpText = resultStringValueWrapper, 
                Title = resultStringValueWrapper, 
                Text = resultStringValueWrapper, 
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                        return false;
                }), 
              };
            if (resultView.Text is StringFormatValueWrapper)
            {
                List<object> resultValues = new List<object>();
                StringFormatValueWrapper recastWrapper = resultView.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value  in  recastWrapper.Values)
                {
                    resultValues.Add(new { key = string.Empty , value = value.HasValue ? value.Value : string.Empty });
                }
                resultView.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(resultValues);
            }
            // Uses an 8px left margin, smaller than Accept's 14px; the rule is marked important.
            resultView.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-left:8px!important;");
            // Posts by Ajax to the action named OpenNewModalRejectApproval. It sends the row's
            // CompanyCode wrapper as the companyCode argument, so the action knows which company's
            // assignment is being rejected.
            resultView.OnClick.Add(new MVCViewElementCallActionTrigger() {AreaName=AREA_NAME, ControllerName="DynamicMyCompanyProfile", ActionName="OpenNewModalRejectApproval", UseAjax=true, BlockForm=true, Method=HttpVerbs.Post, Arguments=new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument() { Name = "companyCode", Value = item.Value.CompanyCode}})});
            GetServiceActionConfiguration(new string[] { "DynamicMyCompanyProfile.OpenNewModalRejectApproval" }, resultView);
            return resultView;
        }
        
        /// <summary>
        /// Builds a line break for one repeater row, with an Id indexed by row but no text or CSS
        /// class.
        /// </summary>
        public virtual MVCViewBreakline InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsNotGroupConditionalBrElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            MVCViewBreakline resultView = new MVCViewBreakline(null)
            {
                Controller = this,
                Id = string.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell_rptIsGroupRepeater_rpteIsGroupConditionalElements_brkIsNotGroupConditionalBr_{0}", rowIdxIsGroupRepeater), 
                ParentElement = parent};
            return resultView;
        }
        
        /// <summary>
        /// Creates the separator row only while its field is null, so later calls leave the
        /// existing row and its cells untouched. The row's parent is taken from the profile details
        /// table field, which must already be set when this runs or the row gets a null parent.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRowConditionalElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional = new MVCViewTableRow(null){Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trSeparatorRowConditional", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails};
                // A new cell collection is created here so that the separator cell can be added to
                // it below.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional.Cells = new MVCViewTableCellCollection();
                // This call must come before the Add below, because it fills the cell field that
                // is then added. If that field is already set, the existing cell is reused.
                InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRowConditionalSeparatorCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell);
            }
        }
        
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsSeparatorRowConditionalSeparatorCellElement()
        {
            // The cell is created only once. Its parent is the separator row field, so the cell
            // takes whatever row is stored there when this method runs.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell == null)
            {
                // A ColumnSpan of 2 makes the separator cell stretch across two columns of the
                // details table, styled by the MyCompanyProfileSeparator class.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell = new MVCViewTableCell(null){Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trSeparatorRowConditional_tdSeparatorCell", CssClass = "MyCompanyProfileSeparator", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional, ColumnSpan = new IntValueWrapper(2)};
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell.ColumnSpan = new IntValueWrapper(2);
            }
        }
        #endregion
    }
}
