/*
 * Lazily builds the grid that lists the member companies of a company group and binds it to
 * Model.Members. The first call creates the grid, defines its nine header columns, and installs a
 * row-creator delegate. That delegate builds one row per member item, with one cell per header.
 * Each cell gets an Id and a HeaderId matching a header, and its content comes from the class's
 * Initialize...Element helpers. Later calls return at once while _grdMembersGrid is set, and an
 * enabled Members node is tagged with an identifier that reuses the grid's Id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Web.UI.WebControls;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Directory.Services.Contracts;
    using AlneDex.Mvc.Community.Companies.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    
    
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        
        /// <summary>
        /// Creates and configures _grdMembersGrid only when it is still null, so it is safe to call
        /// more than once; the grid, its headers and its row factory are then kept for the
        /// controller instance's lifetime.
        /// </summary>
        public virtual void InitializeMembersGridElement()
        {
            // One wrapper instance is shared by HelpText and Title below, so both properties refer
            // to the same empty-string object.
            StringValueWrapper emptyStringValue = new StringValueWrapper(string.Empty);
            // Lazy guard: nothing below runs again once the grid exists, so header or width
            // changes made here only take effect for a controller whose field has not yet been
            // set.
            if ((_grdMembersGrid == null))
            {
                _grdMembersGrid = new MVCViewGrid("Directory.CompanyProfiles.CompanyGroupEdit.grdMembersGrid");
                _grdMembersGrid.Controller = this;
                // "grdMembersGrid" is also the prefix of every header and cell Id below and the
                // name given to the Members node identifier at the end, so renaming it means
                // changing all of them together.
                _grdMembersGrid.Id = "grdMembersGrid";
                // The lambda reads base.Model.Members each time it is invoked, so it follows a
                // Members node that is replaced after this method runs.
                _grdMembersGrid.ValueNode = () => base.Model.Members;
                _grdMembersGrid.Width = new Unit("100%");
                // The grid takes whatever _divButtons holds at this moment as its parent; if that
                // field is still null here, the parent stays null because the assignment is not
                // repeated.
                _grdMembersGrid.ParentElement = _divButtons;
                _grdMembersGrid.HelpText = emptyStringValue;
                _grdMembersGrid.Title = emptyStringValue;
                _grdMembersGrid.TableCssClass = "VortalGrid";
                // Selection is on and allows several rows at once; each row supplies a checkbox
                // and a hidden company code in its first cell for this.
                _grdMembersGrid.IsSelectable = true;
                _grdMembersGrid.IsMultiSelection = true;
                // First header is the narrow selection column with empty text and no ordering; its
                // Id is what every row's checkbox cell points to through HeaderId.
                MVCViewGridHeaderColumn checkHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn");
                checkHeaderColumn.Id = "grdMembersGrid_thCheck";
                checkHeaderColumn.Text = new StringValueWrapper(string.Empty);
                checkHeaderColumn.DisplayOrderBy = false;
                checkHeaderColumn.Width = new Unit("5%");
                _grdMembersGrid.HeaderColumns.Add(checkHeaderColumn);
                // Each visible header below follows the same pattern: a fixed Id later referenced
                // by the matching row cell, a literal caption, no ordering, a width and a
                // left-aligned style.
                MVCViewGridHeaderColumn tdCompanyNameP2GenHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyNameP2Gen@");
                tdCompanyNameP2GenHeaderColumn.Id = "grdMembersGrid_thCompanyName";
                tdCompanyNameP2GenHeaderColumn.Text = new StringValueWrapper("Company Name");
                tdCompanyNameP2GenHeaderColumn.DisplayOrderBy = false;
                tdCompanyNameP2GenHeaderColumn.Width = new Unit("20%");
                tdCompanyNameP2GenHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyNameP2GenHeaderColumn);
                MVCViewGridHeaderColumn tdCompanyTypeOfDocumentP2GenHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyTypeOfDocumentP2Gen@");
                tdCompanyTypeOfDocumentP2GenHeaderColumn.Id = "grdMembersGrid_thCompanyTypeOfDocument";
                tdCompanyTypeOfDocumentP2GenHeaderColumn.Text = new StringValueWrapper("Type of Document");
                tdCompanyTypeOfDocumentP2GenHeaderColumn.DisplayOrderBy = false;
                tdCompanyTypeOfDocumentP2GenHeaderColumn.Width = new Unit("12%");
                tdCompanyTypeOfDocumentP2GenHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyTypeOfDocumentP2GenHeaderColumn);
                MVCViewGridHeaderColumn tdCompanyVATP2GenHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyVATP2Gen@");
                tdCompanyVATP2GenHeaderColumn.Id = "grdMembersGrid_thCompanyVAT";
                tdCompanyVATP2GenHeaderColumn.Text = new StringValueWrapper("Document Number");
                tdCompanyVATP2GenHeaderColumn.DisplayOrderBy = false;
                tdCompanyVATP2GenHeaderColumn.Width = new Unit("12%");
                tdCompanyVATP2GenHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyVATP2GenHeaderColumn);
                MVCViewGridHeaderColumn tdCompanyCountryP2GenHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyCountryP2Gen@");
                tdCompanyCountryP2GenHeaderColumn.Id = "grdMembersGrid_thCompanyCountry";
                tdCompanyCountryP2GenHeaderColumn.Text = new StringValueWrapper("Country");
                tdCompanyCountryP2GenHeaderColumn.DisplayOrderBy = false;
                tdCompanyCountryP2GenHeaderColumn.Width = new Unit("12%");
                tdCompanyCountryP2GenHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyCountryP2GenHeaderColumn);
                // Unlike most headers this one is constructed with a null name; it is
                // right-aligned, matching the numeric quota cell added in each row.
                MVCViewGridHeaderColumn tdCompanyGroupQuotaHeaderColumn = new MVCViewGridHeaderColumn(null);
                tdCompanyGroupQuotaHeaderColumn.Id = "grdMembersGrid_thCompanyGroupQuota";
                tdCompanyGroupQuotaHeaderColumn.Text = new StringValueWrapper("%");
                tdCompanyGroupQuotaHeaderColumn.DisplayOrderBy = false;
                tdCompanyGroupQuotaHeaderColumn.Width = new Unit("10%");
                tdCompanyGroupQuotaHeaderColumn.Attributes.Add("style", "text-align:right;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyGroupQuotaHeaderColumn);
                MVCViewGridHeaderColumn tdCompanyIsLeaderCountryHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyIsLeaderCountryP2Gen@");
                tdCompanyIsLeaderCountryHeaderColumn.Id = "grdMembersGrid_thCompanyIsLeaderCountry";
                tdCompanyIsLeaderCountryHeaderColumn.Text = new StringValueWrapper("Leader");
                tdCompanyIsLeaderCountryHeaderColumn.DisplayOrderBy = false;
                tdCompanyIsLeaderCountryHeaderColumn.Width = new Unit("10%");
                tdCompanyIsLeaderCountryHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyIsLeaderCountryHeaderColumn);
                MVCViewGridHeaderColumn tdCompanyApprovalStateHeaderColumn = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdCompanyApprovalStateP2Gen@");
                tdCompanyApprovalStateHeaderColumn.Id = "grdMembersGrid_thCompanyApprovalState";
                tdCompanyApprovalStateHeaderColumn.Text = new StringValueWrapper("State");
                tdCompanyApprovalStateHeaderColumn.DisplayOrderBy = false;
                tdCompanyApprovalStateHeaderColumn.Width = new Unit("12%");
                tdCompanyApprovalStateHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyApprovalStateHeaderColumn);
                // Last header has no caption and is also constructed with a null name; its cells
                // hold the per-company links.
                MVCViewGridHeaderColumn tdCompanyDetailHeaderColumn = new MVCViewGridHeaderColumn(null);
                tdCompanyDetailHeaderColumn.Id = "grdMembersGrid_thCompanyDetail";
                tdCompanyDetailHeaderColumn.Text = new StringValueWrapper(string.Empty);
                tdCompanyDetailHeaderColumn.DisplayOrderBy = false;
                tdCompanyDetailHeaderColumn.Width = new Unit("12%");
                tdCompanyDetailHeaderColumn.Attributes.Add("style", "text-align:left;");
                _grdMembersGrid.HeaderColumns.Add(tdCompanyDetailHeaderColumn);
                // Called once per item with the item's row index; it returns a row whose cells are
                // added in the same order as the headers above, each cell's HeaderId naming the
                // header it belongs to.
                MVCViewGridRowCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode> membersGridRowCreator = new MVCViewGridRowCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode>(delegate (int rowIdxMembersGrid, GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode item)
                            {
                                MVCViewGridRow membersGridRow = new MVCViewGridRow(_grdMembersGrid, rowIdxMembersGrid);
                                membersGridRow.Controller = this;
                                // Row visibility is copied from the grid when the row is built,
                                // not linked to it, so later changes to the grid's IsVisible do
                                // not reach rows already created.
                                membersGridRow.IsVisible = _grdMembersGrid.IsVisible;
                                MVCViewGridColumn checkMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                checkMembersGridColumn.Id = "grdMembersGrid_tdCheck";
                                checkMembersGridColumn.HeaderId = "grdMembersGrid_thCheck";
                                checkMembersGridColumn.CssClass = "GridSelectionCell";
                                membersGridRow.Columns.Add(checkMembersGridColumn);
                                MVCViewCheckBox chkCheckMembersGrid = new MVCViewCheckBox();
                                // The Id carries the row index, so row 3 gets
                                // "grdMembersGrid_chkCheck_3", while the Name is identical on
                                // every row.
                                chkCheckMembersGrid.Id = string.Format("grdMembersGrid_chkCheck_{0}", rowIdxMembersGrid);
                                chkCheckMembersGrid.IsVisible = BooleanValueWrapper.TRUE;
                                chkCheckMembersGrid.Name = "grdMembersGrid_chkCheck";
                                // Checked only when SelectedMembers has a value and some entry's
                                // Value equals this item's company code; with selections "A1" and
                                // "B2", the row whose code is "B2" is checked, and if
                                // SelectedMembers has no value every row is unchecked.
                                chkCheckMembersGrid.IsChecked = (base.Model.SelectedMembers.HasValue && base.Model.SelectedMembers.Value.Any(obj => obj.Value.Equals(item.Value.CompanyCode.Value)));
                                chkCheckMembersGrid.Controller = this;
                                checkMembersGridColumn.Elements.Add(chkCheckMembersGrid);
                                // Hidden field placed in the same cell as the checkbox, holding
                                // the row's company code; its Id embeds the row index, while its
                                // Name is shared by all rows.
                                MVCViewHidden hdfRowValue = new MVCViewHidden();
                                hdfRowValue.Id = string.Format("grdMembersGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMembersGrid);
                                hdfRowValue.Name = "grdMembersGrid_hdfRowValue";
                                hdfRowValue.Value = item.Value.CompanyCode;
                                hdfRowValue.Controller = this;
                                checkMembersGridColumn.Elements.Add(hdfRowValue);
                                MVCViewGridColumn tdCompanyNameP2GenMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                // Cell Ids from here on carry no row index, so every row produces
                                // the same Id for a given column; only the checkbox and hidden
                                // field are distinguished per row.
                                tdCompanyNameP2GenMembersGridColumn.Id = "grdMembersGridtd_thCompanyName";
                                tdCompanyNameP2GenMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyName";
                                tdCompanyNameP2GenMembersGridColumn.Width = new Unit("20%");
                                tdCompanyNameP2GenMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyNameP2GenMembersGridColumn);
                                // Cell content is delegated to a helper that receives the cell,
                                // the current item and the row index, so per-row Ids and values
                                // are decided there; the returned element is then added to the
                                // cell.
                                MVCViewSpan companyNameP2GenCompanyNameSpan = InitializeCompanyNameP2GenCompanyNameSpanElement(tdCompanyNameP2GenMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyNameP2GenMembersGridColumn.Elements.Add(companyNameP2GenCompanyNameSpan);
                                MVCViewGridColumn tdCompanyTypeOfDocumentP2GenMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyTypeOfDocumentP2GenMembersGridColumn.Id = "grdMembersGridtd_thCompanyTypeOfDocument";
                                tdCompanyTypeOfDocumentP2GenMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyTypeOfDocument";
                                tdCompanyTypeOfDocumentP2GenMembersGridColumn.Width = new Unit("12%");
                                tdCompanyTypeOfDocumentP2GenMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyTypeOfDocumentP2GenMembersGridColumn);
                                // The document-type cell holds a select element rather than a
                                // span.
                                MVCViewSelect companyTypeOfDocumentSel = InitializeCompanyTypeOfDocumentSelElement(tdCompanyTypeOfDocumentP2GenMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyTypeOfDocumentP2GenMembersGridColumn.Elements.Add(companyTypeOfDocumentSel);
                                MVCViewGridColumn tdCompanyVATP2GenMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyVATP2GenMembersGridColumn.Id = "grdMembersGridtd_thCompanyVAT";
                                tdCompanyVATP2GenMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyVAT";
                                tdCompanyVATP2GenMembersGridColumn.Width = new Unit("12%");
                                tdCompanyVATP2GenMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyVATP2GenMembersGridColumn);
                                // The document number is shown through a span built the same way
                                // from the item and row index.
                                MVCViewSpan companyVATP2GenCompanyVATSpan = InitializeCompanyVATP2GenCompanyVATSpanElement(tdCompanyVATP2GenMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyVATP2GenMembersGridColumn.Elements.Add(companyVATP2GenCompanyVATSpan);
                                MVCViewGridColumn tdCompanyCountryP2GenMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyCountryP2GenMembersGridColumn.Id = "grdMembersGridtd_thCompanyCountry";
                                tdCompanyCountryP2GenMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyCountry";
                                tdCompanyCountryP2GenMembersGridColumn.Width = new Unit("12%");
                                tdCompanyCountryP2GenMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyCountryP2GenMembersGridColumn);
                                // The country cell follows the same span pattern.
                                MVCViewSpan companyCountryP2GenCompanyCountrySpan = InitializeCompanyCountryP2GenCompanyCountrySpanElement(tdCompanyCountryP2GenMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyCountryP2GenMembersGridColumn.Elements.Add(companyCountryP2GenCompanyCountrySpan);
                                MVCViewGridColumn tdCompanyGroupQuotaMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyGroupQuotaMembersGridColumn.Id = "grdMembersGridtd_thCompanyGroupQuota";
                                tdCompanyGroupQuotaMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyGroupQuota";
                                tdCompanyGroupQuotaMembersGridColumn.Width = new Unit("10%");
                                tdCompanyGroupQuotaMembersGridColumn.Attributes.Add("style", "text-align:right;");
                                membersGridRow.Columns.Add(tdCompanyGroupQuotaMembersGridColumn);
                                // The quota cell holds a numeric box, and its column is
                                // right-aligned like its header.
                                MvcViewNumericBox companyGroupQuotaCompanyGroupQuotaElement = InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaElement(tdCompanyGroupQuotaMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyGroupQuotaMembersGridColumn.Elements.Add(companyGroupQuotaCompanyGroupQuotaElement);
                                MVCViewGridColumn tdCompanyIsLeaderCountryMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyIsLeaderCountryMembersGridColumn.Id = "grdMembersGridtd_thCompanyIsLeaderCountry";
                                tdCompanyIsLeaderCountryMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyIsLeaderCountry";
                                tdCompanyIsLeaderCountryMembersGridColumn.Width = new Unit("10%");
                                tdCompanyIsLeaderCountryMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyIsLeaderCountryMembersGridColumn);
                                // The leader cell holds a span built from the current item.
                                MVCViewSpan companyIsLeaderCountryP2GenCompanyIsLeaderySpan = InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(tdCompanyIsLeaderCountryMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyIsLeaderCountryMembersGridColumn.Elements.Add(companyIsLeaderCountryP2GenCompanyIsLeaderySpan);
                                MVCViewGridColumn tdCompanyApprovalStateMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyApprovalStateMembersGridColumn.Id = "grdMembersGridtd_thCompanyApprovalState";
                                tdCompanyApprovalStateMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyApprovalState";
                                tdCompanyApprovalStateMembersGridColumn.Width = new Unit("12%");
                                tdCompanyApprovalStateMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyApprovalStateMembersGridColumn);
                                // The state cell receives two spans in this order, the second from
                                // a separate initializer; both are added unconditionally.
                                MVCViewSpan companyApprovalStateSpan = InitializeCompanyApprovalStateSpanElement(tdCompanyApprovalStateMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyApprovalStateMembersGridColumn.Elements.Add(companyApprovalStateSpan);
                                MVCViewSpan companyApprovalStateNoValueSpan = InitializeCompanyApprovalStateNoValueSpanElement(tdCompanyApprovalStateMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyApprovalStateMembersGridColumn.Elements.Add(companyApprovalStateNoValueSpan);
                                MVCViewGridColumn tdCompanyDetailMembersGridColumn = new MVCViewGridColumn(membersGridRow);
                                tdCompanyDetailMembersGridColumn.Id = "grdMembersGridtd_thCompanyDetail";
                                tdCompanyDetailMembersGridColumn.HeaderId = "grdMembersGrid_thCompanyDetail";
                                tdCompanyDetailMembersGridColumn.Width = new Unit("12%");
                                tdCompanyDetailMembersGridColumn.Attributes.Add("style", "text-align:left;");
                                membersGridRow.Columns.Add(tdCompanyDetailMembersGridColumn);
                                // The detail cell holds three elements in a fixed order: a link, a
                                // separator literal, then a second link; changing the order of
                                // these Add calls changes their order in the cell.
                                MVCViewLink companyEditP3GenElement = InitializeCompanyEditP3GenElement(tdCompanyDetailMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyDetailMembersGridColumn.Elements.Add(companyEditP3GenElement);
                                MVCViewLiteral membersGridCompanyDetailSeparatorElement = InitializeMembersGridCompanyDetailSeparatorElement(tdCompanyDetailMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyDetailMembersGridColumn.Elements.Add(membersGridCompanyDetailSeparatorElement);
                                MVCViewLink companyLinkP3GenElement = InitializeCompanyLinkP3GenElement(tdCompanyDetailMembersGridColumn, item, rowIdxMembersGrid);
                                tdCompanyDetailMembersGridColumn.Elements.Add(companyLinkP3GenElement);
                                // The finished row with all nine cells is handed back to the
                                // grid's row factory.
                                return membersGridRow;
                            });
                // base.Model.Members is evaluated once here and passed to the rows creator, unlike
                // the ValueNode lambda; if Members is later replaced, this creator still holds the
                // node that was current at initialization.
                _grdMembersGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode, GetCompaniesFromCompanyGroupByIdQueryResultSetModel>(base.Model.Members, membersGridRowCreator);
                // The null test comes first so that IsEnabled is never read on a missing node; a
                // disabled or missing Members node gets no identifier.
                if ((!object.ReferenceEquals(base.Model.Members, null) 
                            && base.Model.Members.IsEnabled))
                {
                    // The identifier wraps the Members node and is named after the grid Id, tying
                    // the node to "grdMembersGrid".
                    MVCViewElementNodeIdentifier membersGridNodeId = new MVCViewElementNodeIdentifier(base.Model.Members);
                    membersGridNodeId.Name = "grdMembersGrid";
                    base.Model.Members.NodeId = membersGridNodeId;
                }
            }
        }
    }
}
