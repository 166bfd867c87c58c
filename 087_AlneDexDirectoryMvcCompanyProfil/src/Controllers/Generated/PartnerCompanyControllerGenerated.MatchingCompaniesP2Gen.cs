/*
 * Lazily builds one branch of a controller's view-element tree: a table row whose single cell
 * holds a grid listing the model's matching companies. Each Initialize method creates its element
 * only while the backing field is null, sets Controller and ParentElement, and calls the next
 * initializer down before adding that child, so calling the row initializer builds the whole chain
 * row, cell, grid. The grid does not hold rows up front; it gets a row-creator delegate that, for
 * each CompanyModelValueNode and its index, builds six columns and hands each cell's content to a
 * per-column factory method. The two span factories shown take their text from the item and, when
 * that text is a format wrapper, also write its values into a JSON data attribute.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;

    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
    {

                #region Views - ViewTable


        /// <summary>
        /// Creates the row that hosts the matching-companies grid. ParentElement is taken from
        /// _frmMainFormTblMainTable as that field stands at call time, because this method does not
        /// create the table itself.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow0Element()
        {
            // The null check makes repeated calls do nothing. The row and its children are built
            // only once per controller instance unless the field is reset to null.
            if (_frmMainFormTblMainTableTrRow0 == null)
            {
                this._frmMainFormTblMainTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormTblMainTableTrRow0.Controller = this;
                _frmMainFormTblMainTableTrRow0.ControllerName = null;
                _frmMainFormTblMainTableTrRow0.Id="frmMainForm_tblMainTable_trRow0";
                // The visibility is wrapped in a delegate, so Model.MatchingCompanies.HasValue is
                // read each time the wrapper is evaluated, not once here. The row therefore
                // follows the model's current state.
                _frmMainFormTblMainTableTrRow0.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.MatchingCompanies.HasValue);
                _frmMainFormTblMainTableTrRow0.ParentElement = _frmMainFormTblMainTable;
                _frmMainFormTblMainTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell field has to be filled before the Add below reads it. This call also
                // creates the grid inside the cell.
                InitializeMainFormMainTableRow0Cell1Element();
                _frmMainFormTblMainTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow0TdCell1);
            }
        }

        /// <summary>
        /// Creates the row's only cell and places the grid in it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow0Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow0TdCell1 == null)
            {
                this._frmMainFormTblMainTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormTblMainTableTrRow0TdCell1.Controller = this;
                _frmMainFormTblMainTableTrRow0TdCell1.ControllerName = null;
                _frmMainFormTblMainTableTrRow0TdCell1.Id="frmMainForm_tblMainTable_trRow0_tdCell1";
                // When this runs from the row initializer, the row field is already assigned, so
                // the cell links to the new row. Called on its own first, it links to whatever the
                // row field holds.
                _frmMainFormTblMainTableTrRow0TdCell1.ParentElement = _frmMainFormTblMainTableTrRow0;
                _frmMainFormTblMainTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The grid is built here so that _grdMatchingCompaniesP2Gen is set before the cell
                // adds it as a child.
                InitializeMatchingCompaniesP2GenElement();
                _frmMainFormTblMainTableTrRow0TdCell1.ChildElements.Add(_grdMatchingCompaniesP2Gen);
            }
        }
                #endregion

                #region Views - ViewGrid

        /// <summary>
        /// Configures the grid: its bound value, six header columns, the per-item row factory, and
        /// the node identifier of the bound collection.
        /// </summary>
        public virtual void InitializeMatchingCompaniesP2GenElement()
        {
            if (_grdMatchingCompaniesP2Gen == null)
            {
                // The same wrapper instance is assigned to both HelpText and Title further down.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultTitle = "";
                this._grdMatchingCompaniesP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.PartnerCompany.grdMatchingCompaniesP2Gen");
                _grdMatchingCompaniesP2Gen.Controller = this;
                _grdMatchingCompaniesP2Gen.ControllerName = null;
                _grdMatchingCompaniesP2Gen.Id="grdMatchingCompaniesP2Gen";
                // ValueNode is a delegate, so it returns Model.MatchingCompanies as it is at the
                // moment it is called, not at setup time.
                _grdMatchingCompaniesP2Gen.ValueNode = () => Model.MatchingCompanies;
                _grdMatchingCompaniesP2Gen.ParentElement = _frmMainFormTblMainTableTrRow0TdCell1;
                _grdMatchingCompaniesP2Gen.HelpText = defaultTitle;
                _grdMatchingCompaniesP2Gen.Title = defaultTitle;
                _grdMatchingCompaniesP2Gen.TableCssClass = "FenlalioGrid";
                _grdMatchingCompaniesP2Gen.IsSelectable = false;

                // Each header Id follows the pattern grdMatchingCompaniesP2Gen_th plus a suffix.
                // The row creator's per-cell HeaderId values repeat these strings exactly, which
                // is how a cell is tied to its header, so a rename must be made in both places.
                var tdCompanyNameP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.PartnerCompany.tdCompanyNameP2Gen@");
                tdCompanyNameP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyName";
                tdCompanyNameP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name");
                // Ordering is switched off for this column. The other four text columns below set
                // DisplayOrderBy to false in the same way.
                tdCompanyNameP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyNameP2GenCol);


                var tdCompanyComercialNameP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.PartnerCompany.tdCompanyComercialNameP2Gen@");
                tdCompanyComercialNameP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyComercialName";
                tdCompanyComercialNameP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Comercial Name");
                tdCompanyComercialNameP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyComercialNameP2GenCol);


                var tdCompanyLegalNameP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.PartnerCompany.tdCompanyLegalNameP2Gen@");
                tdCompanyLegalNameP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyLegalName";
                tdCompanyLegalNameP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Legal Name");
                tdCompanyLegalNameP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyLegalNameP2GenCol);


                var tdCompanyCountryP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.PartnerCompany.tdCompanyCountryP2Gen@");
                tdCompanyCountryP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyCountry";
                tdCompanyCountryP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Country");
                tdCompanyCountryP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyCountryP2GenCol);


                var tdCompanyFiscalIdP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.PartnerCompany.tdCompanyFiscalIdP2Gen@");
                tdCompanyFiscalIdP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyFiscalId";
                tdCompanyFiscalIdP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Fiscal Id");
                tdCompanyFiscalIdP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyFiscalIdP2GenCol);
                // The detail column uses the parameterless constructor and an empty header text.
                // Unlike the five data columns, it gets no key string.
                var tdCompanyDetailP2GenCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn();
                tdCompanyDetailP2GenCol.Id = "grdMatchingCompaniesP2Gen_thCompanyDetail";
                tdCompanyDetailP2GenCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                tdCompanyDetailP2GenCol.DisplayOrderBy = false;
                _grdMatchingCompaniesP2Gen.HeaderColumns.Add(tdCompanyDetailP2GenCol);

            // Called once per collection item with the item's index. It returns a new row whose
            // columns are added in the same order as the header columns above.
            Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode> rowCreatorMatchingCompanies = (rowIdxMatchingCompanies, item) =>
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyName;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdCompanyNameP2GenCompanyNameSpan;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyComercialName;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdCompanyComercialNameP2GenCompanyComercialNameSpan;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyLegalName;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdCompanyLegalNameP2GenCompanyLegalNameSpan;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyCountry;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdCompanyCountryP2GenCompanyCountrySpan;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyFiscalId;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdCompanyFiscalIdP2GenFiscalIdSpan;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn grdMatchingCompaniesP2Gentd_thCompanyDetail;
                     Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink tdCompanyDetailP3GenDetailLink;
                    // The row is bound to this grid and carries the item index. The same index
                    // goes to every cell factory so that element Ids stay unique per row.
                    row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdMatchingCompaniesP2Gen, rowIdxMatchingCompanies);
                    row.Controller = this;
                    row.ControllerName = null;
                    // The row copies the grid's IsVisible value as it stands when the row is
                    // built.
                    row.IsVisible = _grdMatchingCompaniesP2Gen.IsVisible;
                    {
                                                // Every cell follows the same four steps: create the
                                                // column on the row, give it an Id, point HeaderId
                                                // at its header column, and add it to the row. The
                                                // content element is then built by a factory and
                                                // added to the column.
                                                grdMatchingCompaniesP2Gentd_thCompanyName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyName.Id = "grdMatchingCompaniesP2Gentd_thCompanyName";
                        grdMatchingCompaniesP2Gentd_thCompanyName.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyName";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyName);

                        // The factory receives the column as the parent, plus the item and the row
                        // index. For row 3, for example, it produces the span Id
                        // tdCompanyNameP2Gen_spnNameSpan_3.
                        tdCompanyNameP2GenCompanyNameSpan = InitializeCompanyNameP2GenNameSpanElement(grdMatchingCompaniesP2Gentd_thCompanyName, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyName.Elements.Add(tdCompanyNameP2GenCompanyNameSpan);

                                                grdMatchingCompaniesP2Gentd_thCompanyComercialName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyComercialName.Id = "grdMatchingCompaniesP2Gentd_thCompanyComercialName";
                        grdMatchingCompaniesP2Gentd_thCompanyComercialName.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyComercialName";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyComercialName);

                        // Same pattern for the commercial-name cell. Its factory reads the item's
                        // CommercialName.
                        tdCompanyComercialNameP2GenCompanyComercialNameSpan = InitializeCompanyComercialNameP2GenComercialNameSpanElement(grdMatchingCompaniesP2Gentd_thCompanyComercialName, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyComercialName.Elements.Add(tdCompanyComercialNameP2GenCompanyComercialNameSpan);

                                                grdMatchingCompaniesP2Gentd_thCompanyLegalName = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyLegalName.Id = "grdMatchingCompaniesP2Gentd_thCompanyLegalName";
                        grdMatchingCompaniesP2Gentd_thCompanyLegalName.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyLegalName";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyLegalName);

                        // Same pattern for the legal-name cell. The element comes from
                        // InitializeCompanyLegalNameP2GenLegalNameSpanElement.
                        tdCompanyLegalNameP2GenCompanyLegalNameSpan = InitializeCompanyLegalNameP2GenLegalNameSpanElement(grdMatchingCompaniesP2Gentd_thCompanyLegalName, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyLegalName.Elements.Add(tdCompanyLegalNameP2GenCompanyLegalNameSpan);

                                                grdMatchingCompaniesP2Gentd_thCompanyCountry = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyCountry.Id = "grdMatchingCompaniesP2Gentd_thCompanyCountry";
                        grdMatchingCompaniesP2Gentd_thCompanyCountry.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyCountry";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyCountry);

                        // Same pattern for the country cell. The element comes from
                        // InitializeCompanyCountryP2GenCountrySpanElement.
                        tdCompanyCountryP2GenCompanyCountrySpan = InitializeCompanyCountryP2GenCountrySpanElement(grdMatchingCompaniesP2Gentd_thCompanyCountry, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyCountry.Elements.Add(tdCompanyCountryP2GenCompanyCountrySpan);

                                                grdMatchingCompaniesP2Gentd_thCompanyFiscalId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyFiscalId.Id = "grdMatchingCompaniesP2Gentd_thCompanyFiscalId";
                        grdMatchingCompaniesP2Gentd_thCompanyFiscalId.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyFiscalId";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyFiscalId);

                        // Same pattern for the fiscal-id cell. The element comes from
                        // InitializeCompanyFiscalIdP2GenFiscalIdSpanElement.
                        tdCompanyFiscalIdP2GenFiscalIdSpan = InitializeCompanyFiscalIdP2GenFiscalIdSpanElement(grdMatchingCompaniesP2Gentd_thCompanyFiscalId, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyFiscalId.Elements.Add(tdCompanyFiscalIdP2GenFiscalIdSpan);

                                                grdMatchingCompaniesP2Gentd_thCompanyDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row);
                        grdMatchingCompaniesP2Gentd_thCompanyDetail.Id = "grdMatchingCompaniesP2Gentd_thCompanyDetail";
                        grdMatchingCompaniesP2Gentd_thCompanyDetail.HeaderId = "grdMatchingCompaniesP2Gen_thCompanyDetail";
                        row.Columns.Add(grdMatchingCompaniesP2Gentd_thCompanyDetail);

                        // The last cell holds a link element rather than a span. Its element comes
                        // from InitializeDetailLinkP3GenElement.
                        tdCompanyDetailP3GenDetailLink = InitializeDetailLinkP3GenElement(grdMatchingCompaniesP2Gentd_thCompanyDetail, item, rowIdxMatchingCompanies);
                        grdMatchingCompaniesP2Gentd_thCompanyDetail.Elements.Add(tdCompanyDetailP3GenDetailLink);

                    }

                    return row;
                };

                // Model.MatchingCompanies is evaluated here, so the rows creator holds the
                // collection as it is at setup time. ValueNode, by contrast, rereads it each time
                // it is called.
                _grdMatchingCompaniesP2Gen.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode, AlneDex.Mvc.Community.Companies.Models.CompanyModel>(Model.MatchingCompanies, rowCreatorMatchingCompanies);

                // The identifier is assigned only when the collection exists and is enabled;
                // otherwise the collection's NodeId is left unchanged. ReferenceEquals tests for
                // null without calling any equality operator the type may define.
                if (!object.ReferenceEquals(Model.MatchingCompanies, null) && Model.MatchingCompanies.IsEnabled)
                {
                    // The identifier's Name equals the grid's Id, which ties the collection node
                    // to this grid.
                    Model.MatchingCompanies.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.MatchingCompanies) { Name = "grdMatchingCompaniesP2Gen" };
                }
            }
        }

        /// <summary>
        /// Builds the name span for one grid row; it is called from the row creator with that row's
        /// column, item and index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyNameP2GenNameSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement companyNameColumn, AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode item, int rowIdxMatchingCompanies)
        {
            // The Text expression checks item.HasValue first, so item.Value.Name is not read for
            // an empty item. Text is null when either the item or its Name has no value.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan companyNameSpan = 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                        {
                            Controller = this,
                            Id = string.Format("tdCompanyNameP2Gen_spnNameSpan_{0}", rowIdxMatchingCompanies),
                            ParentElement = companyNameColumn,
                            Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null,
                        };

                    // The extra attribute is written only when Text is a StringFormatValueWrapper.
                    // For plain text or null, the span is returned as it is.
                    if (companyNameSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                    {
                        var linkTitleValues = new List<Object>();

                        var textAsStringFormatValueWrapper = companyNameSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                        // One entry is added per format value, each with an empty text and the
                        // value itself. A value without HasValue becomes an empty string, so two
                        // values where the second is missing give two entries, the second with an
                        // empty value.
                        foreach (var value in textAsStringFormatValueWrapper.Values)
                        {
                            linkTitleValues.Add(new
                            {
                                text = String.Empty,
                                value = value.HasValue ? value.Value : String.Empty
                            });
                        }

                        // The list is serialized for use as an HTML attribute and stored under the
                        // data-sentencevalues key.
                        companyNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(linkTitleValues);
                    }

                    return companyNameSpan;
                    }


        /// <summary>
        /// Same construction as the name span, but for the commercial name. The Id segment is
        /// spelled "ComercialName" as in the header Ids, while the model property read is
        /// CommercialName.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeCompanyComercialNameP2GenComercialNameSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement companyComercialNameColumn, AlneDex.Mvc.Community.Companies.Models.CompanyModelValueNode item, int rowIdxMatchingCompanies)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan comercialNameSpan = 
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                        {
                            Controller = this,
                            Id = string.Format("tdCompanyComercialNameP2Gen_spnComercialNameSpan_{0}", rowIdxMatchingCompanies),
                            ParentElement = companyComercialNameColumn,
                            Text = item.HasValue && item.Value.CommercialName.HasValue ? item.Value.CommercialName : null,
                        };

                    // As with the name span, the attribute is added only for a
                    // StringFormatValueWrapper. Each of its values becomes one text/value entry,
                    // with a missing value turned into an empty string.
                    if (comercialNameSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                    {
                        var linkTitleValues = new List<Object>();

                        var textAsStringFormatValueWrapper = comercialNameSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                        foreach (var value in textAsStringFormatValueWrapper.Values)
                        {
                            linkTitleValues.Add(new
                            {
                                text = String.Empty,
                                value = value.HasValue ? value.Value : String.Empty
                            });
                        }

                        comercialNameSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(linkTitleValues);
                    }

                    // The span is returned to the row creator, which adds it to the
                    // commercial-name column.
                    return comercialNameSpan;
                    }

                #endregion


    }
}
