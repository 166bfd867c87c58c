/*
 * Builds one row of the members grid. That grid appears once per field inside a field group, so
 * each grid instance is identified by the pair of repeater indices and each row by its own index.
 * The method creates a row bound to the grid, then adds a selection cell holding a checkbox and a
 * hidden field with the company code, then eight data columns. For each data column it sets an Id,
 * a HeaderId, a width and an alignment here, while the column's content element comes from a
 * helper method. Each helper receives the cell, the company item, the field and field group items,
 * and all three indices. Selection state is read from Model.SelectedMembers.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.Linq;
using System.IO;
using System.Web;
using System.Web.Mvc;
using Unit = System.Web.UI.WebControls.Unit;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    ///		Represents the Generated EditCompanyProfileController class.
    /// </summary>
    public abstract partial class DynamicEditCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileModel>
    {
        /// <summary>
        ///		Creates a row of the grdMembersGrid grid.
        /// </summary>
        /// <param name="grdMembersGrid">The grdMembersGrid grid the row belongs to.</param>
        /// <param name="rowIdxMembersGrid">The rowIdxMembersGrid.</param>
        /// <param name="membersGridItem">The membersGridItem.</param>
        /// <param name="fieldsRepeaterItem">The fieldsRepeaterItem.</param>
        /// <param name="rowIdxFieldsRepeater">The rowIdxFieldsRepeater.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxFieldGroupsRepeater">The rowIdxFieldGroupsRepeater.</param>
        /// <returns>Returns the MVCViewGridRow.</returns>
        private MVCViewGridRow InitializeGrdMembersGridMembersGridRecreateGridRow(MVCViewGrid grdMembersGrid, int rowIdxMembersGrid, AlneDex.Mvc.Community.Companies.Models.GetCompaniesFromCompanyGroupByIdQueryResultSetModelValueNode membersGridItem, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldModelValueNode fieldsRepeaterItem, int rowIdxFieldsRepeater, AlneDex.Mvc.Community.Companies.Models.CompanyRegistryFieldGroupModelValueNode item, int rowIdxFieldGroupsRepeater)
        {
            // The row is tied to grdMembersGrid at position rowIdxMembersGrid and copies the
            // grid's visibility, so a grid that is not visible yields rows that are not visible.
            MVCViewGridRow row = new MVCViewGridRow(grdMembersGrid, rowIdxMembersGrid, null);
            row.Controller = this;
            row.IsVisible = grdMembersGrid.IsVisible;

            MVCViewGridColumn tdCheck = new MVCViewGridColumn(row, null);
            // Every Id in this row starts with the same prefix, which puts the field group index
            // before the field index even though the parameters come in the opposite order. With
            // rowIdxFieldGroupsRepeater 1 and rowIdxFieldsRepeater 3 the prefix is
            // "grdMembersGrid_1_3", giving "grdMembersGrid_1_3_tdCheck". Cell Ids and HeaderIds do
            // not include rowIdxMembersGrid, so they are the same for every row of one grid
            // instance.
            tdCheck.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_tdCheck";

            // HeaderId names the matching "_thCheck" header of the same grid instance, and the CSS
            // class marks this as the selection cell.
            tdCheck.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCheck";
            tdCheck.CssClass = "GridSelectionCell";
            row.Columns.Add(tdCheck);

            MVCViewCheckBox chkCheck = new MVCViewCheckBox(null);
            // The format is applied twice: the inner call builds the prefix, and the outer call
            // fills the "{0}" left in "_chkCheck_{0}" with the row index, so row 2 of the example
            // grid gets "grdMembersGrid_1_3_chkCheck_2".
            chkCheck.Id = String.Format(String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_chkCheck_{0}", rowIdxMembersGrid);
            chkCheck.IsVisible = BooleanValueWrapper.TRUE;
            // The Name has no row index, so every checkbox of one grid instance shares it, and in
            // a posted HTML form the checked boxes of that grid are sent under that one key.
            chkCheck.Name = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_chkCheck";
            // The box is checked only when SelectedMembers has a value and some entry's Value
            // equals this row's company code. When SelectedMembers has no value, or holds an empty
            // list, every row starts unchecked.
            chkCheck.IsChecked = Model.SelectedMembers.HasValue && Model.SelectedMembers.Value.Any(obj => obj.Value.Equals(membersGridItem.Value.CompanyCode.Value));
            chkCheck.Controller = this;
            tdCheck.Elements.Add(chkCheck);
            
            MVCViewHidden tdCheck_chkCheck_hdfRowValue = new MVCViewHidden(null);
            // The hidden field's Id uses the same two-step format, with the row index placed after
            // "_tdCheck", for example "grdMembersGrid_1_3_tdCheck_2_chkCheck_hdfRowValue".
            tdCheck_chkCheck_hdfRowValue.Id = String.Format(String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxMembersGrid);
            // Like the checkbox Name, this Name has no row index, so all hidden fields of one grid
            // instance share "..._hdfRowValue", one per row, each carrying that row's company
            // code.
            tdCheck_chkCheck_hdfRowValue.Name = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_hdfRowValue";
            // This assigns the CompanyCode node itself, whereas the checked test above compares
            // against CompanyCode.Value.
            tdCheck_chkCheck_hdfRowValue.Value = membersGridItem.Value.CompanyCode;
            tdCheck_chkCheck_hdfRowValue.Controller = this;
            tdCheck.Elements.Add(tdCheck_chkCheck_hdfRowValue);
            
            MVCViewGridColumn tdCompanyName = new MVCViewGridColumn(row, null);
            // Data-cell Ids append "td_th..." directly after the prefix with no separator, for
            // example "grdMembersGrid_1_3td_thCompanyName", while HeaderIds use "_th...", for
            // example "grdMembersGrid_1_3_thCompanyName". Code that looks cells up by Id must use
            // these exact forms.
            tdCompanyName.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyName";

            tdCompanyName.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyName";
            // The data column widths are 20, 12, 12, 12, 10, 10, 12 and 12 percent, which add up
            // to 100, and the selection cell gets no width here. Changing one width without
            // adjusting another moves that total away from 100.
            tdCompanyName.Width = new Unit("20%");
            tdCompanyName.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyName);
            
            // The span's content is left to the helper, which receives the cell and every item and
            // index this method has, so it can reuse the same Id prefix and read company, field or
            // field-group data.
            MVCViewSpan grdMembersGrid_tdCompanyName_spanCompanyName = InitializeCompanyNameP2GenCompanyNameSpanElement(tdCompanyName, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyName.Elements.Add(grdMembersGrid_tdCompanyName_spanCompanyName);
            
            MVCViewGridColumn tdCompanyTypeOfDocument = new MVCViewGridColumn(row, null);
            tdCompanyTypeOfDocument.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyTypeOfDocument";

            tdCompanyTypeOfDocument.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyTypeOfDocument";
            tdCompanyTypeOfDocument.Width = new Unit("12%");
            tdCompanyTypeOfDocument.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyTypeOfDocument);
            
            // This column holds a select element rather than a span, and what it offers is decided
            // entirely by the helper.
            MVCViewSelect grdMembersGrid_tdCompanyTypeOfDocument_selCompanyTypeOfDocument = InitializeCompanyTypeOfDocumentSelElement(tdCompanyTypeOfDocument, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyTypeOfDocument.Elements.Add(grdMembersGrid_tdCompanyTypeOfDocument_selCompanyTypeOfDocument);
            
            MVCViewGridColumn tdCompanyVat = new MVCViewGridColumn(row, null);
            tdCompanyVat.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyVAT";

            tdCompanyVat.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyVAT";
            tdCompanyVat.Width = new Unit("12%");
            tdCompanyVat.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyVat);
            
            MVCViewSpan grdMembersGrid_tdCompanyVat_spanCompanyVAT = InitializeCompanyVATP2GenCompanyVATSpanElement(tdCompanyVat, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyVat.Elements.Add(grdMembersGrid_tdCompanyVat_spanCompanyVAT);
            
            MVCViewGridColumn tdCompanyCountry = new MVCViewGridColumn(row, null);
            tdCompanyCountry.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyCountry";

            tdCompanyCountry.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyCountry";
            tdCompanyCountry.Width = new Unit("12%");
            tdCompanyCountry.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyCountry);
            
            MVCViewSpan grdMembersGrid_tdCompanyCountry_spanCompanyCountry = InitializeCompanyCountryP2GenCompanyCountrySpanElement(tdCompanyCountry, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyCountry.Elements.Add(grdMembersGrid_tdCompanyCountry_spanCompanyCountry);
            
            MVCViewGridColumn tdCompanyGroupQuota = new MVCViewGridColumn(row, null);
            tdCompanyGroupQuota.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyGroupQuota";

            tdCompanyGroupQuota.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyGroupQuota";
            tdCompanyGroupQuota.Width = new Unit("10%");
            // The quota column is the only one aligned right; every other data column in this row
            // is aligned left.
            tdCompanyGroupQuota.Attributes.Add("style", "text-align:right;");
            row.Columns.Add(tdCompanyGroupQuota);
            
            MvcViewNumericBox grdMembersGrid_tdCompanyGroupQuota_numQuotaPercentage = InitializeMembersGridCompanyGroupQuotaCompanyGroupQuotaElement(tdCompanyGroupQuota, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyGroupQuota.Elements.Add(grdMembersGrid_tdCompanyGroupQuota_numQuotaPercentage);
            
            MVCViewGridColumn tdCompanyIsLeader = new MVCViewGridColumn(row, null);
            // The Id and HeaderId for this column use the text "CompanyIsLeaderCountry", so
            // anything that locates this cell or its header must use that text rather than
            // "CompanyIsLeader".
            tdCompanyIsLeader.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyIsLeaderCountry";

            tdCompanyIsLeader.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyIsLeaderCountry";
            tdCompanyIsLeader.Width = new Unit("10%");
            tdCompanyIsLeader.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyIsLeader);
            
            MVCViewSpan grdMembersGrid_tdCompanyIsLeader_spanCompanyIsLeader = InitializeCompanyIsLeaderCountryP2GenCompanyIsLeaderySpanElement(tdCompanyIsLeader, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyIsLeader.Elements.Add(grdMembersGrid_tdCompanyIsLeader_spanCompanyIsLeader);
            
            MVCViewGridColumn tdCompanyApprovalState = new MVCViewGridColumn(row, null);
            tdCompanyApprovalState.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyApprovalState";

            tdCompanyApprovalState.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyApprovalState";
            tdCompanyApprovalState.Width = new Unit("12%");
            tdCompanyApprovalState.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyApprovalState);
            
            MVCViewSpan grdMembersGrid_tdCompanyApprovalState_spanCompanyApprovalState = InitializeCompanyApprovalStateSpanElement(tdCompanyApprovalState, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyApprovalState.Elements.Add(grdMembersGrid_tdCompanyApprovalState_spanCompanyApprovalState);

            // The approval-state cell receives two spans: the one from
            // InitializeCompanyApprovalStateSpanElement first and the "NoValue" one second. Both
            // are added unconditionally here, so any choice between them rests with the elements
            // the helpers build.
            MVCViewSpan grdMembersGrid_tdCompanyApprovalState_spanCompanyApprovalStateNoValue = InitializeCompanyApprovalStateNoValueSpanElement(tdCompanyApprovalState, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyApprovalState.Elements.Add(grdMembersGrid_tdCompanyApprovalState_spanCompanyApprovalStateNoValue);
            
            MVCViewGridColumn tdCompanyDetail = new MVCViewGridColumn(row, null);
            tdCompanyDetail.Id = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "td_thCompanyDetail";

            tdCompanyDetail.HeaderId = String.Format("{0}_{1}_{2}", "grdMembersGrid", rowIdxFieldGroupsRepeater, rowIdxFieldsRepeater) + "_thCompanyDetail";
            tdCompanyDetail.Width = new Unit("12%");
            tdCompanyDetail.Attributes.Add("style", "text-align:left;");
            row.Columns.Add(tdCompanyDetail);
            
            // The detail cell gets three elements, added in order: the edit link, a separator
            // literal and a second link. Each is built by its own helper with the same arguments
            // as the other columns.
            MVCViewLink grdMembersGrid_tdCompanyDetail_btnCompanyEdit = InitializeCompanyEditP3GenElement(tdCompanyDetail, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);
            
            tdCompanyDetail.Elements.Add(grdMembersGrid_tdCompanyDetail_btnCompanyEdit);
            
            MVCViewLiteral lblCompanyseparator = InitializeMembersGridCompanyDetailSeparatorElement(tdCompanyDetail, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyDetail.Elements.Add(lblCompanyseparator);
            
            MVCViewLink grdMembersGrid_tdCompanyDetail_btnCompanyLink = InitializeCompanyLinkP3GenElement(tdCompanyDetail, membersGridItem, rowIdxMembersGrid, fieldsRepeaterItem, rowIdxFieldsRepeater, item, rowIdxFieldGroupsRepeater);

            tdCompanyDetail.Elements.Add(grdMembersGrid_tdCompanyDetail_btnCompanyLink);
            
            // The finished row is returned to the caller with the selection cell and all eight
            // data columns attached, in the order they were added.
            return row;
        }
    }
}
