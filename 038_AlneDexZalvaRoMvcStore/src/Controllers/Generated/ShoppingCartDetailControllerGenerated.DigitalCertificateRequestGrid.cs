/*
 * Builds part of the shopping cart detail view's element tree: a table cell that holds an
 * information image and an explanatory label, and a grid that lists the digital certificate items
 * held in the model. Each Initialize method creates its element only while its backing field is
 * null, sets its controller, Id, parent and texts, and stores it in that field, so calling it
 * again leaves the existing instance untouched. The cell initializer calls the image and label
 * initializers and adds their results as children. The grid initializer defines four header
 * columns and a row creator that builds one matching row per item of the model's
 * DigitalCertificateField, which is also tagged with a node identifier when it is present and
 * enabled. All compiler warnings are turned off for the file and restored at its end.
 */
#pragma warning disable //Disables all warning.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Fenlalio;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;



namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    /// <summary>
    /// Class ShoppingCartDetailControllerGenerated
    /// </summary>
    public abstract partial class ShoppingCartDetailControllerGenerated : AlneDex.ZalvaRo.Mvc.ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel> {
        
        #region Lazy initializtion methods
        /// <summary>
        /// Lazy based initialization method for fdsDigitalCertificateRequestArea_tblDigitalCertificateRequestTable_trCashPMIR2_tdCashPMIC4 (tdCashPMIC4).
        /// The method should be called only if there is a possibility that the element instance is not created yet. Created element instance is stored under the property associated
        /// with the element. Element name is fdsDigitalCertificateRequestArea_tblDigitalCertificateRequestTable_trCashPMIR2_tdCashPMIC4.
        /// </summary>
        public virtual void InitializeDigitalCertificateRequestAreaDigitalCertificateRequestTableCashPMIR2CashPMIC4Element() {
            // The null check makes this idempotent: the first call builds the cell and its
            // children, and every later call returns without touching the existing cell, so any
            // changes made to it afterwards survive.
            if ((this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4 == null)) {
                // The cell field is assigned before the child initializers run below, so a child
                // created during this call reads this new cell as its ParentElement instead of
                // null.
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.Controller = this;
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.Id = "fdsDigitalCertificateRequestArea_tblDigitalCertificateRequestTable_trCashPMIR2_tdCash" +
                    "PMIC4";
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.CssClass = "Field";
                // The parent row field is only read here, not initialized by this method, so the
                // link holds whatever that field contains at this moment (null if the row has not
                // been built yet); the row must be created first for the link to be set.
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ParentElement = this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2;
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                // A fresh collection is created for the children; the two Add calls below fill it
                // in a fixed order, image first and label second, which is the order the children
                // are stored in.
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child initializer runs before the Add so the field passed to Add is
                // non-null; if the image already existed it is reused as-is and keeps the parent
                // it was given when it was first made.
                this.InitializeCashPMP2GenElement();
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ChildElements.Add(this._imgCashPMP2Gen);
                this.InitializeThePlatformCannotControlIfTheFGenElement();
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ChildElements.Add(this._lblThePlatformCannotControlIfTheFGen);
                // ColumnSpan is set to 3 again after the children are added, so the cell's final
                // span is three columns.
                this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Lazy based initialization method for imgCashPMP2Gen (tdCashPMIC4.imgCashPMP2Gen).
        /// The method should be called only if there is a possibility that the element instance is not created yet. Created element instance is stored under the property associated
        /// with the element. Element name is imgCashPMP2Gen.
        /// </summary>
        public virtual void InitializeCashPMP2GenElement() {
            // Same create-once pattern: the image is built on the first call only, and the shared
            // backing field lets the cell initializer add it as a child.
            if ((this._imgCashPMP2Gen == null)) {
                // One wrapper instance is shared by HelpText and Title below, so both show the
                // same text, while Alt gets its own wrapper with equal content.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper dtlCashPMIC4Dsc = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Information");
                this._imgCashPMP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage("ZalvaRo.Store.ShoppingCartDetail.imgCashPMP2GenAlt");
                this._imgCashPMP2Gen.Controller = this;
                this._imgCashPMP2Gen.Id = "imgCashPMP2Gen";
                this._imgCashPMP2Gen.Alt = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Information");
                this._imgCashPMP2Gen.ParentElement = this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4;
                this._imgCashPMP2Gen.HelpText = dtlCashPMIC4Dsc;
                this._imgCashPMP2Gen.Title = dtlCashPMIC4Dsc;
                // The relative image path is passed through GenerateContentUrl and the returned
                // string is wrapped, so Source holds the URL produced by that call, not the raw
                // path.
                this._imgCashPMP2Gen.Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GenerateContentUrl("Images\\basic16 (52).png"));
            }
        }
        
        /// <summary>
        /// Lazy based initialization method for lblThePlatformCannotControlIfTheFGen (tdCashPMIC4.lblThePlatformCannotControlIfTheFGen).
        /// The method should be called only if there is a possibility that the element instance is not created yet. Created element instance is stored under the property associated
        /// with the element. Element name is lblThePlatformCannotControlIfTheFGen.
        /// </summary>
        public virtual void InitializeThePlatformCannotControlIfTheFGenElement() {
            // Built only while the field is null; the label becomes the second child of the
            // information cell.
            if ((this._lblThePlatformCannotControlIfTheFGen == null)) {
                // The message is split across two literals joined at compile time; the single
                // resulting wrapper is used for HelpText, Title and Text alike.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper dtlCashPMIC4Dsc = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("The platform cannot control if the fulfillement process is complete. You must verify it" +
                        " by yourself by accessing the links bellow");
                this._lblThePlatformCannotControlIfTheFGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartDetail.lblThePlatformCannotControlIfTheFGen");
                this._lblThePlatformCannotControlIfTheFGen.Controller = this;
                this._lblThePlatformCannotControlIfTheFGen.Id = "lblThePlatformCannotControlIfTheFGen";
                this._lblThePlatformCannotControlIfTheFGen.ParentElement = this._fdsDigitalCertificateRequestAreaTblDigitalCertificateRequestTableTrCashPMIR2TdCashPMIC4;
                this._lblThePlatformCannotControlIfTheFGen.HelpText = dtlCashPMIC4Dsc;
                this._lblThePlatformCannotControlIfTheFGen.Title = dtlCashPMIC4Dsc;
                this._lblThePlatformCannotControlIfTheFGen.Text = dtlCashPMIC4Dsc;
                // The block runs only when Text is a StringFormatValueWrapper; it turns that
                // wrapper's values into a serialized list stored on the label as an HTML data
                // attribute.
                if ((this._lblThePlatformCannotControlIfTheFGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper toolTip = (this._lblThePlatformCannotControlIfTheFGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // One entry is added per value in enumeration order, so the serialized list
                    // keeps the same positions as the format values.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in toolTip.Values) {
                        // Each entry carries an empty ValuePath and the value text, using an empty
                        // string when HasValue is false; for values "a" and one with no value the
                        // list becomes two entries with Value "a" and Value "".
                        sentenceValues.Add(new {
                            ValuePath = string.Empty,
                            Value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty)});
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute and
                    // stored under "data-sentencevalues", replacing any earlier value for that
                    // key.
                    this._lblThePlatformCannotControlIfTheFGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Lazy based initialization method for grdDigitalCertificateRequestGrid.
        /// The method should be called only if there is a possibility that the element instance is not created yet. Created element instance is stored under the property associated
        /// with the element. Element name is grdDigitalCertificateRequestGrid.
        /// </summary>
        public virtual void InitializeDigitalCertificateRequestGridElement() {
            // The grid, its header columns and its row creator are all built in one pass on the
            // first call; later calls leave them as they are.
            if ((this._grdDigitalCertificateRequestGrid == null)) {
                // An empty-text wrapper is shared by HelpText and Title, so the grid itself shows
                // no help text or title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper dtlCashPMIC4Dsc = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ZalvaRo.Store.ShoppingCartDetail.grdDigitalCertificateRequestGrid");
                this._grdDigitalCertificateRequestGrid.Controller = this;
                this._grdDigitalCertificateRequestGrid.Id = "grdDigitalCertificateRequestGrid";
                // ValueNode is a lambda, so Model.DigitalCertificateField is read each time it is
                // invoked rather than once here; replacing the model's field later changes what
                // this returns.
                this._grdDigitalCertificateRequestGrid.ValueNode = (() => {
                            return this.Model.DigitalCertificateField;
                            });
                // The parent is the fieldset-area field as it stands now; this method does not
                // create it, so it must already exist for the link to be non-null.
                this._grdDigitalCertificateRequestGrid.ParentElement = this._fdsDigitalCertificateRequestArea;
                this._grdDigitalCertificateRequestGrid.HelpText = dtlCashPMIC4Dsc;
                this._grdDigitalCertificateRequestGrid.Title = dtlCashPMIC4Dsc;
                this._grdDigitalCertificateRequestGrid.TableCssClass = "FenlalioGrid";
                // IsSelectable is false, so the grid is set up as a read-only list rather than one
                // with selectable rows.
                this._grdDigitalCertificateRequestGrid.IsSelectable = false;
                // Four header columns are added, each 20% wide (80% in total); their Ids are
                // repeated as HeaderId on the matching cells of every row, and the add order here
                // is the column order the rows follow.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdProductNameColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdProductNameColP2Gen@");
                tdProductNameColP2Gen.Id = "grdDigitalCertificateRequestGrid_thProductNameCol";
                tdProductNameColP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Product Name");
                tdProductNameColP2Gen.DisplayOrderBy = false;
                tdProductNameColP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdDigitalCertificateRequestGrid.HeaderColumns.Add(tdProductNameColP2Gen);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdDeviceColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdDeviceColP2Gen@");
                tdDeviceColP2Gen.Id = "grdDigitalCertificateRequestGrid_thDeviceCol";
                tdDeviceColP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Device");
                tdDeviceColP2Gen.DisplayOrderBy = false;
                tdDeviceColP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdDigitalCertificateRequestGrid.HeaderColumns.Add(tdDeviceColP2Gen);
                // The link column header is created with a null key and empty text, so it has no
                // heading, unlike the other three columns.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn ThLinkCol = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                ThLinkCol.Id = "grdDigitalCertificateRequestGrid_thLinkCol";
                ThLinkCol.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                ThLinkCol.DisplayOrderBy = false;
                ThLinkCol.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdDigitalCertificateRequestGrid.HeaderColumns.Add(ThLinkCol);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tdClickedColP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ZalvaRo.Store.ShoppingCartDetail.tdClickedColP2Gen@");
                tdClickedColP2Gen.Id = "grdDigitalCertificateRequestGrid_thClickedCol";
                tdClickedColP2Gen.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You clicked this link on...");
                tdClickedColP2Gen.DisplayOrderBy = false;
                tdClickedColP2Gen.Width = new System.Web.UI.WebControls.Unit("20%");
                this._grdDigitalCertificateRequestGrid.HeaderColumns.Add(tdClickedColP2Gen);
                // The row creator is a delegate called with a row index and an item; it builds a
                // row whose four columns match the headers in order and fills each column with an
                // element from a per-item initializer that receives the column, the item and the
                // row index.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode> rowCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode>(((rowIdxDigitalCertificateRequestGrid, item) => {
                            // Each row is tied to the grid and to its index, and the same index is
                            // passed on to the per-item initializers below.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdDigitalCertificateRequestGrid, rowIdxDigitalCertificateRequestGrid);
                            row_grdDigitalCertificateRequestGrid.Controller = this;
                            // Visibility is copied from the grid when the row is created, so a
                            // hidden grid yields hidden rows; changing the grid's IsVisible later
                            // is not carried over to rows already built.
                            row_grdDigitalCertificateRequestGrid.IsVisible = this._grdDigitalCertificateRequestGrid.IsVisible;
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdProductNameColP2Gen_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row_grdDigitalCertificateRequestGrid);
                            tdProductNameColP2Gen_grdDigitalCertificateRequestGrid.Id = "grdDigitalCertificateRequestGridtd_thProductNameCol";
                            // HeaderId must equal the Id of the matching header column set above,
                            // or the cell loses its link to that header; the same pairing is
                            // repeated for the other three columns.
                            tdProductNameColP2Gen_grdDigitalCertificateRequestGrid.HeaderId = "grdDigitalCertificateRequestGrid_thProductNameCol";
                            tdProductNameColP2Gen_grdDigitalCertificateRequestGrid.Width = new System.Web.UI.WebControls.Unit("20%");
                            row_grdDigitalCertificateRequestGrid.Columns.Add(tdProductNameColP2Gen_grdDigitalCertificateRequestGrid);
                            // The span returned for the product name is added to the column's
                            // Elements, so the column shows whatever that initializer built for
                            // this item.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan ProductNameCol_tdProductNameColP2Gen_grdDigitalCertificateRequestGrid = this.InitializeProductNameColP2GenProductNameElement(tdProductNameColP2Gen_grdDigitalCertificateRequestGrid, item, rowIdxDigitalCertificateRequestGrid);
                            tdProductNameColP2Gen_grdDigitalCertificateRequestGrid.Elements.Add(ProductNameCol_tdProductNameColP2Gen_grdDigitalCertificateRequestGrid);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdDeviceColP2Gen_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row_grdDigitalCertificateRequestGrid);
                            tdDeviceColP2Gen_grdDigitalCertificateRequestGrid.Id = "grdDigitalCertificateRequestGridtd_thDeviceCol";
                            tdDeviceColP2Gen_grdDigitalCertificateRequestGrid.HeaderId = "grdDigitalCertificateRequestGrid_thDeviceCol";
                            tdDeviceColP2Gen_grdDigitalCertificateRequestGrid.Width = new System.Web.UI.WebControls.Unit("20%");
                            row_grdDigitalCertificateRequestGrid.Columns.Add(tdDeviceColP2Gen_grdDigitalCertificateRequestGrid);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan deviceCol_tdDeviceColP2Gen_grdDigitalCertificateRequestGrid = this.InitializeDeviceColP2GenDeviceElement(tdDeviceColP2Gen_grdDigitalCertificateRequestGrid, item, rowIdxDigitalCertificateRequestGrid);
                            tdDeviceColP2Gen_grdDigitalCertificateRequestGrid.Elements.Add(deviceCol_tdDeviceColP2Gen_grdDigitalCertificateRequestGrid);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn ThLinkCol_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row_grdDigitalCertificateRequestGrid);
                            ThLinkCol_grdDigitalCertificateRequestGrid.Id = "grdDigitalCertificateRequestGridtd_thLinkCol";
                            ThLinkCol_grdDigitalCertificateRequestGrid.HeaderId = "grdDigitalCertificateRequestGrid_thLinkCol";
                            ThLinkCol_grdDigitalCertificateRequestGrid.Width = new System.Web.UI.WebControls.Unit("20%");
                            row_grdDigitalCertificateRequestGrid.Columns.Add(ThLinkCol_grdDigitalCertificateRequestGrid);
                            // The link column holds a link element rather than a span, built per
                            // item by its own initializer with the same column, item and index
                            // arguments.
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink GetDigitalCertificate_ThLinkCol_grdDigitalCertificateRequestGrid = this.InitializeGetDigitalCertificateElement(ThLinkCol_grdDigitalCertificateRequestGrid, item, rowIdxDigitalCertificateRequestGrid);
                            ThLinkCol_grdDigitalCertificateRequestGrid.Elements.Add(GetDigitalCertificate_ThLinkCol_grdDigitalCertificateRequestGrid);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn tdClickedColP2Gen_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row_grdDigitalCertificateRequestGrid);
                            tdClickedColP2Gen_grdDigitalCertificateRequestGrid.Id = "grdDigitalCertificateRequestGridtd_thClickedCol";
                            tdClickedColP2Gen_grdDigitalCertificateRequestGrid.HeaderId = "grdDigitalCertificateRequestGrid_thClickedCol";
                            tdClickedColP2Gen_grdDigitalCertificateRequestGrid.Width = new System.Web.UI.WebControls.Unit("20%");
                            row_grdDigitalCertificateRequestGrid.Columns.Add(tdClickedColP2Gen_grdDigitalCertificateRequestGrid);
                            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan clickedCol_tdClickedColP2Gen_grdDigitalCertificateRequestGrid = this.InitializeClickedColP2GenClickedElement(tdClickedColP2Gen_grdDigitalCertificateRequestGrid, item, rowIdxDigitalCertificateRequestGrid);
                            tdClickedColP2Gen_grdDigitalCertificateRequestGrid.Elements.Add(clickedCol_tdClickedColP2Gen_grdDigitalCertificateRequestGrid);
                            // The finished row, with four columns in header order, is returned to
                            // whatever invokes the row creator.
                            return row_grdDigitalCertificateRequestGrid;
                        }));
                // Unlike ValueNode, this reads DigitalCertificateField once, now, and hands that
                // reference plus the row creator to the collection rows creator; replacing the
                // model's field later does not change which collection this creator holds.
                this._grdDigitalCertificateRequestGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModelValueNode, AlneDex.Mvc.Marketplace.Catalogs.Models.DigitalSignOfferModel>(this.Model.DigitalCertificateField, rowCreator);
                // The node identifier is only set when the field exists and is enabled; if the
                // field is null or disabled, the grid is still built but the field gets no NodeId
                // from this method.
                if (((this.Model.DigitalCertificateField != null) 
                            && this.Model.DigitalCertificateField.IsEnabled)) {
                    // The identifier wraps the field itself and is named after the grid's Id,
                    // linking the model node to the grid element by that name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId_grdDigitalCertificateRequestGrid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.DigitalCertificateField);
                    nodeId_grdDigitalCertificateRequestGrid.Name = "grdDigitalCertificateRequestGrid";
                    // Assigning NodeId replaces any identifier already on the field, so the grid's
                    // name is the one the field carries after this call.
                    this.Model.DigitalCertificateField.NodeId = nodeId_grdDigitalCertificateRequestGrid;
                }
            }
        }
        #endregion
    }
}
#pragma warning restore
