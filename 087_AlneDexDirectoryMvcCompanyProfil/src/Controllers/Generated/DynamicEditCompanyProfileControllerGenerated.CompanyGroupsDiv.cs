/*
 * Builds the view elements for the company group members area of the dynamic company profile edit
 * page: a div holding a selectable, multi-selection members grid and two buttons, plus the span
 * that shows one member's company name. InitializeCompanyGroupsDivElement creates the div and
 * calls the grid and button initializers in turn, attaching each result as a child. The grid is
 * bound to Model.Members, and each row is built by a row creator that calls
 * InitializeGrdMembersGridMembersGridRecreateGridRow. Every initializer receives the field group
 * and field repeater items and indices, and builds its element ids from them, so one page can hold
 * many copies of this section without id clashes.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using System.Collections.Generic;
    using AlneDex.Archive.Client;
    using System.Web;
    using System.Web.UI.WebControls;
    using AlneDex.ReferenceData.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    
    
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        /// Returns a div whose ChildElements hold the members grid, then the
        /// InitializeAddGenElement button, then the InitializeRemoveGenElement button, in that
        /// order. The id puts the field group row index first and the field row index second, so
        /// field group 1, field 3 gives "divCompanyGroupsDiv_1_3".
        /// </summary>
        public virtual MVCViewDiv InitializeCompanyGroupsDivElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewDiv divCompanyGroupsDiv = new MVCViewDiv(null);
            divCompanyGroupsDiv.Controller = this;
            divCompanyGroupsDiv.Id = string.Format("divCompanyGroupsDiv_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            divCompanyGroupsDiv.CssClass = "FenlalioButtonLine";
            // The div hangs under the caller's parent, while each child built below is given this
            // div as its parent.
            divCompanyGroupsDiv.ParentElement = parent;
            // A fresh collection is assigned here so the three Add calls below start from an empty
            // list.
            divCompanyGroupsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The child initializers get the same four repeater arguments as this method, so their
            // ids use the same index pair as the div.
            MVCViewGrid grdMembersGridElement = InitializeMembersGridElement(divCompanyGroupsDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divCompanyGroupsDiv.ChildElements.Add(grdMembersGridElement);
            MVCViewButton btnAddGenElement = InitializeAddGenElement(divCompanyGroupsDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divCompanyGroupsDiv.ChildElements.Add(btnAddGenElement);
            MVCViewButton btnRemoveGenElement = InitializeRemoveGenElement(divCompanyGroupsDiv, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            divCompanyGroupsDiv.ChildElements.Add(btnRemoveGenElement);
            return divCompanyGroupsDiv;
        }
        
        /// <summary>
        /// Configures a full-width, multi-select grid over Model.Members with nine fixed header
        /// columns, attaches a row creator for the member rows, and, when Members exists and is
        /// enabled, tags that node with an identifier named after the grid id.
        /// </summary>
        public virtual MVCViewGrid InitializeMembersGridElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The same empty wrapper value is assigned to both HelpText and Title below.
            StringValueWrapper grdMembersGrid_HelpText = new StringValueWrapper(string.Empty);
            MVCViewGrid grdMembersGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicEditCompanyProfile.grdMembersGrid@@");
            grdMembersGrid.Controller = this;
            // With field group 2 and field 0 this gives "grdMembersGrid_2_0". Each header id below
            // appends a suffix to this same string.
            grdMembersGrid.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
            // Because this is a lambda, Model.Members is read each time the grid asks for its
            // value node, not once here.
            grdMembersGrid.ValueNode = () => Model.Members;
            grdMembersGrid.Width = new System.Web.UI.WebControls.Unit("100%");
            grdMembersGrid.ParentElement = parent;
            grdMembersGrid.HelpText = grdMembersGrid_HelpText;
            grdMembersGrid.Title = grdMembersGrid_HelpText;
            grdMembersGrid.TableCssClass = "FenlalioGrid";
            grdMembersGrid.IsSelectable = true;
            grdMembersGrid.IsMultiSelection = true;
            
            // The first column has empty header text, no ordering and a 5% width. Its id becomes,
            // for example, "grdMembersGrid_2_0_thCheck".
            MVCViewGridHeaderColumn grdMembersGrid_checkHeaderColumn_thColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
            grdMembersGrid_checkHeaderColumn_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCheck";
            grdMembersGrid_checkHeaderColumn_thColumn.Text = new StringValueWrapper(string.Empty);
            grdMembersGrid_checkHeaderColumn_thColumn.DisplayOrderBy = false;
            grdMembersGrid_checkHeaderColumn_thColumn.Width = new System.Web.UI.WebControls.Unit("5%");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_checkHeaderColumn_thColumn);
            
            // The visible header text is the literal set on the Text property below, not the
            // constructor argument.
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyNameP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyNameP2Gen@@@");
            grdMembersGrid_tdCompanyNameP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyName";
            grdMembersGrid_tdCompanyNameP2Gen_thColumn.Text = new StringValueWrapper("Company Name");
            grdMembersGrid_tdCompanyNameP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyNameP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("20%");
            // Text columns are left-aligned through an inline style attribute on the header cell.
            grdMembersGrid_tdCompanyNameP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyNameP2Gen_thColumn);
            
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyTypeOfDocumentP2Gen@@@");
            grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyTypeOfDocument";
            grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn.Text = new StringValueWrapper("Type of Document");
            grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("12%");
            grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyTypeOfDocumentP2Gen_thColumn);
            
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyVATP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyVATP2Gen@@@");
            grdMembersGrid_tdCompanyVATP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyVAT";
            grdMembersGrid_tdCompanyVATP2Gen_thColumn.Text = new StringValueWrapper("Fiscal Id");
            grdMembersGrid_tdCompanyVATP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyVATP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("12%");
            grdMembersGrid_tdCompanyVATP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyVATP2Gen_thColumn);
            
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyCountryP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyCountryP2Gen@@@");
            grdMembersGrid_tdCompanyCountryP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyCountry";
            grdMembersGrid_tdCompanyCountryP2Gen_thColumn.Text = new StringValueWrapper("Country");
            grdMembersGrid_tdCompanyCountryP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyCountryP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("12%");
            grdMembersGrid_tdCompanyCountryP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyCountryP2Gen_thColumn);
            
            // Unlike the named columns, this one is constructed with null and is right-aligned,
            // with "%" as its header text.
            MVCViewGridHeaderColumn grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn = new MVCViewGridHeaderColumn(null);
            grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyGroupQuota";
            grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn.Text = new StringValueWrapper("%");
            grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("10%");
            grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn.Attributes.Add("style", "text-align:right;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGridtdCompanyGroupQuotaP2Gen_thColumn);
            
            // "Leader" column, 10% wide, left-aligned, with ordering turned off like every other
            // header here.
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyIsLeaderCountryP2Gen@@@");
            grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyIsLeaderCountry";
            grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn.Text = new StringValueWrapper("Leader");
            grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("10%");
            grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyIsLeaderCountryP2Gen_thColumn);
            
            MVCViewGridHeaderColumn grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicEditCompanyProfile.tdCompanyApprovalStateP2Gen@@@");
            grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyApprovalState";
            grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn.Text = new StringValueWrapper("State");
            grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("12%");
            grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGrid_tdCompanyApprovalStateP2Gen_thColumn);
            
            // The last column is also constructed with null and has empty header text, so its
            // header cell shows no label.
            MVCViewGridHeaderColumn grdMembersGridtdCompanyDetailP2Gen_thColumn = new MVCViewGridHeaderColumn(null);
            grdMembersGridtdCompanyDetailP2Gen_thColumn.Id = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyDetail";
            grdMembersGridtdCompanyDetailP2Gen_thColumn.Text = new StringValueWrapper(string.Empty);
            grdMembersGridtdCompanyDetailP2Gen_thColumn.DisplayOrderBy = false;
            grdMembersGridtdCompanyDetailP2Gen_thColumn.Width = new System.Web.UI.WebControls.Unit("12%");
            grdMembersGridtdCompanyDetailP2Gen_thColumn.Attributes.Add("style", "text-align:left;");
            grdMembersGrid.HeaderColumns.Add(grdMembersGridtdCompanyDetailP2Gen_thColumn);

            // The lambda captures the grid and the outer repeater items and indices. For each row
            // it receives the row index and member item and forwards them, with that captured
            // context, to InitializeGrdMembersGridMembersGridRecreateGridRow.
            MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> grdMembersGrid_RowCreator = new MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>((rowIdxMembersGrid, membersGridItem) => InitializeGrdMembersGridMembersGridRecreateGridRow(grdMembersGrid, rowIdxMembersGrid, membersGridItem, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater));
            // Model.Members is passed here as it is at this moment, unlike the deferred ValueNode
            // lambda above. The rows creator pairs that collection with the per-row creator.
            grdMembersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModel>(Model.Members, grdMembersGrid_RowCreator);
            
            // If Members is null or not enabled, no node identifier is set and the node keeps
            // whatever NodeId it already had.
            if (!ReferenceEquals(Model.Members, null) && Model.Members.IsEnabled)
            {
                MVCViewElementNodeIdentifier grdMembersGrid_viewElementId = new MVCViewElementNodeIdentifier(Model.Members);
                // The identifier name equals the grid id, which ties the model node to this
                // particular grid instance.
                grdMembersGrid_viewElementId.Name = string.Format("grdMembersGrid_{0}_{1}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater);
                Model.Members.NodeId = grdMembersGrid_viewElementId;
            }
            return grdMembersGrid;
        }
        
        /// <summary>
        /// Builds the company name span for one member row. The id adds the member row index as a
        /// third number, so field group 1, field 0, member 4 gives
        /// "tdCompanyNameP2Gen_1_0_spnCompanyNameSpan_4".
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyNameP2GenCompanyNameSpanElement(MVCViewElement companyNameColumn, AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, int rowIdxMembersGrid, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            MVCViewSpan spnCompanyNameSpan = new MVCViewSpan(null);
            spnCompanyNameSpan.Controller = this;
            spnCompanyNameSpan.Id = string.Format("tdCompanyNameP2Gen_{0}_{1}_spnCompanyNameSpan_{2}", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater, rowIdxMembersGrid);
            spnCompanyNameSpan.ParentElement = companyNameColumn;
            // The text is the row's CompanyName only when both the row item and its CompanyName
            // have a value. Otherwise it is null, and the block below is skipped because "is" is
            // false for null.
            spnCompanyNameSpan.Text = membersGridItem.HasValue && membersGridItem.Value.CompanyName.HasValue ? membersGridItem.Value.CompanyName : null;
            // Only format-style wrappers carry a Values list, so sentence values are emitted just
            // for that case. Plain strings get no data attribute.
            if (spnCompanyNameSpan.Text is StringFormatValueWrapper)
            {
                List<object> _sentenceValuesList = new List<object>();
                StringFormatValueWrapper spnCompanyNameSpanTextAsStringFormatValueWrapper = (spnCompanyNameSpan.Text) as StringFormatValueWrapper;
                // Each format value becomes an object with an empty ApplyTransform, and a value
                // that falls back to an empty string when it has none. For values "ACME" and none,
                // the list holds "ACME" and "".
                foreach (var item_value in spnCompanyNameSpanTextAsStringFormatValueWrapper.Values)
                {
                    _sentenceValuesList.Add(new { ApplyTransform = string.Empty, Value = item_value.HasValue ? item_value.Value : string.Empty });
                }
                // The list is serialized through the JSON helper into the data-sentencevalues
                // attribute, keeping the values in their original order.
                spnCompanyNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(_sentenceValuesList);
            }
            return spnCompanyNameSpan;
        }
    }
}
