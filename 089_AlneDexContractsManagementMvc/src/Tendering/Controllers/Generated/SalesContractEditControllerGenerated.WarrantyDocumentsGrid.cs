/*
 * Builds, once per controller, the grid of warranty documents for the sales contract edit view and
 * the spans in its Name and Description cells. The grid is bound to Model.WarrantyDocuments and
 * gets four header columns. A row creator then builds one row per item, with four matching cells,
 * and fills each cell through a per-cell initializer that takes the cell, the item and the row
 * index. The name and description initializers bind a span to one field of the item, copy that
 * field in as default text, and tag enabled model nodes with an identifier named like the span.
 * The parent div field is read at the moment the grid is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System; 
    using System.Collections.Generic; 
    using System.Web; 
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common; 
    using Fenlalio.CommonLibrary.EntitiesBase; 
    using Fenlalio.CommonLibrary.MetaModels; 
    using Fenlalio.CommonLibrary.MvcLib; 
    using Fenlalio.CommonLibrary.MvcLib.Controllers; 
    using Fenlalio.CommonLibrary.MvcLib.Expressions; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.ViewElements; 
    using Fenlalio.CommonLibrary.Services.Contracts; 
    using Fenlalio.CommonLibrary.Common.Helpers; 
    using Fenlalio.CommonLibrary.MvcBase.ViewElements; 
    using Fenlalio.CommonLibrary.Enums; 
    using Fenlalio.CommonLibrary.Attributes; 
    using AlneDex.ReferenceData.Mvc.Client; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Linq.Expressions; 
    using System.Web.Mvc; 
    using AlneDex.ContractsManagement.Mvc.Tendering; 
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc; 
    
    
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        /// <summary>
        /// Creates and registers the grid only if it does not exist yet. It wires the grid's
        /// binding, header columns and row creator, and sets a node identifier on the collection
        /// when the collection is enabled.
        /// </summary>
        public virtual void InitializeWarrantyDocumentsGridElement()
        {
            // The guard makes repeat calls no-ops, so the grid and its header columns are built
            // only once per controller instance.
            if ((_grdWarrantyDocumentsGrid == null))
            {
                // A single empty wrapper instance is shared as both HelpText and Title.
                StringValueWrapper rowIdTemplateTest = new StringValueWrapper("");
                _grdWarrantyDocumentsGrid = new MVCViewGrid("ContractsManagement.Tendering.SalesContractEdit.grdWarrantyDocumentsGrid");
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).Controller = this;
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).Id = "grdWarrantyDocumentsGrid";
                // Grid Warrant Document
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).ValueNode = () =>
                {
                    // The lambda reads this.Model each time it is invoked, so it sees whatever
                    // model the controller holds then. The row creator below, by contrast,
                    // captures the collection reference at build time.
                    return this.Model.WarrantyDocuments;
                }
                ;
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).ParentElement = _divWarrantyDocumentsDiv;
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).HelpText = rowIdTemplateTest;
                ((MVCViewElement)(_grdWarrantyDocumentsGrid)).Title = rowIdTemplateTest;
                // Style of Table
                _grdWarrantyDocumentsGrid.TableCssClass = global::System.Convert.ToString("FenlalioGrid");
                // Convert.ToBoolean("false") yields false, so IsSelectable ends up false.
                _grdWarrantyDocumentsGrid.IsSelectable = global::System.Convert.ToBoolean("false");
                // Header Columns of Tables
                MVCViewGridHeaderColumn thWarrantyDocNameCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdWarrantyDocNameCol@");
                ((MVCViewElement)(thWarrantyDocNameCol)).Id = "grdWarrantyDocumentsGrid_thNameCol";
                // Header Ids follow the pattern grid Id + "_th" + column name. Each row cell below
                // sets its HeaderId to one of these Ids.
                thWarrantyDocNameCol.Text = new StringValueWrapper("Name");
                // Ordering display is switched off on all four header columns.
                thWarrantyDocNameCol.DisplayOrderBy = false;
                // Headers are added in the order Name, Description, Download, Detail. The cells in
                // each row are added in the same order.
                _grdWarrantyDocumentsGrid.HeaderColumns.Add(thWarrantyDocNameCol);
                MVCViewGridHeaderColumn thWarrantyDocDescriptionCol = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.SalesContractEdit.tdWarrantyDocDescriptionCol@");
                ((MVCViewElement)(thWarrantyDocDescriptionCol)).Id = "grdWarrantyDocumentsGrid_thDescriptionCol";
                thWarrantyDocDescriptionCol.Text = new StringValueWrapper("Description");
                thWarrantyDocDescriptionCol.DisplayOrderBy = false;
                _grdWarrantyDocumentsGrid.HeaderColumns.Add(thWarrantyDocDescriptionCol);
                // The Download and Detail headers are built with a null constructor argument and
                // empty text, unlike the two text headers above.
                MVCViewGridHeaderColumn thWarrantyDocDownloadCol = new MVCViewGridHeaderColumn(null);
                ((MVCViewElement)(thWarrantyDocDownloadCol)).Id = "grdWarrantyDocumentsGrid_thDownloadCol";
                // An empty wrapper gives this column a blank header caption.
                thWarrantyDocDownloadCol.Text = new StringValueWrapper(string.Empty);
                thWarrantyDocDownloadCol.DisplayOrderBy = false;
                _grdWarrantyDocumentsGrid.HeaderColumns.Add(thWarrantyDocDownloadCol);
                MVCViewGridHeaderColumn thDetailCol = new MVCViewGridHeaderColumn(null);
                ((MVCViewElement)(thDetailCol)).Id = "grdWarrantyDocumentsGrid_thDetailCol";
                // The Detail header is likewise built with a null argument and empty text.
                thDetailCol.Text = new StringValueWrapper(string.Empty);
                thDetailCol.DisplayOrderBy = false;
                _grdWarrantyDocumentsGrid.HeaderColumns.Add(thDetailCol);
                // Create Rows/Columns dynamically and Initialize the elements in them 
                IMVCViewGridRowsCreator rowsCreator = new MVCViewGridCollectionValueNodeRowsCreator<WarrantyDocumentModelValueNode, WarrantyDocumentModel>(this.Model.WarrantyDocuments, (new MVCViewGridRowCreator<WarrantyDocumentModelValueNode>((rowIdxWarrantyDocumentsGrid, item) =>
                        {
                            // Get Rows of these columns
                            MVCViewGridRow row0 =  new MVCViewGridRow(_grdWarrantyDocumentsGrid, rowIdxWarrantyDocumentsGrid);
                            ((MVCViewElement)(row0)).Controller = this;
                            ((MVCViewElement)(row0)).IsVisible = ((MVCViewElement)(_grdWarrantyDocumentsGrid)).IsVisible;
                            // include a grid column for the Name
                            MVCViewGridColumn tdWarrantyDocNameCol = new MVCViewGridColumn(row0, null);
                            ((MVCViewElement)(tdWarrantyDocNameCol)).Id = "grdWarrantyDocumentsGridtd_thNameCol";
                            ((MVCViewGridColumn)(tdWarrantyDocNameCol)).HeaderId = "grdWarrantyDocumentsGrid_thNameCol";
                            // The cell is attached to the row before its inner element is created,
                            // so the initializer receives a cell that is already part of the row.
                            // Cell Ids carry no row index; only the inner element Ids include it.
                            row0.Columns.Add(tdWarrantyDocNameCol);
                            // The span's Id and node identifier are suffixed with
                            // rowIdxWarrantyDocumentsGrid to tell rows apart.
                            MVCViewSpan grdWarrantyDocumentsGridtd_spnWarrantyDocumentName_col = this.InitializeWarrantyDocumentNameElement(tdWarrantyDocNameCol, item, rowIdxWarrantyDocumentsGrid);
                            tdWarrantyDocNameCol.Elements.Add(grdWarrantyDocumentsGridtd_spnWarrantyDocumentName_col);
                            // include a grid column for the Description
                            MVCViewGridColumn tdWarrantyDocDescriptionCol = new MVCViewGridColumn(row0, null);
                            ((MVCViewElement)(tdWarrantyDocDescriptionCol)).Id = "grdWarrantyDocumentsGridtd_thDescriptionCol";
                            ((MVCViewGridColumn)(tdWarrantyDocDescriptionCol)).HeaderId = "grdWarrantyDocumentsGrid_thDescriptionCol";
                            // The Description cell follows the same add-then-fill order as the
                            // Name cell.
                            row0.Columns.Add(tdWarrantyDocDescriptionCol);
                            // Returns a span bound to item.Value.DocumentDescription, with the
                            // same row-index suffix.
                            MVCViewSpan grdWarrantyDocumentsGridtd_spnWarrantyDocumentDescription_col = this.InitializeWarrantyDocumentDescriptionElement(tdWarrantyDocDescriptionCol, item, rowIdxWarrantyDocumentsGrid);
                            tdWarrantyDocDescriptionCol.Elements.Add(grdWarrantyDocumentsGridtd_spnWarrantyDocumentDescription_col);
                            // include a grid column for the Download
                            MVCViewGridColumn tdWarrantyDocDownloadCol = new MVCViewGridColumn(row0, null);
                            ((MVCViewElement)(tdWarrantyDocDownloadCol)).Id = "grdWarrantyDocumentsGridtd_thDownloadCol";
                            ((MVCViewGridColumn)(tdWarrantyDocDownloadCol)).HeaderId = "grdWarrantyDocumentsGrid_thDownloadCol";
                            // The Download cell is added in third position, matching the Download
                            // header.
                            row0.Columns.Add(tdWarrantyDocDownloadCol);
                            // The Download cell holds a link rather than a span.
                            MVCViewLink grdWarrantyDocumentsGridtd_lnkDownload_col = this.InitializeWarrantyDocumentDownloadElement(tdWarrantyDocDownloadCol, item, rowIdxWarrantyDocumentsGrid);
                            tdWarrantyDocDownloadCol.Elements.Add(grdWarrantyDocumentsGridtd_lnkDownload_col);
                            // include a grid column for the Detail
                            MVCViewGridColumn tdDetailCol = new MVCViewGridColumn(row0, null);
                            ((MVCViewElement)(tdDetailCol)).Id = "grdWarrantyDocumentsGridtd_thDetailCol";
                            ((MVCViewGridColumn)(tdDetailCol)).HeaderId = "grdWarrantyDocumentsGrid_thDetailCol";
                            // The Detail cell comes last, matching the Detail header.
                            row0.Columns.Add(tdDetailCol);
                            // The Detail cell also holds a link, built from the same cell, item
                            // and row index.
                            MVCViewLink grdWarrantyDocumentsGridtd_lnkDetails_col = this.InitializeWarrantyDocumentDetailElement(tdDetailCol, item, rowIdxWarrantyDocumentsGrid);
                            tdDetailCol.Elements.Add(grdWarrantyDocumentsGridtd_lnkDetails_col);
                            // Each call returns a fresh row whose visibility copies the grid's
                            // visibility at that moment.
                            return row0;
                        }
                        )));
                // The collection passed to the rows creator above was evaluated when this method
                // ran. A collection assigned to the model later is not picked up by this creator.
                _grdWarrantyDocumentsGrid.RowCreator = rowsCreator;
                if ((!(object.ReferenceEquals(this.Model.WarrantyDocuments, null)) 
                            && this.Model.WarrantyDocuments.IsEnabled))
                {
                    // The identifier is only set when the collection is non-null and enabled. A
                    // null or disabled collection leaves NodeId untouched.
                    MVCViewElementNodeIdentifier IdForGridgrdWarrantyDocumentsGrid = new MVCViewElementNodeIdentifier(this.Model.WarrantyDocuments);
                    // The identifier's name matches the grid's element Id.
                    IdForGridgrdWarrantyDocumentsGrid.Name = "grdWarrantyDocumentsGrid";
                    this.Model.WarrantyDocuments.NodeId = IdForGridgrdWarrantyDocumentsGrid;
                }
                // The grid is registered under the key "WarrantyDocumentsGrid", which differs from
                // its element Id "grdWarrantyDocumentsGrid".
                this.AddViewElementInstance("WarrantyDocumentsGrid", _grdWarrantyDocumentsGrid);
            }
        }
        
        /// <summary>
        /// Builds the span for one row's document name, bound to item.Value.DocumentName and
        /// parented to the given cell. The row index keeps its Id unique, e.g. row 2 gives
        /// "spnWarrantyDocumentName_2".
        /// </summary>
        public virtual MVCViewSpan InitializeWarrantyDocumentNameElement(MVCViewElement nameColColumn, WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
        {
            // The span is created with a null constructor argument; Controller, Id, ValueNode and
            // ParentElement are set afterwards.
            MVCViewSpan spnWarrantyDocumentName = new MVCViewSpan(null);
            ((MVCViewElement)(spnWarrantyDocumentName)).Controller = this;
            ((MVCViewElement)(spnWarrantyDocumentName)).Id = string.Format("spnWarrantyDocumentName_{0}", rowIdxWarrantyDocumentsGrid);
            ((MVCViewElement)(spnWarrantyDocumentName)).ValueNode = () =>
            {
                // The lambda runs lazily, when the binding is read, not when the span is built.
                return item.Value.DocumentName;
            }
            ;
            ((MVCViewElement)(spnWarrantyDocumentName)).ParentElement = nameColColumn;
            // Setting default Text of span
            spnWarrantyDocumentName.Text = (item.HasValue && item.Value.DocumentName.HasValue)? item.Value.DocumentName : (IValueWrapper<string>) null;
            // The default Text is the DocumentName wrapper itself, or null when the item or name
            // has no value. A null Text fails this type test, so no attribute is written.
            if ((spnWarrantyDocumentName.Text is StringFormatValueWrapper))
            {
                // Each format value is turned into a key/value pair, in the order the wrapper
                // lists them.
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper  = spnWarrantyDocumentName.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in wrapper.Values)
                {
                    // The key is always empty, and a value wrapper without a value becomes an
                    // empty string. For example, values "A" and one empty wrapper serialize as
                    // [{key:"",value:"A"},{key:"",value:""}].
                    sentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
                }
                // The pairs are serialized into the data-sentencevalues HTML attribute by the
                // library's JSON helper.
                spnWarrantyDocumentName.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node identifier is set only when the item has a value and DocumentName is
            // non-null and enabled.
            if ((item.HasValue 
                        && (!(object.ReferenceEquals(item.Value.DocumentName, null)) 
                        && item.Value.DocumentName.IsEnabled)))
            {
                MVCViewElementNodeIdentifier IdForViewElementspnWarrantyDocumentName = new MVCViewElementNodeIdentifier(item.Value.DocumentName);
                // The identifier name repeats the span Id, so node and span share the same
                // row-indexed name.
                IdForViewElementspnWarrantyDocumentName.Name = string.Format("spnWarrantyDocumentName_{0}", rowIdxWarrantyDocumentsGrid);
                item.Value.DocumentName.NodeId = IdForViewElementspnWarrantyDocumentName;
            }
            // The caller adds the returned span to the Name cell's Elements.
            return spnWarrantyDocumentName;
        }
        
        /// <summary>
        /// Mirrors the name initializer for DocumentDescription. It uses the same steps and guards,
        /// with Ids of the form "spnWarrantyDocumentDescription_{row}".
        /// </summary>
        public virtual MVCViewSpan InitializeWarrantyDocumentDescriptionElement(MVCViewElement descriptionColColumn, WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
        {
            MVCViewSpan spnWarrantyDocumentDescription = new MVCViewSpan(null);
            ((MVCViewElement)(spnWarrantyDocumentDescription)).Controller = this;
            ((MVCViewElement)(spnWarrantyDocumentDescription)).Id = string.Format("spnWarrantyDocumentDescription_{0}", rowIdxWarrantyDocumentsGrid);
            ((MVCViewElement)(spnWarrantyDocumentDescription)).ValueNode = () =>
            {
                return item.Value.DocumentDescription;
            }
            ;
            ((MVCViewElement)(spnWarrantyDocumentDescription)).ParentElement = descriptionColColumn;
            // Setting default Text of span
            spnWarrantyDocumentDescription.Text = (item.HasValue && item.Value.DocumentDescription.HasValue)? item.Value.DocumentDescription : (IValueWrapper<string>) null;
            // The sentence-values attribute is written only when the description wrapper is a
            // StringFormatValueWrapper.
            if ((spnWarrantyDocumentDescription.Text is StringFormatValueWrapper))
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper wrapper  = spnWarrantyDocumentDescription.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> valueWrapper in wrapper.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
                }
                spnWarrantyDocumentDescription.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The node identifier is set only for an item with a value and a non-null, enabled
            // description.
            if ((item.HasValue 
                        && (!(object.ReferenceEquals(item.Value.DocumentDescription, null)) 
                        && item.Value.DocumentDescription.IsEnabled)))
            {
                MVCViewElementNodeIdentifier IdForViewElementspnWarrantyDocumentDescription = new MVCViewElementNodeIdentifier(item.Value.DocumentDescription);
                // As with the name span, the node name equals the span Id for that row.
                IdForViewElementspnWarrantyDocumentDescription.Name = string.Format("spnWarrantyDocumentDescription_{0}", rowIdxWarrantyDocumentsGrid);
                item.Value.DocumentDescription.NodeId = IdForViewElementspnWarrantyDocumentDescription;
            }
            // The caller places the returned span in the Description cell.
            return spnWarrantyDocumentDescription;
        }
    }
}
