/*
 * Builds the warranty-documents grid for the procurement contract edit page and registers it with
 * the controller. The grid is bound to Model.WarrantyDocuments.
 * InitializeWarrantyDocumentsGridElement creates the grid once, adds seven header columns, and
 * installs a row delegate. For each document, that delegate builds seven matching cells: checkbox,
 * name, classification, description, download, edit and detail. The three virtual helpers below
 * are called from the delegate to build the name span and the two classification spans, so a
 * subclass can override them to change those cells. The grid's parent is read from
 * _divWarrantyDocumentsDiv when the grid is built, so that div should already be initialized.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        /// <summary>
        /// Method used to initialize which element should be used
        /// </summary>
        public virtual void InitializeWarrantyDocumentsGridElement()
        {
            // The null check makes the method idempotent: only the first call builds the grid, and
            // later calls leave the existing instance and its columns untouched.
            if ((this._grdWarrantyDocumentsGrid == null))
            {
                // One empty-string wrapper is shared as both HelpText and Title, so the grid
                // renders with neither.
                StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated current = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid tmpViewElement_grdWarrantyDocumentsGrid;
                tmpViewElement_grdWarrantyDocumentsGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid(@"ContractsManagement.Tendering.ProcurementContractEdit.grdWarrantyDocumentsGrid");
                tmpViewElement_grdWarrantyDocumentsGrid.Controller = this;
                tmpViewElement_grdWarrantyDocumentsGrid.Id = @"grdWarrantyDocumentsGrid";
                // The delegate reads base.Model.WarrantyDocuments each time it is invoked rather
                // than capturing it now, so it sees whatever collection the model holds at render
                // time.
                tmpViewElement_grdWarrantyDocumentsGrid.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(delegate ()
                {
                    return base.Model.WarrantyDocuments;
                });
                // This copies whatever the div field holds at this moment; if the div is
                // initialized later, this grid is not re-parented.
                tmpViewElement_grdWarrantyDocumentsGrid.ParentElement = this._divWarrantyDocumentsDiv;
                tmpViewElement_grdWarrantyDocumentsGrid.HelpText = emptyStringWrapper;
                tmpViewElement_grdWarrantyDocumentsGrid.Title = emptyStringWrapper;
                tmpViewElement_grdWarrantyDocumentsGrid.TableCssClass = @"FenlalioGrid";
                // Rows can be selected, and with IsMultiSelection several at once, which is what
                // the per-row checkboxes and the IsSelected / IsLastSelected flags feed.
                tmpViewElement_grdWarrantyDocumentsGrid.IsSelectable = true;
                tmpViewElement_grdWarrantyDocumentsGrid.IsMultiSelection = true;
                // The field is assigned before the columns are added because the following
                // statements reach the grid through this._grdWarrantyDocumentsGrid; current and
                // this are the same instance.
                current._grdWarrantyDocumentsGrid = tmpViewElement_grdWarrantyDocumentsGrid;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_0;
                // The first header is the checkbox column. It has no caption and no sort link, and
                // its fixed 5% width leaves the rest of the table to the text columns.
                tmpViewElement_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"checkHeaderColumn");
                tmpViewElement_0.Id = @"grdWarrantyDocumentsGrid_thCheck";
                tmpViewElement_0.Text = new StringValueWrapper(string.Empty);
                tmpViewElement_0.DisplayOrderBy = false;
                tmpViewElement_0.Width = new System.Web.UI.WebControls.Unit("5%");
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_0);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_1;
                // The Name, Classification and Description headers use the same keys as the cells
                // the row delegate creates for them, so header and body columns line up by key as
                // well as by position.
                tmpViewElement_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocNameCol@");
                tmpViewElement_1.Id = @"grdWarrantyDocumentsGrid_thNameCol";
                tmpViewElement_1.Text = new StringValueWrapper("Name");
                // DisplayOrderBy is turned off on every header, so none of the seven columns
                // offers sorting.
                tmpViewElement_1.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_1);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_2;
                tmpViewElement_2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocClassificationCol@");
                tmpViewElement_2.Id = @"grdWarrantyDocumentsGrid_thClassificationCol";
                tmpViewElement_2.Text = new StringValueWrapper("Document classification");
                tmpViewElement_2.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_2);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_3;
                tmpViewElement_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocDescriptionCol@");
                tmpViewElement_3.Id = @"grdWarrantyDocumentsGrid_thDescriptionCol";
                tmpViewElement_3.Text = new StringValueWrapper("Description");
                tmpViewElement_3.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_3);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_4;
                // The download, edit and detail headers have no key and empty text; they only
                // reserve a column above the link and placeholder cells built per row.
                tmpViewElement_4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                tmpViewElement_4.Id = @"grdWarrantyDocumentsGrid_thDownloadCol";
                tmpViewElement_4.Text = new StringValueWrapper(string.Empty);
                tmpViewElement_4.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_4);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_5;
                tmpViewElement_5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                tmpViewElement_5.Id = @"grdWarrantyDocumentsGrid_thEditCol";
                tmpViewElement_5.Text = new StringValueWrapper(string.Empty);
                tmpViewElement_5.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_5);
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn tmpViewElement_6;
                tmpViewElement_6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null);
                tmpViewElement_6.Id = @"grdWarrantyDocumentsGrid_thDetailCol";
                tmpViewElement_6.Text = new StringValueWrapper(string.Empty);
                tmpViewElement_6.DisplayOrderBy = false;
                this._grdWarrantyDocumentsGrid.HeaderColumns.Add(tmpViewElement_6);
                // The row delegate is called with one document node and its zero-based row index.
                // Every element Id in the row is suffixed with that index. For example, row 3
                // yields trWarrantyDocumentRow_3, chkCheckWarrantyDocuments_3 and
                // lnkEditWarrantyDocument_3, keeping Ids unique across rows.
                Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode> tmpCreator = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode>(delegate (AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
                {
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTR tmpRowElement_trDetails = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTR(null);
                    tmpRowElement_trDetails.Controller = this;
                    tmpRowElement_trDetails.Id = string.Format("trWarrantyDocumentRow_{0}", rowIdxWarrantyDocumentsGrid);
                    // The row that was selected last is marked with the DisplayRow class plus
                    // rowSelected, so it can be highlighted; the other rows get no extra classes
                    // here.
                    if (item.IsLastSelected)
                    {
                        tmpRowElement_trDetails.SetCssClasses(GridConstantsGenerated.CssClass.DisplayRow, @"rowSelected");
                    }
                    tmpRowElement_trDetails.ParentElement = this._grdWarrantyDocumentsGrid;
                    // The row carries the document's id as a string in the OtherRowValue
                    // attribute, or null when the node has no value, so a row can be matched back
                    // to its document.
                    tmpRowElement_trDetails.Attributes[GridConstantsGenerated.AttributeKeys.OtherRowValue] = item.HasValue ? (string)item.Value.WarrantyDocumentId.ToString() : null;
                    // Creating Columns for the Row
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD tmpRowElement_0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD("checkBoxRowColumnCell");
                    tmpRowElement_0.Controller = this;
                    tmpRowElement_0.Id = string.Format("tdWarrantyDocumentsGrid_CheckBox_{0}", rowIdxWarrantyDocumentsGrid);
                    // The checkbox cell's ValueNode returns the whole item rather than one field,
                    // tying the cell to the document node itself.
                    tmpRowElement_0.ValueNode = () => item;
                    tmpRowElement_0.ParentElement = tmpRowElement_trDetails;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox chkCheckWarrantyDocuments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null);
                    chkCheckWarrantyDocuments.Controller = this;
                    chkCheckWarrantyDocuments.Id = "chkCheckWarrantyDocuments_" + rowIdxWarrantyDocumentsGrid;
                    chkCheckWarrantyDocuments.ParentElement = tmpRowElement_0;
                    // The checkbox starts checked or unchecked from the node's IsSelected flag,
                    // mirroring the current selection.
                    chkCheckWarrantyDocuments.IsChecked = item.IsSelected;
                    MVCViewTD nameColColumn_tmpRowElement_1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocNameCol@");
                    // The name span is built by the overridable helper and parented to the name
                    // cell passed in; the returned span is not used here.
                    this.InitializeWarrantyDocumentNameElement(nameColColumn_tmpRowElement_1, item, rowIdxWarrantyDocumentsGrid);
                    MVCViewTD classificationColColumn_tmpRowElement_2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocClassificationCol@");
                    // Both classification helpers add a span to the same cell. Their IsVisible
                    // delegates are opposite, so exactly one shows: the classification text when
                    // there is one, otherwise a dash.
                    this.InitializeWarrantyDocumentClassificationElement(classificationColColumn_tmpRowElement_2, item, rowIdxWarrantyDocumentsGrid);
                    this.InitializeWarrantyDocumentClassificationNoValueElement(classificationColColumn_tmpRowElement_2, item, rowIdxWarrantyDocumentsGrid);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD descriptionColColumn_tmpRowElement_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(@"ContractsManagement.Tendering.ProcurementContractEdit.tdWarrantyDocDescriptionCol@");
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnWarrantyDocumentDescription_tmpRowElement_3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
                    spnWarrantyDocumentDescription_tmpRowElement_3.Controller = this;
                    spnWarrantyDocumentDescription_tmpRowElement_3.Id = "spnWarrantyDocumentDescription_" + rowIdxWarrantyDocumentsGrid;
                    // ValueNode is a deferred lambda that dereferences item.Value when it runs,
                    // whereas the Text below checks HasValue up front.
                    spnWarrantyDocumentDescription_tmpRowElement_3.ValueNode = () => item.Value.Description;
                    spnWarrantyDocumentDescription_tmpRowElement_3.ParentElement = descriptionColColumn_tmpRowElement_3;
                    // Text is set to the Description node itself only when the document and its
                    // description both have values; otherwise it is null, so an empty description
                    // renders no text.
                    spnWarrantyDocumentDescription_tmpRowElement_3.Text = (item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null);
                    // When the text is a format-style wrapper, its placeholder values are sent to
                    // the page as JSON in data-sentencevalues.
                    if ((spnWarrantyDocumentDescription_tmpRowElement_3.Text is StringFormatValueWrapper))
                    {
                        List<object> valuesForSentenceReplacement = new List<object>();
                        StringFormatValueWrapper stringFormatValueWrapper = (spnWarrantyDocumentDescription_tmpRowElement_3.Text as StringFormatValueWrapper);
                        foreach (var val in stringFormatValueWrapper.Values)
                        {
                            // Each format value becomes an object with an empty NotTranslatedValue
                            // and its value, using an empty string when that value is missing. For
                            // example, values "A" and a missing one serialize as two entries, the
                            // second with Value "".
                            valuesForSentenceReplacement.Add(new { NotTranslatedValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty, });
                        }
                        spnWarrantyDocumentDescription_tmpRowElement_3.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForSentenceReplacement);
                    }
                    // A node id is attached only to an enabled, non-null description. For example,
                    // at row 2 the description node is named spnWarrantyDocumentDescription_2,
                    // matching the span Id so the span and the model node refer to each other.
                    if (((item.HasValue && (item.Value.Description != null)) 
                                && item.Value.Description.IsEnabled))
                    {
                        MVCViewElementNodeIdentifier tmpNameIdentifierForspnWarrantyDocumentDescription_tmpRowElement_3 = new MVCViewElementNodeIdentifier(item.Value.Description);
                        tmpNameIdentifierForspnWarrantyDocumentDescription_tmpRowElement_3.Name = string.Format("spnWarrantyDocumentDescription_{0}", rowIdxWarrantyDocumentsGrid);
                        item.Value.Description.NodeId = tmpNameIdentifierForspnWarrantyDocumentDescription_tmpRowElement_3;
                    }
                    // The download cell is parented directly to the row and holds an anchor with
                    // an index-based Id; unlike the edit link, no ValueNode, classes or icon are
                    // set on it here.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD tmpRowElement_4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(null);
                    tmpRowElement_4.Controller = this;
                    tmpRowElement_4.Id = string.Format("tdWarrantyDocumentsGrid_Download_{0}", rowIdxWarrantyDocumentsGrid);
                    tmpRowElement_4.ParentElement = tmpRowElement_trDetails;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAnchor lnkDownloadWarrantyDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAnchor(null);
                    lnkDownloadWarrantyDocument.Controller = this;
                    lnkDownloadWarrantyDocument.Id = "lnkDownloadWarrantyDocument_" + rowIdxWarrantyDocumentsGrid;
                    lnkDownloadWarrantyDocument.ParentElement = tmpRowElement_4;
                    MVCViewTD editColColumn_tmpRowElement_5 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(null);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAnchor lnkEditWarrantyDocument = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewAnchor(null);
                    lnkEditWarrantyDocument.Controller = this;
                    lnkEditWarrantyDocument.Id = "lnkEditWarrantyDocument_" + rowIdxWarrantyDocumentsGrid;
                    lnkEditWarrantyDocument.ParentElement = editColColumn_tmpRowElement_5;
                    // The edit link gets the WarrantyDocument class and a page_edit icon
                    // attribute, and its ValueNode yields the document id, so the link identifies
                    // which document it edits.
                    lnkEditWarrantyDocument.CssClasses.Add("WarrantyDocument");
                    lnkEditWarrantyDocument.Attributes["data-icon"] = "page_edit";
                    lnkEditWarrantyDocument.ValueNode = () => item.Value.WarrantyDocumentId;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD tmpRowElement_6 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTD(null);
                    // The detail cell holds a non-breaking space, so the cell is not empty when
                    // rendered.
                    tmpRowElement_6.HtmlContent = @"&nbsp;";
                    tmpRowElement_6.Controller = this;
                    tmpRowElement_6.Id = string.Format("tdWarrantyDocumentsGrid_Detail_{0}", rowIdxWarrantyDocumentsGrid);
                    tmpRowElement_6.ParentElement = tmpRowElement_trDetails;
                });
                // The row creator is given the collection read from the model now, together with
                // the delegate above. Unlike the grid's own ValueNode lambda, this argument is
                // evaluated once at initialization.
                this._grdWarrantyDocumentsGrid.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModel>(this.Model.WarrantyDocuments, tmpCreator);
                // The grid's node identifier is set only when the collection exists and is
                // enabled; ReferenceEquals avoids any overloaded equality on the node type.
                if ((!object.ReferenceEquals(base.Model.WarrantyDocuments, null) 
                            && base.Model.WarrantyDocuments.IsEnabled))
                {
                    MVCViewElementNodeIdentifier tmpNameIdentifierForgrdWarrantyDocumentsGrid = new MVCViewElementNodeIdentifier(base.Model.WarrantyDocuments);
                    tmpNameIdentifierForgrdWarrantyDocumentsGrid.Name = @"grdWarrantyDocumentsGrid";
                    base.Model.WarrantyDocuments.NodeId = tmpNameIdentifierForgrdWarrantyDocumentsGrid;
                }
                // The grid is registered under the key WarrantyDocumentsGrid, which is the name
                // other code uses to look this element up.
                this.AddViewElementInstance(@"WarrantyDocumentsGrid", this._grdWarrantyDocumentsGrid);
            }
        }
        
        /// <summary>
        /// Builds the span showing a document's name inside the given cell and returns it. It
        /// follows the same steps as the description span: a deferred ValueNode, Text only when
        /// both document and name have values, format values serialized when present, and a node id
        /// when the name node is enabled.
        /// </summary>
        public virtual MVCViewSpan InitializeWarrantyDocumentNameElement(MVCViewElement nameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
        {
            MVCViewSpan spnWarrantyDocumentName_tmpRowElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            spnWarrantyDocumentName_tmpRowElement.Controller = this;
            spnWarrantyDocumentName_tmpRowElement.Id = "spnWarrantyDocumentName_" + rowIdxWarrantyDocumentsGrid;
            // The deferred ValueNode reads item.Value.DocumentName at render time, while Text
            // below is decided now from HasValue.
            spnWarrantyDocumentName_tmpRowElement.ValueNode = () => item.Value.DocumentName;
            spnWarrantyDocumentName_tmpRowElement.ParentElement = nameColColumn;
            // With no document value or no name value, Text is null and the span renders empty.
            spnWarrantyDocumentName_tmpRowElement.Text = (item.HasValue && item.Value.DocumentName.HasValue ? item.Value.DocumentName : null);
            if ((spnWarrantyDocumentName_tmpRowElement.Text is StringFormatValueWrapper))
            {
                List<object> valuesForSentenceReplacement = new List<object>();
                StringFormatValueWrapper stringFormatValueWrapper = (spnWarrantyDocumentName_tmpRowElement.Text as StringFormatValueWrapper);
                // Each format value is paired with an empty NotTranslatedValue; missing values
                // become empty strings so the JSON array keeps one entry per placeholder.
                foreach (var val in stringFormatValueWrapper.Values)
                {
                    valuesForSentenceReplacement.Add(new { NotTranslatedValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty, });
                }
                spnWarrantyDocumentName_tmpRowElement.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForSentenceReplacement);
            }
            // The && chain stops at the first false test, so DocumentName is dereferenced only
            // after HasValue is true and IsEnabled only after the null check. The identifier is
            // named after the span Id, e.g. spnWarrantyDocumentName_0 for the first row.
            if (((item.HasValue && (item.Value.DocumentName != null)) 
                        && item.Value.DocumentName.IsEnabled))
            {
                MVCViewElementNodeIdentifier tmpNameIdentifierForspnWarrantyDocumentName_tmpRowElement = new MVCViewElementNodeIdentifier(item.Value.DocumentName);
                tmpNameIdentifierForspnWarrantyDocumentName_tmpRowElement.Name = string.Format("spnWarrantyDocumentName_{0}", rowIdxWarrantyDocumentsGrid);
                item.Value.DocumentName.NodeId = tmpNameIdentifierForspnWarrantyDocumentName_tmpRowElement;
            }
            return spnWarrantyDocumentName_tmpRowElement;
        }
        
        /// <summary>
        /// Builds the span holding a document's classification description in the given cell. It is
        /// visible only while that description has a value and is paired with the dash span built
        /// by the next method.
        /// </summary>
        public virtual MVCViewSpan InitializeWarrantyDocumentClassificationElement(MVCViewElement classificationColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
        {
            MVCViewSpan spnWarrantyDocumentClassification_tmpRowElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            spnWarrantyDocumentClassification_tmpRowElement.Controller = this;
            spnWarrantyDocumentClassification_tmpRowElement.Id = "spnWarrantyDocumentClassification_" + rowIdxWarrantyDocumentsGrid;
            spnWarrantyDocumentClassification_tmpRowElement.ValueNode = () => item.Value.DocClassificationDesc;
            // IsVisible wraps a delegate, so visibility is evaluated at render time from
            // DocClassificationDesc.HasValue rather than fixed now.
            spnWarrantyDocumentClassification_tmpRowElement.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.DocClassificationDesc.HasValue);
            spnWarrantyDocumentClassification_tmpRowElement.ParentElement = classificationColColumn;
            // Text is the classification node when both the document and the classification have
            // values; otherwise it is null, and the span is hidden anyway by the delegate above.
            spnWarrantyDocumentClassification_tmpRowElement.Text = (item.HasValue && item.Value.DocClassificationDesc.HasValue ? item.Value.DocClassificationDesc : null);
            if ((spnWarrantyDocumentClassification_tmpRowElement.Text is StringFormatValueWrapper))
            {
                List<object> valuesForSentenceReplacement = new List<object>();
                StringFormatValueWrapper stringFormatValueWrapper = (spnWarrantyDocumentClassification_tmpRowElement.Text as StringFormatValueWrapper);
                foreach (var val in stringFormatValueWrapper.Values)
                {
                    // As in the other spans, each format value becomes an entry with an empty
                    // NotTranslatedValue and the value, or an empty string when it is missing.
                    valuesForSentenceReplacement.Add(new { NotTranslatedValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty, });
                }
                spnWarrantyDocumentClassification_tmpRowElement.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForSentenceReplacement);
            }
            // The node id is set only for an enabled classification node, and is named by row,
            // e.g. spnWarrantyDocumentClassification_4 for index 4.
            if (((item.HasValue && (item.Value.DocClassificationDesc != null)) 
                        && item.Value.DocClassificationDesc.IsEnabled))
            {
                MVCViewElementNodeIdentifier tmpNameIdentifierForspnWarrantyDocumentClassification_tmpRowElement = new MVCViewElementNodeIdentifier(item.Value.DocClassificationDesc);
                tmpNameIdentifierForspnWarrantyDocumentClassification_tmpRowElement.Name = string.Format("spnWarrantyDocumentClassification_{0}", rowIdxWarrantyDocumentsGrid);
                item.Value.DocClassificationDesc.NodeId = tmpNameIdentifierForspnWarrantyDocumentClassification_tmpRowElement;
            }
            return spnWarrantyDocumentClassification_tmpRowElement;
        }
        
        /// <summary>
        /// Builds the placeholder span for the classification cell, shown only when the document
        /// has no classification description, so the cell shows a dash instead of being blank.
        /// </summary>
        public virtual MVCViewSpan InitializeWarrantyDocumentClassificationNoValueElement(MVCViewElement classificationColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item, int rowIdxWarrantyDocumentsGrid)
        {
            MVCViewSpan spnWarrantyDocumentClassificationNoValue_tmpRowElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            spnWarrantyDocumentClassificationNoValue_tmpRowElement.Controller = this;
            spnWarrantyDocumentClassificationNoValue_tmpRowElement.Id = string.Format("spnWarrantyDocumentClassificationNoValue_{0}", rowIdxWarrantyDocumentsGrid);
            // This visibility test is the negation of the classification span's test, so the two
            // spans are never shown together.
            spnWarrantyDocumentClassificationNoValue_tmpRowElement.IsVisible = new DelegateValueWrapper<bool?>(() => !item.Value.DocClassificationDesc.HasValue);
            spnWarrantyDocumentClassificationNoValue_tmpRowElement.ParentElement = classificationColColumn;
            // The placeholder text is a literal dash in a plain string wrapper; no model node is
            // bound and no node id is assigned, since the span stands for a missing value.
            spnWarrantyDocumentClassificationNoValue_tmpRowElement.Text = new StringValueWrapper(@"-");
            if ((spnWarrantyDocumentClassificationNoValue_tmpRowElement.Text is StringFormatValueWrapper))
            {
                List<object> valuesForSentenceReplacement = new List<object>();
                StringFormatValueWrapper stringFormatValueWrapper = (spnWarrantyDocumentClassificationNoValue_tmpRowElement.Text as StringFormatValueWrapper);
                foreach (var val in stringFormatValueWrapper.Values)
                {
                    valuesForSentenceReplacement.Add(new { NotTranslatedValue = string.Empty, Value = val.HasValue ? val.Value : string.Empty, });
                }
                spnWarrantyDocumentClassificationNoValue_tmpRowElement.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForSentenceReplacement);
            }
            return spnWarrantyDocumentClassificationNoValue_tmpRowElement;
        }
    }
}
