/*
 * Builds, for the company profile view, the repeater that lists the companies of a group, one row
 * per entry of Model.CompaniesInGroup. The repeater is created once and given an element creator.
 * The creator is called with a row index and an item, and it returns a row holding a single item
 * with seven child elements in a fixed order. The two heading spans decide through visibility
 * delegates which row carries "Group Leader:" or "Other Group Members:". Every row gets a link
 * with the company name that redirects to ViewProfile for that company, passing the current URL
 * and page name as return context. Element ids end in the row index, so ids stay unique across
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Common;
using AlneDex.Mvc.Community.Companies.Models;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Initializes the group repeater only once, because the whole body is guarded by a null
        /// check on the field. A second call leaves the existing repeater, its creator and the node
        /// id untouched. ParentElement takes whatever the title-cell field holds at the moment of
        /// the call, so that cell should be initialized first.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterElement()
        {
            if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater == null)
            {
                // ValueNode is a delegate, so the repeater reads Model.CompaniesInGroup each time
                // it asks for it rather than keeping the node that existed when the repeater was
                // built.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater =  new MVCViewRepeater
                                                                                                                                                       {
                                                                                                                                                           Controller = this,
                                                                                                                                                           Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell_rptIsGroupRepeater",
                                                                                                                                                           ValueNode = ()=>this.Model.CompaniesInGroup,
                                                                                                                                                           ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell,
                                                                                                                                                       };
                // This lambda runs once per repeated item. The first argument is the zero-based
                // row index, which later becomes the id suffix, and the second is the value node
                // of that row.
                var elementCreator = (new MVCViewRepeaterElementCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>((rowIdxIsGroupRepeater, item)=>
                                                                                                                                                        {
                                                                                                                                                            // The row element is tied to the repeater field and
                                                                                                                                                            // the row index, so each row knows its position in
                                                                                                                                                            // the repeater.
                                                                                                                                                            var rowElementIsGroupRepeater = new MVCViewRepeaterElement(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater, rowIdxIsGroupRepeater)
                                                                                                                         {
                                                                                                                            Controller = this,
                                                                                                                            
                                                                                                                         };
// Each row has exactly one item. All visible content of the row is added to this item's Elements,
// not to the row itself.
var elementItemIsGroupRepeater = new MVCViewRepeaterElementItem(rowElementIsGroupRepeater)
                                                                                                                         {
                                                                                                                            
                                                                                                                            ParentElement = rowElementIsGroupRepeater
                                                                                                                         };
                                                                                                                            // The item is added to the row before its children
                                                                                                                            // are built, so the initializers below receive a
                                                                                                                            // parent that already sits in the row.
                                                                                                                            rowElementIsGroupRepeater.Items.Add(elementItemIsGroupRepeater);
                                                                                                                            
                                                                                                                            
                                                                                                                            // Children are appended in this order: leader
                                                                                                                            // heading, other-members heading, company link,
                                                                                                                            // percentage element, accept link, reject link,
                                                                                                                            // break. Their place in Elements follows this order,
                                                                                                                            // so reordering these calls changes the element
                                                                                                                            // sequence of every row.
                                                                                                                            var spnGroupLeaderGenTemp0 = InitializeGroupLeaderGenElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(spnGroupLeaderGenTemp0);
                                                                                                                            
                                                                                                                            var spnOtherGroupMembersGenTemp1 = InitializeOtherGroupMembersGenElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(spnOtherGroupMembersGenTemp1);
                                                                                                                            
                                                                                                                            // Every initializer gets the same three arguments:
                                                                                                                            // the item as parent, the row's value node, and the
                                                                                                                            // row index used for the id suffix.
                                                                                                                            var lnkIsGroupConditionalSpanTemp2 = InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsGroupConditionalSpanElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(lnkIsGroupConditionalSpanTemp2);
                                                                                                                            
                                                                                                                            var spnIsGroupConditionalPercentageTemp3 = InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsGroupConditionalPercentageElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(spnIsGroupConditionalPercentageTemp3);
                                                                                                                            
                                                                                                                            var lnkAcceptCompanyGroupAssignTemp4 = InitializeAcceptCompanyGroupAssignElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(lnkAcceptCompanyGroupAssignTemp4);
                                                                                                                            
                                                                                                                            var lnkRejectCompanyGroupAssignTemp5 = InitializeRejectCompanyGroupAssignElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(lnkRejectCompanyGroupAssignTemp5);
                                                                                                                            
                                                                                                                            var brIsNotGroupConditionalTemp6 = InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsNotGroupConditionalBrElement(elementItemIsGroupRepeater, item, rowIdxIsGroupRepeater);
                                                                                                                            elementItemIsGroupRepeater.Elements.Add(brIsNotGroupConditionalTemp6);
                                                                                                                            
                                                                                                                            return rowElementIsGroupRepeater;
                                                                                                                        }));
                // Unlike ValueNode, the creator receives the CompaniesInGroup node as it is at
                // this moment, and wraps the per-row lambda for that node's result-set model.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, GetCompaniesFromCompanyGroupByIdQueryResultSetModel>(this.Model.CompaniesInGroup, elementCreator);

                // A node id is attached only when the node exists and is enabled. With a null or
                // disabled node the repeater is still built, but the node gets no identifier.
                if (!ReferenceEquals(this.Model.CompaniesInGroup, null) && this.Model.CompaniesInGroup.IsEnabled)
                {
                    var nodeIdAttribute = new MVCViewElementNodeIdentifier(this.Model.CompaniesInGroup);
                    // The identifier name is the same string as the repeater's Id, which links the
                    // model node to the rendered repeater.
                    nodeIdAttribute.Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell_rptIsGroupRepeater";
					this.Model.CompaniesInGroup.NodeId = nodeIdAttribute;
                }
            }
        }
        
        /// <summary>
        /// Builds the "Group Leader:" heading span for one row. The row index gives the id, so row
        /// 0 gets "spnGroupLeaderGen_0".
        /// </summary>
        public virtual MVCViewSpan InitializeGroupLeaderGenElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            // One wrapper instance serves as help text, title and displayed text, so all three
            // show the same string.
            StringValueWrapper spnGroupLeaderGenHelpText = new StringValueWrapper("Group Leader:");
                var spnGroupLeaderGenResult = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnGroupLeaderGen@")
                                           {
                                                Controller = this, 
                                                Id = String.Format("spnGroupLeaderGen_{0}", rowIdxIsGroupRepeater),
                                                CssClass = "MyCompanyProfileDetailsGroupHeader",
                                                IsVisible = new DelegateValueWrapper<Nullable<bool>>(()=>item.Value.IsLeader.Value.Value && item.Equals(Model.CompaniesInGroup.Value.ElementAt(0))),
                                                ParentElement = parent,
                                                HelpText = spnGroupLeaderGenHelpText,
                                                Title = spnGroupLeaderGenHelpText,
                                           };
            // Text is assigned after the initializer because the type check below inspects the
            // value that was actually assigned.
            spnGroupLeaderGenResult.Text = spnGroupLeaderGenHelpText;
            // When Text is a format wrapper, each of its values goes into a list with an empty
            // DataMember. A value without HasValue becomes an empty string. The list is then
            // serialized into the data-sentencevalues HTML attribute.
            if (spnGroupLeaderGenResult.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var expression = spnGroupLeaderGenResult.Text as StringFormatValueWrapper;
                foreach(var val in expression.Values)
                {
                    list.Add(new { DataMember = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                }
                spnGroupLeaderGenResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            
            return spnGroupLeaderGenResult;
        }
        
        /// <summary>
        /// Builds the "Other Group Members:" heading span for one row, with the row index as id
        /// suffix, as in the leader heading.
        /// </summary>
        public virtual MVCViewSpan InitializeOtherGroupMembersGenElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            StringValueWrapper spnOtherGroupMembersGenHelpText = new StringValueWrapper("Other Group Members:");
                var spnOtherGroupMembersGenResult = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnOtherGroupMembersGen@")
                                           {
                                                Controller = this, 
                                                Id = String.Format("spnOtherGroupMembersGen_{0}", rowIdxIsGroupRepeater),
                                                CssClass = "MyCompanyProfileDetailsGroupHeader",
                                                IsVisible = new DelegateValueWrapper<Nullable<bool>>(()=>!item.Value.IsLeader.Value.Value && item.Equals(Model.CompaniesInGroup.Value.ElementAt(0)) || Model.CompaniesInGroup.Value.ElementAt(0).Value.IsLeader.Value.Value && Model.CompaniesInGroup.Value.ChildNodesCount > 1 && item.Equals(Model.CompaniesInGroup.Value.ElementAt(1))),
                                                ParentElement = parent,
                                                HelpText = spnOtherGroupMembersGenHelpText,
                                                Title = spnOtherGroupMembersGenHelpText,
                                           };
            // Same text-then-check sequence as in the leader heading: the assigned text decides
            // whether sentence values are serialized.
            spnOtherGroupMembersGenResult.Text = spnOtherGroupMembersGenHelpText;
            if (spnOtherGroupMembersGenResult.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var expression = spnOtherGroupMembersGenResult.Text as StringFormatValueWrapper;
                foreach(var val in expression.Values)
                {
                    list.Add(new { DataMember = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                }
                spnOtherGroupMembersGenResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            
            return spnOtherGroupMembersGenResult;
        }
        
        /// <summary>
        /// Builds the company-name link for one row. Its text comes straight from the row's
        /// CompanyName, and clicking it redirects to that company's profile.
        /// </summary>
        public virtual MVCViewLink InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupContentRowTitleCellIsGroupRepeaterIsGroupConditionalElementsIsGroupConditionalSpanElement(MVCViewElement parent, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item, int rowIdxIsGroupRepeater)
        {
            var lnkIsGroupConditionalSpanResult = new MVCViewLink(null)
                                                                    {
                                                                        Controller = this,
                                                                        Id = String.Format("frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupContentRow_tdTitleCell_rptIsGroupRepeater_rpteIsGroupConditionalElements_lnkIsGroupConditionalSpan_{0}", rowIdxIsGroupRepeater),
                                                                        CssClass = "MyCompanyProfileDetailsGroupLink",
                                                                        ParentElement = parent,
                                                                    };
            // The text is the row's own CompanyName value, so each row shows its own company.
            lnkIsGroupConditionalSpanResult.Text = item.Value.CompanyName;
            // The delegate always yields false, so the link never asks to open in a new window.
            lnkIsGroupConditionalSpanResult.OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false);
            // When CompanyName is a format wrapper, its values are copied into data-sentencevalues
            // in the same way as for the spans; otherwise no attribute is added.
            if (lnkIsGroupConditionalSpanResult.Text is StringFormatValueWrapper)
            {
                var list = new List<object>();
                var expression = lnkIsGroupConditionalSpanResult.Text as StringFormatValueWrapper;
                foreach(var val in expression.Values)
                {
                    list.Add(new { DataMember = String.Empty, Value = val.HasValue ? val.Value : String.Empty });
                }
                lnkIsGroupConditionalSpanResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
            }
            
            // The click trigger redirects to ViewProfile on the DynamicMyCompanyProfile controller
            // in AREA_NAME. companyCode comes from this row's item, and prevCtxUrl and prevCtxLbl
            // come from the model's CurrentUrl and CurrentPageName. All three values are read
            // here, when the link is built.
            lnkIsGroupConditionalSpanResult.OnClick.Add(new MVCViewElementRedirectToActionTrigger{ Controller = this, AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "ViewProfile", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument{ Name = "companyCode", Value = item.Value.CompanyCode }, new MVCViewArgument{ Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument{ Name = "prevCtxLbl", Value = Model.CurrentPageName }})});
            // The link is passed, together with the key "DynamicMyCompanyProfile.ViewProfile" of
            // the action it targets, to GetServiceActionConfiguration. This call comes after the
            // click trigger is added.
            GetServiceActionConfiguration(new List<String> { "DynamicMyCompanyProfile.ViewProfile" }, lnkIsGroupConditionalSpanResult);
            
            return lnkIsGroupConditionalSpanResult;
        }
    }
}
