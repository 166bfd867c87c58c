/*
 * Builds, on first request, the modification-documents part of the sales contract modification
 * view: a header row of three labelled cells and a row whose single cell holds a repeater over
 * Model.ModificationDocuments. Each Initialize method checks its backing field and, only when it
 * is null, creates the element, sets its controller, Id and parent, stores it in the field, then
 * calls its children's initializers and adds the results. Repeated calls therefore leave an
 * existing tree untouched. A parent is stored in its field before its children are initialized,
 * because each child reads that field to set its ParentElement. Header visibility and the
 * repeater's data are read from the model through delegates, so they reflect the model when they
 * are evaluated.
 */
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using System.Runtime.CompilerServices;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Mvc view controller generated base class for SalesContractModificationView
    /// </summary>
    public abstract partial class SalesContractModificationViewControllerGenerated : global::AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel> {
        
        
        #region View elements Declarations
        
        
        
        
        
        
        
        
        
        
        
        #endregion
        
        #region View elements Initialize
        
        #region Initialize declared and child view eelements

        /// <summary>
        /// Initialize ModificationDocuments
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderElement()
        {
            // Guard that builds the header row at most once per controller instance; on a second
            // call nothing runs, so its Cells collection is neither replaced nor given duplicate
            // cells.
            if ((_fdsModificationFieldSetTblModificationFilesTrRowHeader == null))
            {
                // controller refers to this same instance, so storing the finished row through it
                // has the same effect as assigning the field directly.
                SalesContractModificationViewControllerGenerated controller = this;
                // The row is configured through a local and published to the field only after its
                // Id, CssClass, visibility and parent are set, so the field stays null until then.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp.Controller = this;
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp.Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader";
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp.CssClass = "WidgetTableHeader";
                // This second local refers to the same row object as the temporary, so the
                // visibility set through it belongs to the row that is stored below.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsModificationFieldSetTblModificationFilesTrRowHeader = fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp;
                // Visibility is a delegate, evaluated each time the wrapper is read rather than
                // once here. The && chain short-circuits, so a null ModificationDocuments or a
                // null Value gives false without a dereference. For example, a Value with 0 child
                // nodes hides the header, and one with 3 child nodes shows it.
                fdsModificationFieldSetTblModificationFilesTrRowHeader.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>((()  => 
                {
                    return ((Model.ModificationDocuments != null) 
                                && ((Model.ModificationDocuments.Value != null) 
                                && (Model.ModificationDocuments.Value.ChildNodesCount > 0)));
                }
                ));
                // The table field is read at this moment, so if the table has not been initialized
                // yet the row gets a null parent; the table should be built before this method
                // runs.
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp.ParentElement = _fdsModificationFieldSetTblModificationFiles;
                // The field must be set before the cell initializers below, because each cell
                // reads it as its ParentElement.
                controller._fdsModificationFieldSetTblModificationFilesTrRowHeader = fdsModificationFieldSetTblModificationFilesTrRowHeaderTemp;
                // A fresh collection is created only when the row is first built; cells are then
                // added in the order 1, 2, 3, holding the Document, Document Name and Detail
                // labels.
                _fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer fills its field, which is read right after to add the
                // cell. If that cell already existed, it is skipped inside its initializer, so the
                // same instance is added here and keeps the ParentElement it was given earlier.
                InitializeModificationFieldSetModificationFilesRowHeaderCell1Element();
                _fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1);
                InitializeModificationFieldSetModificationFilesRowHeaderCell2Element();
                _fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2);
                InitializeModificationFieldSetModificationFilesRowHeaderCell3Element();
                _fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3);
            }
        }

        /// <summary>
        /// Initialize the tblModificationFiles_trRowHeader_tdCell1 element
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell1Element()
        {
            // Same once-only guard as the row: an existing cell is reused and its child span is
            // not added again.
            if ((_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp.Controller = this;
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp.Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell1";
                // Unit parses the string as a percentage; the three header cells use 40%, 40% and
                // 20%, which add up to 100%.
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp.Width = new System.Web.UI.WebControls.Unit("40%");
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeader;
                // Stored before the span is initialized, because the span reads this field as its
                // parent.
                controller._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 = fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1Temp;
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the Document label span if needed and then appends it as the cell's only
                // child.
                InitializeDocumentQElement();
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1.ChildElements.Add(_spnDocumentQ);
            }
        }

        /// <summary>
        /// Initialize the spnDocumentQ element
        public virtual void InitializeDocumentQElement()
        {
            // Once-only guard; an existing span keeps its text and attributes unchanged.
            if ((_spnDocumentQ == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text below, so all three
                // show the same fixed label.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper spnDocumentQTextWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document");
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentQTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationView.spnDocumentQ");
                spnDocumentQTemp.Controller = this;
                spnDocumentQTemp.Id = "spnDocumentQ";
                // Reads the cell-1 field, so this span has a parent only if cell 1 was stored
                // before this call, as its initializer does.
                spnDocumentQTemp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1;
                spnDocumentQTemp.HelpText = spnDocumentQTextWrapper;
                spnDocumentQTemp.Title = spnDocumentQTextWrapper;
                spnDocumentQTemp.Text = spnDocumentQTextWrapper;
                controller._spnDocumentQ = spnDocumentQTemp;
                // The block runs only when Text is a StringFormatValueWrapper. Each of its values
                // becomes an entry with an empty token and the item's value, or an empty string
                // when the item has none. The list is then serialized into the data-sentencevalues
                // HTML attribute. For example, values "A" and one without a value give two
                // entries, with values "A" and empty.
                if ((_spnDocumentQ.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> stringDataModeltoken = new System.Collections.Generic.List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnDocumentQText = (_spnDocumentQ.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Entries follow the order of Values, so the serialized list keeps the same
                    // positions as the format values.
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in spnDocumentQText.Values)
                    {
                        stringDataModeltoken.Add(new {
                                    token = string.Empty,
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // JsonHelper.SerializeToHtmlAttribute turns the list into the attribute
                    // string; an empty Values list still writes an attribute holding an empty
                    // list.
                    _spnDocumentQ.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringDataModeltoken);
                }
            }
        }

        /// <summary>
        /// Initialize the tblModificationFiles_trRowHeader_tdCell2 element
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell2Element()
        {
            // Once-only guard for the middle header cell, following the same pattern as cell 1.
            if ((_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp.Controller = this;
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp.Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell2";
                // Second 40% column, matching cell 1's width.
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp.Width = new System.Web.UI.WebControls.Unit("40%");
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeader;
                // Stored before the Document Name span is initialized, so the span can read it as
                // its parent.
                controller._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2 = fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2Temp;
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeDocumentNameGenElement();
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2.ChildElements.Add(_spnDocumentNameGen);
            }
        }

        /// <summary>
        /// Initialize the spnDocumentNameGen element
        public virtual void InitializeDocumentNameGenElement()
        {
            if ((_spnDocumentNameGen == null))
            {
                // Shared wrapper for the Document Name label, used for help text, title and text
                // alike.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper spnDocumentNameGenTextWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Name");
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentNameGenTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationView.spnDocumentNameGen");
                spnDocumentNameGenTemp.Controller = this;
                spnDocumentNameGenTemp.Id = "spnDocumentNameGen";
                // Parent is cell 2, read from its field; this relies on cell 2's initializer
                // having stored it first.
                spnDocumentNameGenTemp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2;
                spnDocumentNameGenTemp.HelpText = spnDocumentNameGenTextWrapper;
                spnDocumentNameGenTemp.Title = spnDocumentNameGenTextWrapper;
                spnDocumentNameGenTemp.Text = spnDocumentNameGenTextWrapper;
                controller._spnDocumentNameGen = spnDocumentNameGenTemp;
                // Same format-value handling as the Document label: only a
                // StringFormatValueWrapper text produces the data-sentencevalues attribute.
                if ((_spnDocumentNameGen.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> stringDataModeltoken = new System.Collections.Generic.List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnDocumentNameGenText = (_spnDocumentNameGen.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in spnDocumentNameGenText.Values)
                    {
                        stringDataModeltoken.Add(new {
                                    token = string.Empty,
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // Each value appears with an empty token, and a missing value becomes an empty
                    // string.
                    _spnDocumentNameGen.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringDataModeltoken);
                }
            }
        }

        /// <summary>
        /// Initialize the tblModificationFiles_trRowHeader_tdCell3 element
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell3Element()
        {
            // Once-only guard for the last header cell.
            if ((_fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp.Controller = this;
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp.Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell3";
                // 20% width takes the remaining share after the two 40% columns.
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp.Width = new System.Web.UI.WebControls.Unit("20%");
                fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeader;
                // Stored before the Detail span is initialized, so the span reads a non-null
                // parent.
                controller._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3 = fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3Temp;
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeDocumentDetailElement();
                _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3.ChildElements.Add(_spnDocumentDetail);
            }
        }

        /// <summary>
        /// Initialize the spnDocumentDetail element
        public virtual void InitializeDocumentDetailElement()
        {
            if ((_spnDocumentDetail == null))
            {
                // Shared wrapper for the Detail label text, help text and title.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper spnDocumentDetailTextWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentDetailTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractModificationView.spnDocumentDetail");
                spnDocumentDetailTemp.Controller = this;
                spnDocumentDetailTemp.Id = "spnDocumentDetail";
                // Parent is cell 3, read from its field at this moment.
                spnDocumentDetailTemp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3;
                spnDocumentDetailTemp.HelpText = spnDocumentDetailTextWrapper;
                spnDocumentDetailTemp.Title = spnDocumentDetailTextWrapper;
                spnDocumentDetailTemp.Text = spnDocumentDetailTextWrapper;
                controller._spnDocumentDetail = spnDocumentDetailTemp;
                // Same format-value handling as the other two labels; the attribute is written
                // only inside this branch.
                if ((_spnDocumentDetail.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> stringDataModeltoken = new System.Collections.Generic.List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper spnDocumentDetailText = (_spnDocumentDetail.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in spnDocumentDetailText.Values)
                    {
                        stringDataModeltoken.Add(new {
                                    token = string.Empty,
                                    value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    // Entries carry empty tokens and the item values, or empty strings where an
                    // item has no value.
                    _spnDocumentDetail.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringDataModeltoken);
                }
            }
        }

        /// <summary>
        /// Initialize ModificationDocuments
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterElement()
        {
            // Once-only guard for the row that holds the repeater; unlike the header row, this row
            // has no visibility delegate.
            if ((_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTemp.Controller = this;
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTemp.Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater";
                // Reads the table field now, so this row also needs the table to be initialized
                // first to get a non-null parent.
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTemp.ParentElement = _fdsModificationFieldSetTblModificationFiles;
                // Stored before its cell is initialized, because that cell uses this field as its
                // parent.
                controller._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater = fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTemp;
                // This row gets exactly one cell, which holds the repeater.
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1Element();
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater.Cells.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1);
            }
        }

        /// <summary>
        /// Initialize the tblModificationFiles_trModificationFilesRepeater_tdCell1 element
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1Element()
        {
            // Once-only guard for the repeater's container cell.
            if ((_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1Temp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1Temp.Controller = this;
                // The two literals concatenate to an Id ending in tdCell1.
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1Temp.Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell" +
                    "1";
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1Temp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater;
                // Stored before the repeater is initialized, so the repeater's ParentElement reads
                // this cell.
                controller._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1 = fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1Temp;
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the repeater if needed and makes it the cell's only child.
                InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement();
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements.Add(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater);
            }
        }

        /// <summary>
        /// Initialize ModificationDocuments
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement()
        {
            // The per-item creator lambda is built before the guard on each call. It is used only
            // when the repeater is created in this call, where it is handed to the value-node
            // creator below. It receives the row index and the DocumentModelValueNode for one
            // document.
            global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> attachmentsRepeaterElementCreator = (int rowIdxAttachmentsRepeater, global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item) => 
            {
                // The repeater field is read when the lambda runs, not when it is defined, so a
                // call made after initialization sees the repeater stored below as the owner of
                // each repeater element.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement repeaterElement = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater, rowIdxAttachmentsRepeater, null);
                repeaterElement.Controller = this;
                // Each repeater element holds a single item, parented to it, which in turn holds
                // the row built for one document.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem repeaterElementItem = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repeaterElement, null);
                repeaterElementItem.ParentElement = repeaterElement;
                repeaterElement.Items.Add(repeaterElementItem);
                // The document row is built for this item and index, receiving the item element,
                // the document node and the row index, and is added as the item's content.
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow fdsModificationFieldSetTblModificationFilesTrModificationDocumentsRow = this.InitializeModificationDocumentsRowElement(repeaterElementItem, item, rowIdxAttachmentsRepeater);
                repeaterElementItem.Elements.Add(fdsModificationFieldSetTblModificationFilesTrModificationDocumentsRow);
                return repeaterElement;
            }
            ;
            // Guard: the repeater, its data delegate, its creator and the node id are set up only
            // on the first call.
            if ((_fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater == null))
            {
                SalesContractModificationViewControllerGenerated controller = this;
                global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp.Controller = this;
                // The two literals concatenate to an Id ending in tdCell1_rptAttachmentsRepeater.
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp.Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell" +
                    "1_rptAttachmentsRepeater";
                // ValueNode is a delegate, so Model.ModificationDocuments is read again each time
                // the repeater asks for its data, rather than captured here.
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp.ValueNode = (()  => 
                {
                    return Model.ModificationDocuments;
                }
                );
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp.CssClass = "WidgetTable";
                fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp.ParentElement = _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1;
                // Stored before the creator and node id are set up, and before the per-item lambda
                // can read the field.
                controller._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater = fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeaterTemp;
                // Unlike ValueNode, this reads Model.ModificationDocuments now, so Model must be
                // non-null when this runs or the line throws. The creator receives the node object
                // present at this moment, together with the per-item lambda.
                _fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater.ElementCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, global::Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(Model.ModificationDocuments, attachmentsRepeaterElementCreator);
                // A null ModificationDocuments skips the node id assignment and leaves the
                // repeater with a null node from the line above.
                if ((Model.ModificationDocuments != null))
                {
                    // The id is assigned only while the node is enabled; a disabled node keeps
                    // whatever NodeId it already had.
                    if ((Model.ModificationDocuments.IsEnabled && (Model.ModificationDocuments != null)))
                    {
                        // The identifier is built from the node itself, then named and attached
                        // back to that node.
                        MVCViewElementNodeIdentifier NodeId = new MVCViewElementNodeIdentifier(Model.ModificationDocuments);
                        // The two literals concatenate to the same string as the repeater's Id, so
                        // the node's name and the repeater's Id match.
                        NodeId.Name = "fdsModificationFieldSet_tblModificationFiles_trModificationFilesRepeater_tdCell1_rptAttachme" +
                            "ntsRepeater";
                        Model.ModificationDocuments.NodeId = NodeId;
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
