/*
 * Builds, on first use, a tree of view elements for the additional-locations part of the
 * procurement contract edit page: a full-width table with two rows, where the first row's single
 * cell holds a multi-select grid bound to the model's AdditionalLocationsList. Each
 * Initialize…Element method checks its backing field for null, builds the element in a local, sets
 * Controller, Id and ParentElement, stores it in the field, then builds its children and registers
 * itself with AddViewElementInstance under a fixed key. Each inner initializer reads its parent's
 * field at creation and does not run again once built, so the table initializer should drive the
 * build; calling an inner one first leaves that branch with a null parent. The grid declares five
 * header columns. The three per-row builders take the column element, the row's location node and
 * a zero-based row index, and return a span whose id ends with that index.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Dispatches requests to action methods for the Tendering.ProcurementContractEdit view page. Stores all elements and exposes them to the view model.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        
        /// <summary>
        /// Holds instances of procurement contracts for row one in additional locations table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1;
        
        /// <summary>
        /// Holds instances of procurement contract for first column in additional locations table row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1;
        
        /// <summary>
        /// Grid displaying procurement contract instances for the procurement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAdditionalLocationsGridPC;
        
        /// <summary>
        /// Holds instances of procurement contracts for second row in additional locations table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow2;
        
        /// <summary>
        /// Initializes the HTML table that contains group of procurement contracts (2 per row maximum due to required width of procurement contract toolbar).
        /// </summary>
        public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableElement() {
            // The null guard makes repeated calls reuse the stored table; because the field is set
            // before the row initializers run, a call that re-enters this method during the build
            // also returns at once.
            if ((this._fdsAdditionalLocationPCTblAdditionalLocationsTable == null)) {
                // The element is configured in a local first and published to the field only after
                // its own properties are set.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsAdditionalLocationPCTblAdditionalLocationsTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                _fdsAdditionalLocationPCTblAdditionalLocationsTable.Controller = this;
                _fdsAdditionalLocationPCTblAdditionalLocationsTable.Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable";
                // Unit parses "100%" as a percentage, so the table's width follows its container.
                _fdsAdditionalLocationPCTblAdditionalLocationsTable.Width = new System.Web.UI.WebControls.Unit("100%");
                // Takes whatever _fdsAdditionalLocationPC holds right now; it is not re-read
                // later, so if that field is still null here the table keeps a null parent.
                _fdsAdditionalLocationPCTblAdditionalLocationsTable.ParentElement = this._fdsAdditionalLocationPC;
                // Storing the table before building the rows is required: each row initializer
                // reads this field as its ParentElement, so moving this assignment after the row
                // calls would parent the rows to null.
                this._fdsAdditionalLocationPCTblAdditionalLocationsTable = _fdsAdditionalLocationPCTblAdditionalLocationsTable;
                // The order of the Add calls below sets the child order: row 1 first, then row 2.
                this._fdsAdditionalLocationPCTblAdditionalLocationsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If row 1 was already built by an earlier direct call, its own guard makes this a
                // no-op and that existing row, with the parent it got then, is added here.
                InitializeAdditionalLocationPCAdditionalLocationsTableRow1Element();
                this._fdsAdditionalLocationPCTblAdditionalLocationsTable.ChildElements.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1);
                InitializeAdditionalLocationPCAdditionalLocationsTableRow2Element();
                this._fdsAdditionalLocationPCTblAdditionalLocationsTable.ChildElements.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow2);
                // Registration happens after both rows are attached, so the instance stored under
                // this key already contains its full subtree.
                this.AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTable", this._fdsAdditionalLocationPCTblAdditionalLocationsTable);
            }
        }
        
        /// <summary>
        /// Initializes the Holds instances of procurement contracts for row one in additional locations table.
        /// </summary>
        public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableRow1Element() {
            // Same build-once guard as the table; a second call leaves the existing row untouched.
            if ((this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Controller = this;
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable_trRow1";
                // Reads the table field at this moment, which is why the table initializer stores
                // the table before calling this method.
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.ParentElement = this._fdsAdditionalLocationPCTblAdditionalLocationsTable;
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1 = _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1;
                // Rows hold their children in a Cells collection rather than ChildElements; it is
                // created fresh before the only cell is added.
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeAdditionalLocationPCAdditionalLocationsTableRow1Cell1Element();
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1.Cells.Add(this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1);
                // Registered after its cell is attached, following the same children-first order
                // as the table.
                this.AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTableRow1", this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the Holds instances of procurement contract for first column in additional locations table row.
        /// </summary>
        public virtual void InitializeAdditionalLocationPCAdditionalLocationsTableRow1Cell1Element() {
            // Build-once guard for the cell that hosts the grid.
            if ((this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1 == null)) {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.Controller = this;
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.Id = "fdsAdditionalLocationPC_tblAdditionalLocationsTable_trRow1_tdCell1";
                // The parent is row 1 as stored in its field, so row 1 must exist before this
                // runs.
                _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ParentElement = this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1;
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1 = _fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1;
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The grid is built here, inside the cell, and becomes the cell's only child
                // element.
                InitializeAdditionalLocationsGridPCElement();
                this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1.ChildElements.Add(this._grdAdditionalLocationsGridPC);
                this.AddViewElementInstance("AdditionalLocationPCAdditionalLocationsTableRow1Cell1", this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the Grid displaying procurement contract instances for the procurement.
        /// </summary>
        public virtual void InitializeAdditionalLocationsGridPCElement() {
            // The grid is created once; later calls keep its header columns and row creator as
            // first configured.
            if ((this._grdAdditionalLocationsGridPC == null)) {
                // A single empty-string wrapper is created and assigned to both HelpText and
                // Title, so the two properties refer to one object.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _grdAdditionalLocationsGridPC_HelpTextTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAdditionalLocationsGridPC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdAdditionalLocationsGridPC");
                _grdAdditionalLocationsGridPC.Controller = this;
                _grdAdditionalLocationsGridPC.Id = "grdAdditionalLocationsGridPC";
                // ValueNode is a delegate, so Model.AdditionalLocationsList is read each time the
                // grid asks for its value rather than fixed at this point.
                _grdAdditionalLocationsGridPC.ValueNode = delegate () { return this.Model.AdditionalLocationsList; };
                _grdAdditionalLocationsGridPC.CssClass = "FenlalioGrid";
                _grdAdditionalLocationsGridPC.Width = new System.Web.UI.WebControls.Unit("100%");
                _grdAdditionalLocationsGridPC.ParentElement = this._fdsAdditionalLocationPCTblAdditionalLocationsTableTrRow1TdCell1;
                _grdAdditionalLocationsGridPC.HelpText = _grdAdditionalLocationsGridPC_HelpTextTitle;
                _grdAdditionalLocationsGridPC.Title = _grdAdditionalLocationsGridPC_HelpTextTitle;
                _grdAdditionalLocationsGridPC.TableCssClass = "FenlalioGrid";
                // With both flags set, rows can be selected and more than one at a time.
                _grdAdditionalLocationsGridPC.IsSelectable = true;
                _grdAdditionalLocationsGridPC.IsMultiSelection = true;
                // Stored before the columns and row creator are added, because those steps go
                // through this field.
                this._grdAdditionalLocationsGridPC = _grdAdditionalLocationsGridPC;
                // First column is the selection column: empty header text and a fixed width of 5%.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAdditionalLocationsGridPC_thCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn");
                _grdAdditionalLocationsGridPC_thCheck.Id = "grdAdditionalLocationsGridPC_thCheck";
                _grdAdditionalLocationsGridPC_thCheck.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty);
                // Every header column in this grid sets DisplayOrderBy to false.
                _grdAdditionalLocationsGridPC_thCheck.DisplayOrderBy = false;
                _grdAdditionalLocationsGridPC_thCheck.Width = new System.Web.UI.WebControls.Unit("5%");
                this._grdAdditionalLocationsGridPC.HeaderColumns.Add(_grdAdditionalLocationsGridPC_thCheck);
                // This key's text matches the prefix of the span ids built by
                // InitializeOrderColumnP2GenPCOrderElement.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAdditionalLocationsGridPC_thOrderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdOrderColumnP2GenPC@");
                _grdAdditionalLocationsGridPC_thOrderColumn.Id = "grdAdditionalLocationsGridPC_thOrderColumn";
                // The header reads "X-Ref", while each cell under it shows the row's one-based
                // position.
                _grdAdditionalLocationsGridPC_thOrderColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("X-Ref");
                _grdAdditionalLocationsGridPC_thOrderColumn.DisplayOrderBy = false;
                this._grdAdditionalLocationsGridPC.HeaderColumns.Add(_grdAdditionalLocationsGridPC_thOrderColumn);
                // Matches the id prefix used by InitializeAddressColumnP2GenPCAddressElement.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAdditionalLocationsGridPC_thAddressColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdAddressColumnP2GenPC@");
                _grdAdditionalLocationsGridPC_thAddressColumn.Id = "grdAdditionalLocationsGridPC_thAddressColumn";
                _grdAdditionalLocationsGridPC_thAddressColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Address");
                _grdAdditionalLocationsGridPC_thAddressColumn.DisplayOrderBy = false;
                this._grdAdditionalLocationsGridPC.HeaderColumns.Add(_grdAdditionalLocationsGridPC_thAddressColumn);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAdditionalLocationsGridPC_thLocationColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdLocationColumn@");
                _grdAdditionalLocationsGridPC_thLocationColumn.Id = "grdAdditionalLocationsGridPC_thLocationColumn";
                _grdAdditionalLocationsGridPC_thLocationColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Location");
                _grdAdditionalLocationsGridPC_thLocationColumn.DisplayOrderBy = false;
                this._grdAdditionalLocationsGridPC.HeaderColumns.Add(_grdAdditionalLocationsGridPC_thLocationColumn);
                // The details column has a null key and empty header text; only its visibility is
                // computed.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn _grdAdditionalLocationsGridPC_thDetailsColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                _grdAdditionalLocationsGridPC_thDetailsColumn.Id = "grdAdditionalLocationsGridPC_thDetailsColumn";
                _grdAdditionalLocationsGridPC_thDetailsColumn.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Evaluated on demand: visible only when the current perspective is not View and
                // the current contract's base state is not Closed. Because && short-circuits, in
                // the View perspective the contract state is never read; in any other perspective
                // with a Closed contract, the column is hidden.
                _grdAdditionalLocationsGridPC_thDetailsColumn.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate () { return ((!object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View)) 
                            && (!object.Equals(this.Model.CurrentContract.Value.BaseState.Value, Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Closed))); });
                _grdAdditionalLocationsGridPC_thDetailsColumn.DisplayOrderBy = false;
                this._grdAdditionalLocationsGridPC.HeaderColumns.Add(_grdAdditionalLocationsGridPC_thDetailsColumn);
                // The row creator is typed to LocationModelValueNode and built from dsu; the grid
                // wraps it next.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode> meRowsCreatorLocal = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode>(dsu);
                // Receives the list object the model holds at this moment, while ValueNode
                // re-reads the model property on every call.
                this._grdAdditionalLocationsGridPC.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode, AlneDex.Mvc.Community.Common.Models.LocationModel>(this.Model.AdditionalLocationsList, meRowsCreatorLocal);
                // A NodeId is attached only when the list exists and is enabled; a null or
                // disabled list is left as is, and the grid is still registered below.
                if ((!object.ReferenceEquals(this.Model.AdditionalLocationsList, null) 
                            && this.Model.AdditionalLocationsList.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _grdAdditionalLocationsGridPC_nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.AdditionalLocationsList);
                    // The node is named after the grid's Id, which links the list to this grid
                    // element.
                    _grdAdditionalLocationsGridPC_nodeIdentifier.Name = "grdAdditionalLocationsGridPC";
                    this.Model.AdditionalLocationsList.NodeId = _grdAdditionalLocationsGridPC_nodeIdentifier;
                }
                // Registration comes last, after all columns and the row creator are attached.
                this.AddViewElementInstance("AdditionalLocationsGridPC", this._grdAdditionalLocationsGridPC);
            }
        }
        
        /// <summary>
        /// Initializes the InitializeOrderColumnP2GenPCOrderElement
        /// </summary>
        /// <param name="orderColumnColumn">The ViewElement that is bound to the grid column</param>
        /// <param name="item">Current item being displayed in grid row</param>
        /// <param name="rowIdxAdditionalLocationsGrid">Index of row in grid</param>
        /// <returns>The initialized MVCViewSpan</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeOrderColumnP2GenPCOrderElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement orderColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid) {
            // Unlike the table elements, these per-row spans have no field and no guard; a new
            // span is built on every call.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdOrderColumnP2GenPC_spnOrder = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            tdOrderColumnP2GenPC_spnOrder.Controller = this;
            // The id ends with the zero-based row index, so row index 2 gives
            // "tdOrderColumnP2GenPC_spnOrder_2", which keeps ids unique across rows of this grid.
            tdOrderColumnP2GenPC_spnOrder.Id = string.Format("tdOrderColumnP2GenPC_spnOrder_{0}", rowIdxAdditionalLocationsGrid);
            tdOrderColumnP2GenPC_spnOrder.ParentElement = orderColumnColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _this = tdOrderColumnP2GenPC_spnOrder;
            // Shows a one-based row number taken from the position, not from the item: index 0
            // shows 1, index 4 shows 5.
            _this.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper((rowIdxAdditionalLocationsGrid + 1));
            // Only a StringFormatValueWrapper text has its argument values copied into a data
            // attribute for the client.
            if ((_this.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper value_4 = (_this.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in value_4.Values) {
                    // Each argument becomes a pair with an empty key and its string, or an empty
                    // string when it has no value; arguments "A" and an empty wrapper give ("",
                    // "A") and ("", "").
                    values.Add(new Fenlalio.CommonLibrary.Common.Models.CompletePair<string, string>(string.Empty, (((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(valueWrapper)).HasValue ? valueWrapper.Value : string.Empty)));
                }

                // The list is serialized by JsonHelper into a form meant for an HTML attribute.
                tdOrderColumnP2GenPC_spnOrder.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
            }
            return tdOrderColumnP2GenPC_spnOrder;
        }
        
        /// <summary>
        /// Initializes the InitializeAddressColumnP2GenPCAddressElement
        /// </summary>
        /// <param name="addressColumnColumn">The ViewElement that is bound to the grid column</param>
        /// <param name="item">Current item being displayed in grid row</param>
        /// <param name="rowIdxAdditionalLocationsGrid">Index of row in grid</param>
        /// <returns>The initialized MVCViewSpan</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeAddressColumnP2GenPCAddressElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement addressColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tdAddressColumnP2GenPC_spnAddress = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            tdAddressColumnP2GenPC_spnAddress.Controller = this;
            // Same index-suffixed id scheme as the order span; index 1 gives
            // "tdAddressColumnP2GenPC_spnAddress_1".
            tdAddressColumnP2GenPC_spnAddress.Id = string.Format("tdAddressColumnP2GenPC_spnAddress_{0}", rowIdxAdditionalLocationsGrid);
            // The delegate reads item.Value.StreetAddress when it is invoked, not now.
            tdAddressColumnP2GenPC_spnAddress.ValueNode = delegate () { return item.Value.StreetAddress; };
            tdAddressColumnP2GenPC_spnAddress.ParentElement = addressColumnColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _this = tdAddressColumnP2GenPC_spnAddress;
            // Text is the StreetAddress wrapper itself when both the item and the address have a
            // value; otherwise it is null. Testing item.HasValue first keeps item.Value from being
            // read for an empty row.
            _this.Text = ((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)(((item.HasValue 
                        && item.Value.StreetAddress.HasValue) 
                        ? item.Value.StreetAddress : null)));
            // Same data-sentencevalues step as in the order column, applied to the address text.
            if ((_this.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper value_11 = (_this.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in value_11.Values) {
                    values.Add(new Fenlalio.CommonLibrary.Common.Models.CompletePair<string, string>(string.Empty, (((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(valueWrapper)).HasValue ? valueWrapper.Value : string.Empty)));
                }

                tdAddressColumnP2GenPC_spnAddress.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
            }
            {
                // This test differs from the one for Text: it needs a non-null, enabled
                // StreetAddress rather than one with a value, so an enabled address that is empty
                // still gets a NodeId.
                if ((item.HasValue 
                            && !object.ReferenceEquals(item.Value.StreetAddress, null) 
                            && item.Value.StreetAddress.IsEnabled)) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier tdAddressColumnP2GenPC_spnAddress_nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.StreetAddress);
                    // The node name equals the span's Id, so index 1 links the address node to
                    // "tdAddressColumnP2GenPC_spnAddress_1".
                    tdAddressColumnP2GenPC_spnAddress_nodeIdentifier.Name = string.Format("tdAddressColumnP2GenPC_spnAddress_{0}", rowIdxAdditionalLocationsGrid);
                    item.Value.StreetAddress.NodeId = tdAddressColumnP2GenPC_spnAddress_nodeIdentifier;
                }

                // The braces only scope the block; the span is returned whether or not a NodeId
                // was attached.
                return tdAddressColumnP2GenPC_spnAddress;
            }
        }
        
        /// <summary>
        /// Initializes the InitializeLocationElement
        /// </summary>
        /// <param name="locationColumnColumn">The ViewElement that is bound to the grid column</param>
        /// <param name="item">Current item being displayed in grid row</param>
        /// <param name="rowIdxAdditionalLocationsGrid">Index of row in grid</param>
        /// <returns>The initialized MVCViewSpan</returns>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeLocationElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement locationColumnColumn, AlneDex.Mvc.Community.Common.Models.LocationModelValueNode item, int rowIdxAdditionalLocationsGrid) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnLocation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            _spnLocation.Controller = this;
            // The id has no column prefix, unlike the other two columns: row index 3 gives
            // "spnLocation_3".
            _spnLocation.Id = string.Format("spnLocation_{0}", rowIdxAdditionalLocationsGrid);
            _spnLocation.ParentElement = locationColumnColumn;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _this = _spnLocation;
            // Text is not assigned in this method, so this step acts only if the span already
            // carries a StringFormatValueWrapper.
            if ((_this.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper value_17 = (_this.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in value_17.Values) {
                    values.Add(new Fenlalio.CommonLibrary.Common.Models.CompletePair<string, string>(string.Empty, (((Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper)(valueWrapper)).HasValue ? valueWrapper.Value : string.Empty)));
                }

                // Serialized in the same way as in the order and address columns.
                _spnLocation.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
            }

            // Returned with no ValueNode and no NodeId attached, unlike the address span.
            return _spnLocation;
        }
    }
}
