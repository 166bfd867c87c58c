/*
 * Builds the BPIN items grid of the sales contract edit view and the per-row span elements for
 * each item's code and year. InitializeBPINItemsGridElement creates the grid once, defines four
 * header columns and installs a row-creator delegate. For each item in Model.BPINItems, that
 * delegate builds a row of four cells by calling the per-cell initializers with the item and its
 * row index. The span initializers bind a span to one field of the item and show its value. When
 * that field is enabled, they also give its model node an identifier named like the span Id, tying
 * each row's element to its model node.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        
        
        /// <summary>
        /// Builds the grid only when _grdBPINItemsGrid is still null, so repeated calls reuse the
        /// first instance and leave its columns and registration untouched.
        /// </summary>
        public virtual void InitializeBPINItemsGridElement()
        {
            // One empty wrapper instance serves as both HelpText and Title.
            IValueWrapper<string> gridEmptyMessage = new StringValueWrapper("");
            if ((this._grdBPINItemsGrid == null))
            {
                this._grdBPINItemsGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdBPINItemsGrid");
                this._grdBPINItemsGrid.Controller = this;
                this._grdBPINItemsGrid.Id = "grdBPINItemsGrid";
                // ValueNode is a lambda, so Model.BPINItems is read again each time the grid asks
                // for its value, unlike the row creator below.
                this._grdBPINItemsGrid.ValueNode = () => this.Model.BPINItems;
                // Takes whatever _trBPINItemsRowTdCell1 holds at this moment; assigning that field
                // later does not reach the grid.
                this._grdBPINItemsGrid.ParentElement = this._trBPINItemsRowTdCell1;
                this._grdBPINItemsGrid.HelpText = gridEmptyMessage;
                this._grdBPINItemsGrid.Title = gridEmptyMessage;
                this._grdBPINItemsGrid.TableCssClass = "FenlalioGrid";
                this._grdBPINItemsGrid.IsSelectable = false;
                // Each header Id must equal the HeaderId given to the matching row cell in the
                // creator, e.g. "grdBPINItemsGrid_thBPINCodeCol1", which is how a cell is paired
                // with its column.
                MVCViewGridHeaderColumn _grdBPINItemsGridth_ = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdBPINCodeCol1@");
                _grdBPINItemsGridth_.Id = "grdBPINItemsGrid_thBPINCodeCol1";
                _grdBPINItemsGridth_.Text = new StringValueWrapper("BPIN Code");
                _grdBPINItemsGridth_.DisplayOrderBy = false;
                this._grdBPINItemsGrid.HeaderColumns.Add(_grdBPINItemsGridth_);
                MVCViewGridHeaderColumn _grdBPINItemsGridth_2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdBPINYearCol@");
                _grdBPINItemsGridth_2.Id = "grdBPINItemsGrid_thBPINYearCol";
                _grdBPINItemsGridth_2.Text = new StringValueWrapper("Year");
                _grdBPINItemsGridth_2.DisplayOrderBy = false;
                this._grdBPINItemsGrid.HeaderColumns.Add(_grdBPINItemsGridth_2);
                MVCViewGridHeaderColumn _grdBPINItemsGridth_3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdBPINStateCol@");
                _grdBPINItemsGridth_3.Id = "grdBPINItemsGrid_thBPINStateCol";
                _grdBPINItemsGridth_3.Text = new StringValueWrapper("State");
                _grdBPINItemsGridth_3.DisplayOrderBy = false;
                this._grdBPINItemsGrid.HeaderColumns.Add(_grdBPINItemsGridth_3);
                // The fourth header has no key and empty text; its column holds each row's consult
                // button.
                MVCViewGridHeaderColumn _grdBPINItemsGridth_4 = new MVCViewGridHeaderColumn(null);
                _grdBPINItemsGridth_4.Id = "grdBPINItemsGrid_thValidateBPINCol1";
                _grdBPINItemsGridth_4.Text = new StringValueWrapper(string.Empty);
                _grdBPINItemsGridth_4.DisplayOrderBy = false;
                this._grdBPINItemsGrid.HeaderColumns.Add(_grdBPINItemsGridth_4);
                // Called once per item with the row index and the item node; it returns a row
                // whose four cells are added in the same order as the header columns.
                MVCViewGridRowCreator<BPINItemModelValueNode> creator = delegate (int rowIdxBPINItemsGrid, BPINItemModelValueNode item)
                {
                    MVCViewGridRow _grdBPINItemsGridrow_ = new MVCViewGridRow(this._grdBPINItemsGrid, rowIdxBPINItemsGrid, null);
                    _grdBPINItemsGridrow_.Controller = this;
                    // Visibility is copied from the grid when the row is built, so later changes
                    // to the grid's IsVisible do not carry over to existing rows.
                    _grdBPINItemsGridrow_.IsVisible = this._grdBPINItemsGrid.IsVisible;
                    MVCViewGridColumn grdBPINItemsGridtd_thBPINCodeCol1 = new MVCViewGridColumn(_grdBPINItemsGridrow_, null);
                    grdBPINItemsGridtd_thBPINCodeCol1.Id = "grdBPINItemsGridtd_thBPINCodeCol1";
                    grdBPINItemsGridtd_thBPINCodeCol1.HeaderId = "grdBPINItemsGrid_thBPINCodeCol1";
                    _grdBPINItemsGridrow_.Columns.Add(grdBPINItemsGridtd_thBPINCodeCol1);
                    // Each cell initializer receives the cell as parent plus the item and row
                    // index, so it can build row-unique Ids and bind to that item's fields.
                    MVCViewSpan spnBPINCodeValueTextBox1_ = this.InitializeBPINCodeValueTextBoxElement(grdBPINItemsGridtd_thBPINCodeCol1, item, rowIdxBPINItemsGrid);
                    grdBPINItemsGridtd_thBPINCodeCol1.Elements.Add(spnBPINCodeValueTextBox1_);
                    MVCViewGridColumn grdBPINItemsGridtd_thBPINYearCol = new MVCViewGridColumn(_grdBPINItemsGridrow_, null);
                    grdBPINItemsGridtd_thBPINYearCol.Id = "grdBPINItemsGridtd_thBPINYearCol";
                    grdBPINItemsGridtd_thBPINYearCol.HeaderId = "grdBPINItemsGrid_thBPINYearCol";
                    _grdBPINItemsGridrow_.Columns.Add(grdBPINItemsGridtd_thBPINYearCol);
                    MVCViewSpan spnBPINYearCombo1_ = this.InitializeBPINYearComboElement(grdBPINItemsGridtd_thBPINYearCol, item, rowIdxBPINItemsGrid);
                    grdBPINItemsGridtd_thBPINYearCol.Elements.Add(spnBPINYearCombo1_);
                    MVCViewGridColumn grdBPINItemsGridtd_thBPINStateCol = new MVCViewGridColumn(_grdBPINItemsGridrow_, null);
                    grdBPINItemsGridtd_thBPINStateCol.Id = "grdBPINItemsGridtd_thBPINStateCol";
                    grdBPINItemsGridtd_thBPINStateCol.HeaderId = "grdBPINItemsGrid_thBPINStateCol";
                    _grdBPINItemsGridrow_.Columns.Add(grdBPINItemsGridtd_thBPINStateCol);
                    // The state cell gets two labels, the not-valid one first and then the valid
                    // one, both in the same cell.
                    MVCViewLabel lblBPINStateNotValid1_ = this.InitializesBPINStateNotValidLabelElement(grdBPINItemsGridtd_thBPINStateCol, item, rowIdxBPINItemsGrid);
                    grdBPINItemsGridtd_thBPINStateCol.Elements.Add(lblBPINStateNotValid1_);
                    MVCViewLabel lblBPINStateValid1_ = this.InitializeBPINStateValidLabelElement(grdBPINItemsGridtd_thBPINStateCol, item, rowIdxBPINItemsGrid);
                    grdBPINItemsGridtd_thBPINStateCol.Elements.Add(lblBPINStateValid1_);
                    MVCViewGridColumn grdBPINItemsGridtd_thValidateBPINCol1 = new MVCViewGridColumn(_grdBPINItemsGridrow_, null);
                    grdBPINItemsGridtd_thValidateBPINCol1.Id = "grdBPINItemsGridtd_thValidateBPINCol1";
                    grdBPINItemsGridtd_thValidateBPINCol1.HeaderId = "grdBPINItemsGrid_thValidateBPINCol1";
                    _grdBPINItemsGridrow_.Columns.Add(grdBPINItemsGridtd_thValidateBPINCol1);
                    MVCViewButton btnBPINConsultButtonTable11_ = this.InitializeBPINConsultButtonTable1Element(grdBPINItemsGridtd_thValidateBPINCol1, item, rowIdxBPINItemsGrid);
                    grdBPINItemsGridtd_thValidateBPINCol1.Elements.Add(btnBPINConsultButtonTable11_);
                    return _grdBPINItemsGridrow_;
                };
                // The collection is passed as it stands now, so the row creator keeps this
                // instance even if Model.BPINItems is replaced later.
                this._grdBPINItemsGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<BPINItemModelValueNode, BPINItemModel>(this.Model.BPINItems, creator);
                // Only a non-null, enabled collection gets a node identifier, named the same as
                // the grid Id; otherwise NodeId is left as it was.
                if (((this.Model.BPINItems != null) 
                            && this.Model.BPINItems.IsEnabled))
                {
                    MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(this.Model.BPINItems);
                    id.Name = "grdBPINItemsGrid";
                    this.Model.BPINItems.NodeId = id;
                }
                // Registers the grid under the key "BPINItemsGrid", once, inside the null check.
                this.AddViewElementInstance("BPINItemsGrid", this._grdBPINItemsGrid);
            }
        }
        
        /// <summary>
        /// Builds the span showing one item's BPIN code, parented to the given cell and used by the
        /// row creator for every row.
        /// </summary>
        public virtual MVCViewSpan InitializeBPINCodeValueTextBoxElement(MVCViewElement bPINCodeCol1Column, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewSpan spnBPINCodeValueTextBox1__1 = new MVCViewSpan(null);
            spnBPINCodeValueTextBox1__1.Controller = this;
            // The row index makes the Id unique per row: row 2 gives "spnBPINCodeValueTextBox_2".
            spnBPINCodeValueTextBox1__1.Id = string.Format("spnBPINCodeValueTextBox_{0}", rowIdxBPINItemsGrid);
            // The lambda casts item.Value each time it is evaluated and does not check
            // item.HasValue first.
            spnBPINCodeValueTextBox1__1.ValueNode = () => ((BPINItemModelGenerated)(item.Value)).BPINCode;
            spnBPINCodeValueTextBox1__1.ParentElement = bPINCodeCol1Column;
            MVCViewSpan spnBPINCodeValueTextBox1_ = spnBPINCodeValueTextBox1__1;
            // Text is null when the item is empty or its code has no value; otherwise it is the
            // BPINCode wrapper itself. The HasValue test runs first, so the cast is skipped for an
            // empty item.
            spnBPINCodeValueTextBox1_.Text = ((item.HasValue 
                        && ((BPINItemModelGenerated)(item.Value)).BPINCode.HasValue) 
                        ? ((BPINItemModelGenerated)(item.Value)).BPINCode : null);
            // For a format wrapper, each of its values is written into data-sentencevalues with an
            // empty sentence. A value without content becomes an empty string, so values "A" and
            // an empty one give [{sentence:"",value:"A"},{sentence:"",value:""}].
            if ((spnBPINCodeValueTextBox1_.Text is StringFormatValueWrapper))
            {
                List<object> spnBPINCodeValueTextBox1_spnBPINCodeValueTextBox1__1_sentenceValues = new List<object>();
                StringFormatValueWrapper spnBPINCodeValueTextBox1_formatWrapper = (spnBPINCodeValueTextBox1_.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> valWrapper in spnBPINCodeValueTextBox1_formatWrapper.Values)
                {
                    spnBPINCodeValueTextBox1_spnBPINCodeValueTextBox1__1_sentenceValues.Add(new {sentence = string.Empty, value = (valWrapper.HasValue 
                                        ? valWrapper.Value : string.Empty)});
                }
                spnBPINCodeValueTextBox1_.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnBPINCodeValueTextBox1_spnBPINCodeValueTextBox1__1_sentenceValues);
            }
            // The float:left style goes in through AddAttributes, keyed by a wrapper, rather than
            // through the plain Attributes dictionary used above.
            spnBPINCodeValueTextBox1_.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // The null check sits before IsEnabled so a missing code node does not throw, and
            // item.HasValue guards the cast.
            if (((item.HasValue 
                        && (((BPINItemModelGenerated)(item.Value)).BPINCode != null) 
                        && ((BPINItemModelGenerated)(item.Value)).BPINCode.IsEnabled)))
            {
                MVCViewElementNodeIdentifier id_spnBPINCodeValueTextBox1_ = new MVCViewElementNodeIdentifier(((BPINItemModelGenerated)(item.Value)).BPINCode);
                // The node name equals the span Id for the same row, which links this model node
                // to this span.
                id_spnBPINCodeValueTextBox1_.Name = string.Format("spnBPINCodeValueTextBox_{0}", rowIdxBPINItemsGrid);
                ((BPINItemModelGenerated)(item.Value)).BPINCode.NodeId = id_spnBPINCodeValueTextBox1_;
            }
            return spnBPINCodeValueTextBox1_;
        }
        
        /// <summary>
        /// Builds the year span for one row in the same way as the code span, but bound to the
        /// item's Year field.
        /// </summary>
        public virtual MVCViewSpan InitializeBPINYearComboElement(MVCViewElement bPINYearColColumn, BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
        {
            MVCViewSpan spnBPINYearCombo1__1 = new MVCViewSpan(null);
            spnBPINYearCombo1__1.Controller = this;
            // Row 0 gives "spnBPINYearCombo_0"; the index keeps Ids distinct across rows.
            spnBPINYearCombo1__1.Id = string.Format("spnBPINYearCombo_{0}", rowIdxBPINItemsGrid);
            spnBPINYearCombo1__1.ValueNode = () => ((BPINItemModelGenerated)(item.Value)).Year;
            spnBPINYearCombo1__1.ParentElement = bPINYearColColumn;
            MVCViewSpan spnBPINYearCombo1_ = spnBPINYearCombo1__1;
            // Text is the Year wrapper only when the item and its year both have values; otherwise
            // it is null.
            spnBPINYearCombo1_.Text = ((item.HasValue 
                        && ((BPINItemModelGenerated)(item.Value)).Year.HasValue) 
                        ? ((BPINItemModelGenerated)(item.Value)).Year : null);
            // Same sentence-values serialization as for the code span, applied to a formatted year
            // wrapper.
            if ((spnBPINYearCombo1_.Text is StringFormatValueWrapper))
            {
                List<object> spnBPINYearCombo1_spnBPINYearCombo1__1_sentenceValues = new List<object>();
                StringFormatValueWrapper spnBPINYearCombo1_formatWrapper = (spnBPINYearCombo1_.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> valWrapper in spnBPINYearCombo1_formatWrapper.Values)
                {
                    spnBPINYearCombo1_spnBPINYearCombo1__1_sentenceValues.Add(new {sentence = string.Empty, value = (valWrapper.HasValue 
                                        ? valWrapper.Value : string.Empty)});
                }
                spnBPINYearCombo1_.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(spnBPINYearCombo1_spnBPINYearCombo1__1_sentenceValues);
            }
            spnBPINYearCombo1_.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
            // Only an existing, enabled Year node gets an identifier; a disabled or missing one
            // keeps whatever NodeId it had.
            if (((item.HasValue 
                        && (((BPINItemModelGenerated)(item.Value)).Year != null) 
                        && ((BPINItemModelGenerated)(item.Value)).Year.IsEnabled)))
            {
                MVCViewElementNodeIdentifier id_spnBPINYearCombo1_ = new MVCViewElementNodeIdentifier(((BPINItemModelGenerated)(item.Value)).Year);
                id_spnBPINYearCombo1_.Name = string.Format("spnBPINYearCombo_{0}", rowIdxBPINItemsGrid);
                ((BPINItemModelGenerated)(item.Value)).Year.NodeId = id_spnBPINYearCombo1_;
            }
            // The caller adds the returned span to the year cell's Elements.
            return spnBPINYearCombo1_;
        }
    }
}
