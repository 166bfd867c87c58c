/*
 * Builds part of the invite company screen's element tree, each initializer creating its element
 * once behind a null check. Row 2 of the main table gets one cell holding three field sets,
 * invitor, invitee company and personal message, in that order. The invitor set holds a
 * Form-styled table of rows 0 and 1, and row 0's first cell holds the invitor user name label.
 * Every parent assigns its own field, creates its child collection, then calls each child's
 * initializer and adds that child's field. The matching companies grid sits in row 0's cell, binds
 * to the model's matching companies, and turns each item into a row of four text spans through a
 * row creator delegate.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    /// <summary>
    /// Added piece: the layout initializers the other pieces call but no piece of the first commit holds (row 2 of the
    /// main table, its cell, the inviter field set with its table, first row and first cell) and the matching companies
    /// grid, built as the other pieces build their elements (ids from the field names, the partner company screen's grid).
    /// </summary>
    public abstract partial class InviteCompanyControllerGenerated {
        public virtual void InitializeMainFormMainTableRow2Element() {
            if (_frmMainFormTblMainTableTrRow2 == null) {
                // The row field is set before its cell is built, so the cell's ParentElement reads
                // this row.
                _frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2", ParentElement = _frmMainFormTblMainTable };
                _frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1Element();
                // Add reads the field the initializer has just filled; without that call, the
                // field would still be null on the first build.
                _frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1", ParentElement = _frmMainFormTblMainTableTrRow2 };
                _frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The three field sets are added in call order, which is their order inside the
                // cell.
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetElement();
                _frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet);
                InitializeMainFormMainTableRow2Cell1InviteeCompanyFieldSetElement();
                _frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInviteeCompanyFieldSet);
                InitializeMainFormMainTableRow2Cell1PersonalMessageFieldSetElement();
                _frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPersonalMessageFieldSet);
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetElement() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet == null) {
                // SentenceCode ends in swInvitor rather than in the field set's own id, and the
                // Legend below starts as the fixed text Invitor.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet = new MVCViewFieldSet(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1, SentenceCode = "Directory.CompanyProfiles.InviteCompany.frmMainForm_tblMainTable_trRow2_tdCell1_swInvitor" };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet.Legend = new StringValueWrapper("Invitor");
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable);
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableElement() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable = new MVCViewTable(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable", CssClass = "Form", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSet };
                // Rows keep their cells in Cells, but the table keeps its rows in ChildElements;
                // rows 0 and 1 are added in that order.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0);
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow1);
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 == null) {
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 = new MVCViewTableRow(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow0", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTable };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1);
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell2Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell2);
                InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell3Element();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell3);
            }
        }

        public virtual void InitializeMainFormMainTableRow2Cell1InvitorFieldSetInvitorTableRow0Cell1Element() {
            if (_frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1 == null) {
                // This Label-class cell holds only the invitor user name label; the row adds its
                // other two cells itself.
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsInvitorFieldSet_tblInvitorTable_trRow0_tdCell1", CssClass = "Label", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0 };
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeInvitorUserNameLabelElement();
                _frmMainFormTblMainTableTrRow2TdCell1FdsInvitorFieldSetTblInvitorTableTrRow0TdCell1.ChildElements.Add(_lblInvitorUserNameLabel);
            }
        }

        /// <summary>
        /// The matching companies grid (row 0 of the main table, shown when the model holds matches): one row per
        /// company with its name, commercial name, legal name and country code.
        /// </summary>
        public virtual void InitializeMatchingCompaniesP2GenElement() {
            if (_grdMatchingCompaniesP2Gen == null) {
                // One wrapper, converted from a string literal, is shared by HelpText and Title.
                StringValueWrapper defaultTitle = "";
                _grdMatchingCompaniesP2Gen = new MVCViewGrid("Directory.CompanyProfiles.InviteCompany.grdMatchingCompaniesP2Gen");
                _grdMatchingCompaniesP2Gen.Controller = this;
                _grdMatchingCompaniesP2Gen.Id = "grdMatchingCompaniesP2Gen";
                // The lambda reads Model.MatchingCompanies whenever it is evaluated, whereas the
                // rows creator below receives the node the model holds at build time.
                _grdMatchingCompaniesP2Gen.ValueNode = () => Model.MatchingCompanies;
                _grdMatchingCompaniesP2Gen.ParentElement = _frmMainFormTblMainTableTrRow0TdCell1;
                _grdMatchingCompaniesP2Gen.HelpText = defaultTitle;
                _grdMatchingCompaniesP2Gen.Title = defaultTitle;
                _grdMatchingCompaniesP2Gen.TableCssClass = "FenlalioGrid";
                _grdMatchingCompaniesP2Gen.IsSelectable = false;

                // These are parallel arrays: index i pairs a column key with its header text, so i
                // = 1 gives CompanyComercialName with Comercial Name. Both must keep the same
                // length and order as the values array built for each row.
                string[] columns = { "CompanyName", "CompanyComercialName", "CompanyLegalName", "CompanyCountry" };
                string[] texts = { "Name", "Comercial Name", "Legal Name", "Country" };
                for (int i = 0; i < columns.Length; i++) {
                    // For i = 0 the sentence code is
                    // Directory.CompanyProfiles.InviteCompany.tdCompanyNameP2Gen@ and the header
                    // Id is grdMatchingCompaniesP2Gen_thCompanyName.
                    var header = new MVCViewGridHeaderColumn("Directory.CompanyProfiles.InviteCompany.td" + columns[i] + "P2Gen@");
                    header.Id = "grdMatchingCompaniesP2Gen_th" + columns[i];
                    header.Text = new StringValueWrapper(texts[i]);
                    header.DisplayOrderBy = false;
                    _grdMatchingCompaniesP2Gen.HeaderColumns.Add(header);
                }

                // The delegate is called with a row index and an item; it captures the columns
                // array and reads the grid field when it runs.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<CompanyModelValueNode> rowCreatorMatchingCompanies = (rowIdx, item) => {
                    MVCViewGridRow row = new MVCViewGridRow(_grdMatchingCompaniesP2Gen, rowIdx);
                    row.Controller = this;
                    // Each row takes the grid's visibility setting.
                    row.IsVisible = _grdMatchingCompaniesP2Gen.IsVisible;
                    // The values follow the columns' order: name, commercial name, legal name,
                    // country origin code. An item without a value gets an array of four nulls, so
                    // each of its spans keeps null Text.
                    StringValueNode[] values = item.HasValue
                        ? new[] { item.Value.Name, item.Value.CommercialName, item.Value.LegalName, item.Value.CountryOriginCode }
                        : new StringValueNode[columns.Length];
                    for (int i = 0; i < columns.Length; i++) {
                        var column = new MVCViewGridColumn(row);
                        // HeaderId equals the header Id set above for the same column, which ties
                        // each cell to its header; for i = 0 both end in _thCompanyName.
                        column.Id = "grdMatchingCompaniesP2Gentd_th" + columns[i];
                        column.HeaderId = "grdMatchingCompaniesP2Gen_th" + columns[i];
                        row.Columns.Add(column);
                        // Span ids are unique per row and column, so column CompanyName in row 2
                        // gives tdCompanyNameP2Gen_spnCompanyNameSpan_2. Text stays null when the
                        // node is null or holds no value.
                        column.Elements.Add(new MVCViewSpan() {
                            Controller = this,
                            Id = string.Format("td{0}P2Gen_spn{0}Span_{1}", columns[i], rowIdx),
                            ParentElement = column,
                            Text = values[i] != null && values[i].HasValue ? values[i] : null
                        });
                    }
                    return row;
                };
                // Model.MatchingCompanies is read here once and handed, together with the
                // delegate, to the rows creator.
                _grdMatchingCompaniesP2Gen.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<CompanyModelValueNode, CompanyModel>(Model.MatchingCompanies, rowCreatorMatchingCompanies);

                // ReferenceEquals tests for null without going through any overloaded == operator.
                // A null or disabled node gets no NodeId, and an enabled one is named after the
                // grid's Id.
                if (!object.ReferenceEquals(Model.MatchingCompanies, null) && Model.MatchingCompanies.IsEnabled) {
                    Model.MatchingCompanies.NodeId = new MVCViewElementNodeIdentifier(Model.MatchingCompanies) { Name = "grdMatchingCompaniesP2Gen" };
                }
            }
        }
    }
}
