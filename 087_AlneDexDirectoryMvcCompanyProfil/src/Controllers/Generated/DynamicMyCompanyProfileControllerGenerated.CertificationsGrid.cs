/*
 * Builds the certifications table for the company profile page. It creates a selectable,
 * multi-select grid bound to the current profile's Certifications collection and defines its
 * header columns. It also supplies a row-creator delegate that builds one row per certification: a
 * checkbox with a hidden id, then cells filled by per-cell Initialize...Element methods. The grid
 * is cached in the _grdCertificationsGrid field, and the parent perspective field is read when the
 * grid is first created. The name-cell initializer shown here turns the item's Name into a span
 * and, for format wrappers, also emits the format values as a data attribute.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Community.Directory.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
    {


        /// <summary>
        /// Lazily creates the grid. The body runs only while _grdCertificationsGrid is null, so
        /// later calls keep the first grid, including any parent element, model node and row
        /// creator it captured.
        /// </summary>
        public virtual void InitializeCertificationsGridElement()
        {
            if ((_grdCertificationsGrid == default(object)))
            {
                // A single empty wrapper is shared by HelpText and Title below.
                StringValueWrapper empty = new StringValueWrapper("");
                _grdCertificationsGrid = new MVCViewGrid("Directory.CompanyProfiles.DynamicMyCompanyProfile.grdCertificationsGrid");
                _grdCertificationsGrid.Controller = this;
                _grdCertificationsGrid.Id = "grdCertificationsGrid";
                // ValueNode is a lambda, so Model.CurrentProfile.Value.Certifications is read
                // whenever the grid asks for it. The RowCreator further down is instead handed the
                // collection node read at construction time.
                _grdCertificationsGrid.ValueNode = () => { return Model.CurrentProfile.Value.Certifications; };
                _grdCertificationsGrid.ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective;
                _grdCertificationsGrid.HelpText = empty;
                _grdCertificationsGrid.Title = empty;
                _grdCertificationsGrid.TableCssClass = "FenlalioGrid";
                // Selection is shown per row by the checkbox cell built in the row creator.
                // Checked rows post their ids through the shared checkbox and hidden-field names.
                _grdCertificationsGrid.IsSelectable = true;
                _grdCertificationsGrid.IsMultiSelection = true;
                // Header columns are added in display order, and each row adds its cells in the
                // same order. Each cell's HeaderId equals the Id of its header column, e.g.
                // "grdCertificationsGrid_thNameCol".
                MVCViewGridHeaderColumn checkHeaderColumn0 = new MVCViewGridHeaderColumn("checkHeaderColumn");
                checkHeaderColumn0.Id = "grdCertificationsGrid_thCheck";

                checkHeaderColumn0.Text = new StringValueWrapper(string.Empty);
                checkHeaderColumn0.DisplayOrderBy = false;
                checkHeaderColumn0.Width = new Unit("5%");
                _grdCertificationsGrid.HeaderColumns.Add(checkHeaderColumn0);
                MVCViewGridHeaderColumn tdNameColP2Gen1 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdNameColP2Gen@");
                tdNameColP2Gen1.Id = "grdCertificationsGrid_thNameCol";

                tdNameColP2Gen1.Text = new StringValueWrapper("Name");
                tdNameColP2Gen1.DisplayOrderBy = false;
                tdNameColP2Gen1.Width = new Unit("40%");
                _grdCertificationsGrid.HeaderColumns.Add(tdNameColP2Gen1);
                MVCViewGridHeaderColumn tdIssuedByColP2Gen2 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdIssuedByColP2Gen@");
                tdIssuedByColP2Gen2.Id = "grdCertificationsGrid_thIssuedByCol";

                tdIssuedByColP2Gen2.Text = new StringValueWrapper("Issued by");
                tdIssuedByColP2Gen2.DisplayOrderBy = false;
                tdIssuedByColP2Gen2.Width = new Unit("30%");
                _grdCertificationsGrid.HeaderColumns.Add(tdIssuedByColP2Gen2);
                MVCViewGridHeaderColumn tdValidToColP2Gen3 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdValidToColP2Gen@");
                tdValidToColP2Gen3.Id = "grdCertificationsGrid_thValidToCol";

                tdValidToColP2Gen3.Text = new StringValueWrapper("Valid to");
                tdValidToColP2Gen3.DisplayOrderBy = false;
                tdValidToColP2Gen3.Width = new Unit("15%");
                _grdCertificationsGrid.HeaderColumns.Add(tdValidToColP2Gen3);
                MVCViewGridHeaderColumn tdLogoColP2Gen5 = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.DynamicMyCompanyProfile.tdLogoColP2Gen@");
                tdLogoColP2Gen5.Id = "grdCertificationsGrid_thLogoCol";

                tdLogoColP2Gen5.Text = new StringValueWrapper("Logo");
                tdLogoColP2Gen5.DisplayOrderBy = false;
                tdLogoColP2Gen5.Width = new Unit("5%");
                _grdCertificationsGrid.HeaderColumns.Add(tdLogoColP2Gen5);
                // This header is built with a null key instead of a resource-style name. Its Id,
                // "grdCertificationsGrid_thLinksCol", matches the HeaderId of the links cell in
                // each row.
                MVCViewGridHeaderColumn checkHeaderColumn6 = new MVCViewGridHeaderColumn((string)null);
                checkHeaderColumn6.Id = "grdCertificationsGrid_thLinksCol";

                checkHeaderColumn6.Text = new StringValueWrapper("");
                checkHeaderColumn6.DisplayOrderBy = false;
                checkHeaderColumn6.Width = new Unit("10%");
                _grdCertificationsGrid.HeaderColumns.Add(checkHeaderColumn6);
                // The delegate takes the row index and the certification node and returns the
                // finished row. It is passed to the collection rows creator, which supplies both
                // arguments.
                MVCViewGridRowCreator<CertificationModelValueNode> grdCertificationsGridrowsfunc7 = (rowIdxCertificationsGrid, item) => {
                    MVCViewGridRow checkRow8 = new MVCViewGridRow(_grdCertificationsGrid, rowIdxCertificationsGrid, null);
                    checkRow8.Controller = this;
                    // The row copies the grid's IsVisible value at the moment the row is built.
                    checkRow8.IsVisible = _grdCertificationsGrid.IsVisible;
                    MVCViewGridColumn checkColumnCell9 = new MVCViewGridColumn(checkRow8, null);
                    checkColumnCell9.Id = "grdCertificationsGrid_tdCheck";

                    checkColumnCell9.HeaderId = "grdCertificationsGrid_thCheck";
                    checkColumnCell9.CssClass = "GridSelectionCell";
                    checkRow8.Columns.Add(checkColumnCell9);
                    MVCViewCheckBox checkCheckBox10 = new MVCViewCheckBox(null);
                    // The row index makes each checkbox Id distinct, e.g. row 2 gets
                    // "grdCertificationsGrid_chkCheck_2". Name is the same on every row, so all
                    // checkboxes share one form field name.
                    checkCheckBox10.Id = string.Format("grdCertificationsGrid_chkCheck_{0}", rowIdxCertificationsGrid);

                    checkCheckBox10.IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
                    checkCheckBox10.Name = "grdCertificationsGrid_chkCheck";
                    // The box starts checked only if SelectedCertifications has a value and
                    // contains an entry whose Value equals this item's Id value. With no selection
                    // set, every box is unchecked.
                    checkCheckBox10.IsChecked = (Model.SelectedCertifications.HasValue && Model.SelectedCertifications.Value.Any(obj => { return obj.Value.Equals(item.Value.Id.Value); }));
                    checkCheckBox10.Controller = this;
                    checkColumnCell9.Elements.Add(checkCheckBox10);
                    MVCViewHidden checkHidden11 = new MVCViewHidden(null);
                    // The hidden field sits in the same cell as the checkbox and carries this
                    // row's certification Id under the shared name
                    // "grdCertificationsGrid_hdfRowValue".
                    checkHidden11.Id = string.Format("grdCertificationsGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxCertificationsGrid);

                    checkHidden11.Name = "grdCertificationsGrid_hdfRowValue";
                    checkHidden11.Value = item.Value.Id;
                    checkHidden11.Controller = this;
                    checkColumnCell9.Elements.Add(checkHidden11);
                    MVCViewGridColumn tdNameColP2Gen12 = new MVCViewGridColumn(checkRow8, null);
                    // Cell Ids carry no row index, so they are the same on every row. Per-row
                    // uniqueness comes only from the child elements, whose Ids include
                    // rowIdxCertificationsGrid.
                    tdNameColP2Gen12.Id = "grdCertificationsGridtd_thNameCol";

                    tdNameColP2Gen12.HeaderId = "grdCertificationsGrid_thNameCol";
                    tdNameColP2Gen12.Width = new Unit("40%");
                    checkRow8.Columns.Add(tdNameColP2Gen12);
                    // Each cell's content comes from a virtual initializer that receives the cell
                    // as parent, plus the item and row index. A derived controller can replace a
                    // single cell without rewriting this delegate.
                    MVCViewSpan tdNameColP2GenNameSpan13 = InitializeNameColP2GenNameSpanElement(tdNameColP2Gen12, item, rowIdxCertificationsGrid);
                    tdNameColP2Gen12.Elements.Add(tdNameColP2GenNameSpan13);
                    MVCViewGridColumn tdIssuedByColP2Gen14 = new MVCViewGridColumn(checkRow8, null);
                    tdIssuedByColP2Gen14.Id = "grdCertificationsGridtd_thIssuedByCol";

                    tdIssuedByColP2Gen14.HeaderId = "grdCertificationsGrid_thIssuedByCol";
                    tdIssuedByColP2Gen14.Width = new Unit("30%");
                    checkRow8.Columns.Add(tdIssuedByColP2Gen14);
                    MVCViewSpan tdIssuedByColP2GenIssuedBySpan15 = InitializeIssuedByColP2GenIssuedBySpanElement(tdIssuedByColP2Gen14, item, rowIdxCertificationsGrid);
                    tdIssuedByColP2Gen14.Elements.Add(tdIssuedByColP2GenIssuedBySpan15);
                    MVCViewGridColumn tdValidToColP2Gen16 = new MVCViewGridColumn(checkRow8, null);
                    tdValidToColP2Gen16.Id = "grdCertificationsGridtd_thValidToCol";

                    tdValidToColP2Gen16.HeaderId = "grdCertificationsGrid_thValidToCol";
                    tdValidToColP2Gen16.Width = new Unit("15%");
                    checkRow8.Columns.Add(tdValidToColP2Gen16);
                    // The valid-to cell is filled with a date box element rather than a span.
                    MVCViewDateBox tdValidToColP2GenValidToSpan17 = InitializeValidToSpanElement(tdValidToColP2Gen16, item, rowIdxCertificationsGrid);
                    tdValidToColP2Gen16.Elements.Add(tdValidToColP2GenValidToSpan17);
                    MVCViewGridColumn tdLogoColP2Gen18 = new MVCViewGridColumn(checkRow8, null);
                    tdLogoColP2Gen18.Id = "grdCertificationsGridtd_thLogoCol";

                    tdLogoColP2Gen18.HeaderId = "grdCertificationsGrid_thLogoCol";
                    tdLogoColP2Gen18.Width = new Unit("5%");
                    checkRow8.Columns.Add(tdLogoColP2Gen18);
                    // The logo cell receives two spans, the yes element first and then the no
                    // element. Both are always added, whatever the item holds.
                    MVCViewSpan tdLogoColP2GenYesGen19 = InitializeYesGenElement(tdLogoColP2Gen18, item, rowIdxCertificationsGrid);
                    tdLogoColP2Gen18.Elements.Add(tdLogoColP2GenYesGen19);
                    MVCViewSpan tdLogoColP2GenNoGen20 = InitializeNoGenElement(tdLogoColP2Gen18, item, rowIdxCertificationsGrid);
                    tdLogoColP2Gen18.Elements.Add(tdLogoColP2GenNoGen20);
                    MVCViewGridColumn tdLinksColP3Gen21 = new MVCViewGridColumn(checkRow8, null);
                    tdLinksColP3Gen21.Id = "grdCertificationsGridtd_thLinksCol";

                    tdLinksColP3Gen21.HeaderId = "grdCertificationsGrid_thLinksCol";
                    tdLinksColP3Gen21.Width = new Unit("10%");
                    checkRow8.Columns.Add(tdLinksColP3Gen21);
                    // The links cell holds, in order, the edit link, a separator literal and the
                    // detail link.
                    MVCViewLink tdLinksColP3GenEditLinkP3Gen22 = InitializeEditLinkP3GenElement(tdLinksColP3Gen21, item, rowIdxCertificationsGrid);
                    tdLinksColP3Gen21.Elements.Add(tdLinksColP3GenEditLinkP3Gen22);
                    MVCViewLiteral tdLinksColP3GenCertificationsGridLinksColLinkSeparator23 = InitializeCertificationsGridLinksColLinkSeparatorElement(tdLinksColP3Gen21, item, rowIdxCertificationsGrid);
                    tdLinksColP3Gen21.Elements.Add(tdLinksColP3GenCertificationsGridLinksColLinkSeparator23);
                    MVCViewLink tdLinksColP3GenDetailLinkP3Gen24 = InitializeDetailLinkP3GenElement(tdLinksColP3Gen21, item, rowIdxCertificationsGrid);
                    tdLinksColP3Gen21.Elements.Add(tdLinksColP3GenDetailLinkP3Gen24);
                    return checkRow8;
                } ;
                // The rows creator receives the Certifications node that exists right now.
                // Replacing the node on the model later does not change the rows built for this
                // grid.
                _grdCertificationsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CertificationModelValueNode, CertificationModel>(Model.CurrentProfile.Value.Certifications, grdCertificationsGridrowsfunc7);
                // The node identifier is set only if the profile has a value, its Certifications
                // node is not null, and that node is enabled. Otherwise the node's NodeId is left
                // as it was.
                if ((Model.CurrentProfile.HasValue && (!ReferenceEquals(Model.CurrentProfile.Value.Certifications, default(object)) && Model.CurrentProfile.Value.Certifications.IsEnabled)))
                {
                    // Naming the identifier after the grid lets the model node be matched back to
                    // this grid element.
                    MVCViewElementNodeIdentifier grdCertificationsGridNodeId = new MVCViewElementNodeIdentifier(Model.CurrentProfile.Value.Certifications);
                    grdCertificationsGridNodeId.Name = "grdCertificationsGrid";
                    Model.CurrentProfile.Value.Certifications.NodeId = grdCertificationsGridNodeId;
                }
            }
        }

        /// <summary>
        /// Builds the span shown in a row's name cell. The span's parent is the cell passed in, and
        /// its text comes from the certification's Name node.
        /// </summary>
        public virtual MVCViewSpan InitializeNameColP2GenNameSpanElement(MVCViewElement nameColColumn, CertificationModelValueNode item, int rowIdxCertificationsGrid)
        {
            MVCViewSpan tdNameColP2GenNameSpan = new MVCViewSpan(null);
            tdNameColP2GenNameSpan.Controller = this;
            // The row index keeps span Ids distinct, e.g. row 0 gets
            // "tdNameColP2Gen_spnNameSpan_0".
            tdNameColP2GenNameSpan.Id = string.Format("tdNameColP2Gen_spnNameSpan_{0}", rowIdxCertificationsGrid);
            tdNameColP2GenNameSpan.ParentElement = nameColColumn;
            // Text is the Name wrapper itself when both the item and its Name have values.
            // Otherwise it is null, which also skips the sentence-values step below.
            tdNameColP2GenNameSpan.Text = (item.HasValue ? (item.Value.Name.HasValue ? item.Value.Name : null) : null);
            // Only format-string wrappers get the data-sentencevalues attribute. Plain text or
            // null leaves the span without it.
            if ((tdNameColP2GenNameSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                List<object> tdNameColP2GenNameSpanSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = tdNameColP2GenNameSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (IValueWrapper<string> val in wrapper.Values)
                {
                    // Each format value becomes an anonymous object with empty text and the
                    // value's string, or an empty string when that value is unset. For example,
                    // values "A" and unset give [{text:"", value:"A"}, {text:"", value:""}].
                    tdNameColP2GenNameSpanSentenceValues.Add(new {text=string.Empty, value=val.HasValue? val.Value : string.Empty});
                }

                // The list is serialized through JsonHelper.SerializeToHtmlAttribute and stored in
                // the span's data-sentencevalues attribute.
                tdNameColP2GenNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(tdNameColP2GenNameSpanSentenceValues);
            }

            return tdNameColP2GenNameSpan;
        }
    }
}
