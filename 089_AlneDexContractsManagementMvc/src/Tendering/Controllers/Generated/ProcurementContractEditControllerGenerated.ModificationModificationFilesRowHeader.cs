/*
 * Builds, on first use, the controller's view elements for the header row and the repeater row of
 * the modification files table. Each Initialize method checks its backing field for null, creates
 * the element, sets its Controller, Id and parent, stores it in the field, builds any children,
 * and finally registers it under a string key with AddViewElementInstance. The header row calls
 * the four header cell initializers in order, and three of those cells call the initializer of the
 * one label span they hold. The repeater row's single cell calls the attachments repeater
 * initializer and holds whatever that call leaves in its field. Because every field is assigned
 * before its children are built, each child's ParentElement reads an already set parent.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// ProcurementContractEditControllerGenerated
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        /// <summary>
        /// First header cell, 40% wide; it holds the span stored in _spnDocumentQ and is filled by
        /// InitializeModificationModificationFilesRowHeaderCell1Element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpModificationTblModificationFilesTrRowHeaderTdCell1;
        
        /// <summary>
        /// Label span in the first header cell, whose text, title and help text all share one
        /// "Document" wrapper.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentQ;
        
        /// <summary>
        /// Second header cell, 40% wide, holding the span stored in _spnDocumentNameGen.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpModificationTblModificationFilesTrRowHeaderTdCell2;
        
        /// <summary>
        /// Label span in the second header cell; its text, title and help text come from one
        /// "Document Name" wrapper.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentNameGen;
        
        /// <summary>
        /// Third header cell, 20% wide, holding the span stored in _spnDocumentDetail.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpModificationTblModificationFilesTrRowHeaderTdCell3;
        
        /// <summary>
        /// Label span in the third header cell; its text, title and help text come from one
        /// "Detail" wrapper.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnDocumentDetail;
        
        /// <summary>
        /// Fourth header cell, with no width and no child elements assigned here, so it takes no
        /// part of the 40% + 40% + 20% split given to the other three.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpModificationTblModificationFilesTrRowHeaderTdCell4;
        
        
        /// <summary>
        /// Only cell of the repeater row; its one child is the attachments repeater stored in the
        /// field below.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1;
        
        /// <summary>
        /// Attachments repeater placed in the repeater row's cell; the cell initializer adds
        /// whatever this field holds right after it calls
        /// InitializeModificationModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater;
        
        /// <summary>
        /// InitializeModificationModificationFilesRowHeaderElement
        /// </summary>
        public virtual void InitializeModificationModificationFilesRowHeaderElement()
        {
            // The null check makes the method idempotent, so a second call, or an override that
            // sets the field first, skips building and registering the row again.
            if ((this._stpModificationTblModificationFilesTrRowHeader == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow stpModificationTblModificationFilesTrRowHeader;
                // The row is built in a local and only copied to the field once its own properties
                // are set, but before its cells are built.
                stpModificationTblModificationFilesTrRowHeader = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                stpModificationTblModificationFilesTrRowHeader.Controller = this;
                stpModificationTblModificationFilesTrRowHeader.Id = "stpModification_tblModificationFiles_trRowHeader";
                stpModificationTblModificationFilesTrRowHeader.CssClass = "WidgetTableHeader";
                // IsVisible is a delegate, not a fixed value, so it reads the model each time the
                // wrapper is evaluated rather than once here.
                stpModificationTblModificationFilesTrRowHeader.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate ()
                {
                    // The && chain short-circuits, so a null ModificationDocuments or a null Value
                    // yields false instead of throwing; the row shows only when at least one child
                    // node exists, e.g. a count of 0 hides it and 3 shows it.
                    return ((this.Model.ModificationDocuments != null) 
                                && ((this.Model.ModificationDocuments.Value != null) 
                                && (this.Model.ModificationDocuments.Value.ChildNodesCount > 0)));
                });
                // Parents the row to the table field as it stands at this moment; if the table has
                // not yet been initialized this stores null.
                stpModificationTblModificationFilesTrRowHeader.ParentElement = this._stpModificationTblModificationFiles;
                // The field must be set before the cell initializers run, because each of them
                // reads it to set its own ParentElement.
                this._stpModificationTblModificationFilesTrRowHeader = stpModificationTblModificationFilesTrRowHeader;
                // A fresh collection is needed before the Add calls below, which append the four
                // cells in column order 1 to 4.
                this._stpModificationTblModificationFilesTrRowHeader.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each Add takes the field after its initializer returns, so an override of a cell
                // initializer must leave that field set or the row receives whatever value it
                // holds.
                this.InitializeModificationModificationFilesRowHeaderCell1Element();
                this._stpModificationTblModificationFilesTrRowHeader.Cells.Add(this._stpModificationTblModificationFilesTrRowHeaderTdCell1);
                this.InitializeModificationModificationFilesRowHeaderCell2Element();
                this._stpModificationTblModificationFilesTrRowHeader.Cells.Add(this._stpModificationTblModificationFilesTrRowHeaderTdCell2);
                this.InitializeModificationModificationFilesRowHeaderCell3Element();
                this._stpModificationTblModificationFilesTrRowHeader.Cells.Add(this._stpModificationTblModificationFilesTrRowHeaderTdCell3);
                this.InitializeModificationModificationFilesRowHeaderCell4Element();
                this._stpModificationTblModificationFilesTrRowHeader.Cells.Add(this._stpModificationTblModificationFilesTrRowHeaderTdCell4);
                // Registration happens last, after all four cells are attached, so the instance
                // stored under this key is the complete row.
                this.AddViewElementInstance("ModificationModificationFilesRowHeader", this._stpModificationTblModificationFilesTrRowHeader);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesRowHeaderCell1Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesRowHeaderCell1Element()
        {
            // Skips all work if the first header cell already exists, which also keeps the row
            // from building a second copy.
            if ((this._stpModificationTblModificationFilesTrRowHeaderTdCell1 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell stpModificationTblModificationFilesTrRowHeaderTdCell1;
                stpModificationTblModificationFilesTrRowHeaderTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                stpModificationTblModificationFilesTrRowHeaderTdCell1.Controller = this;
                stpModificationTblModificationFilesTrRowHeaderTdCell1.Id = "stpModification_tblModificationFiles_trRowHeader_tdCell1";
                // The Unit is parsed from a string; "40%" gives a percentage width, matching the
                // second cell and leaving 20% for the third.
                stpModificationTblModificationFilesTrRowHeaderTdCell1.Width = new System.Web.UI.WebControls.Unit("40%");
                // Reads the row field, which the row initializer has already set; called on its
                // own before the row exists, this cell would get a null parent.
                stpModificationTblModificationFilesTrRowHeaderTdCell1.ParentElement = this._stpModificationTblModificationFilesTrRowHeader;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell1 = stpModificationTblModificationFilesTrRowHeaderTdCell1;
                // The child collection must exist before the span is added just below.
                this._stpModificationTblModificationFilesTrRowHeaderTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the span first so the Add on the next line receives a set field, and so
                // the span's ParentElement finds this cell already stored.
                this.InitializeDocumentQElement();
                this._stpModificationTblModificationFilesTrRowHeaderTdCell1.ChildElements.Add(this._spnDocumentQ);
                this.AddViewElementInstance("ModificationModificationFilesRowHeaderCell1", this._stpModificationTblModificationFilesTrRowHeaderTdCell1);
            }
        }
        
        /// <summary>
        /// InitializeDocumentQElement
        /// </summary>
        public virtual void InitializeDocumentQElement()
        {
            // The span is created only once; later calls leave the existing span and its
            // registration untouched.
            if ((this._spnDocumentQ == null))
            {
                // One wrapper object is shared by HelpText, Title and Text, so all three show the
                // same label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper rowHelpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentQ;
                // The span constructor receives a dotted string that names the page and the span.
                spnDocumentQ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDocumentQ");
                spnDocumentQ.Controller = this;
                spnDocumentQ.Id = "spnDocumentQ";
                // Parents the span to the first header cell, whose field its caller has set before
                // calling here.
                spnDocumentQ.ParentElement = this._stpModificationTblModificationFilesTrRowHeaderTdCell1;
                spnDocumentQ.HelpText = rowHelpTextValue;
                spnDocumentQ.Title = rowHelpTextValue;
                spnDocumentQ.Text = rowHelpTextValue;
                this._spnDocumentQ = spnDocumentQ;
                // This branch only does anything when the assigned Text is a
                // StringFormatValueWrapper; a plain wrapper leaves the span without the
                // data-sentencevalues attribute.
                if ((this._spnDocumentQ.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnDocumentQ.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes one entry with an empty key; an entry without a
                    // value gets an empty string, so two values "a" and missing give
                    // [{key:"",value:"a"},{key:"",value:""}].
                    foreach (var wrapperValue in wrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = (wrapperValue.HasValue ? wrapperValue.Value : string.Empty) });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues
                    // attribute, one entry per format value, in the order of wrapper.Values.
                    this._spnDocumentQ.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                // Registered only after text and attributes are set, so the stored instance is
                // fully configured.
                this.AddViewElementInstance("DocumentQ", this._spnDocumentQ);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesRowHeaderCell2Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesRowHeaderCell2Element()
        {
            // Same lazy pattern as the first cell: build once, parent to the header row, add one
            // label span, register.
            if ((this._stpModificationTblModificationFilesTrRowHeaderTdCell2 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell stpModificationTblModificationFilesTrRowHeaderTdCell2;
                stpModificationTblModificationFilesTrRowHeaderTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                stpModificationTblModificationFilesTrRowHeaderTdCell2.Controller = this;
                stpModificationTblModificationFilesTrRowHeaderTdCell2.Id = "stpModification_tblModificationFiles_trRowHeader_tdCell2";
                // Second 40% column; together with the first and third cells the widths add up to
                // 100%.
                stpModificationTblModificationFilesTrRowHeaderTdCell2.Width = new System.Web.UI.WebControls.Unit("40%");
                stpModificationTblModificationFilesTrRowHeaderTdCell2.ParentElement = this._stpModificationTblModificationFilesTrRowHeader;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell2 = stpModificationTblModificationFilesTrRowHeaderTdCell2;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The span is built before the Add so the field is not null when it is added and
                // its parent link finds this cell.
                this.InitializeDocumentNameGenElement();
                this._stpModificationTblModificationFilesTrRowHeaderTdCell2.ChildElements.Add(this._spnDocumentNameGen);
                this.AddViewElementInstance("ModificationModificationFilesRowHeaderCell2", this._stpModificationTblModificationFilesTrRowHeaderTdCell2);
            }
        }
        
        /// <summary>
        /// InitializeDocumentNameGenElement
        /// </summary>
        public virtual void InitializeDocumentNameGenElement()
        {
            // Lazy guard for the "Document Name" span; repeat calls do nothing.
            if ((this._spnDocumentNameGen == null))
            {
                // One wrapper instance is reused for help text, title and visible text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper rowHelpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Document Name");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentNameGen;
                spnDocumentNameGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDocumentNameGen");
                spnDocumentNameGen.Controller = this;
                spnDocumentNameGen.Id = "spnDocumentNameGen";
                // Parents the span to the second header cell, which its caller stores before
                // calling here.
                spnDocumentNameGen.ParentElement = this._stpModificationTblModificationFilesTrRowHeaderTdCell2;
                spnDocumentNameGen.HelpText = rowHelpTextValue;
                spnDocumentNameGen.Title = rowHelpTextValue;
                spnDocumentNameGen.Text = rowHelpTextValue;
                this._spnDocumentNameGen = spnDocumentNameGen;
                // Runs only if Text is a StringFormatValueWrapper, turning its values into the
                // data-sentencevalues attribute exactly as the first span does.
                if ((this._spnDocumentNameGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnDocumentNameGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var wrapperValue in wrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = (wrapperValue.HasValue ? wrapperValue.Value : string.Empty) });
                    }
                    this._spnDocumentNameGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                // Registered last, once text and any attribute are in place.
                this.AddViewElementInstance("DocumentNameGen", this._spnDocumentNameGen);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesRowHeaderCell3Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesRowHeaderCell3Element()
        {
            // Builds the third header cell once; later calls return without changes.
            if ((this._stpModificationTblModificationFilesTrRowHeaderTdCell3 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell stpModificationTblModificationFilesTrRowHeaderTdCell3;
                stpModificationTblModificationFilesTrRowHeaderTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                stpModificationTblModificationFilesTrRowHeaderTdCell3.Controller = this;
                stpModificationTblModificationFilesTrRowHeaderTdCell3.Id = "stpModification_tblModificationFiles_trRowHeader_tdCell3";
                // The narrowest column at 20%, leaving the two 40% columns the rest of the width.
                stpModificationTblModificationFilesTrRowHeaderTdCell3.Width = new System.Web.UI.WebControls.Unit("20%");
                stpModificationTblModificationFilesTrRowHeaderTdCell3.ParentElement = this._stpModificationTblModificationFilesTrRowHeader;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell3 = stpModificationTblModificationFilesTrRowHeaderTdCell3;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the "Detail" span before adding it, so the collection receives the set
                // field.
                this.InitializeDocumentDetailElement();
                this._stpModificationTblModificationFilesTrRowHeaderTdCell3.ChildElements.Add(this._spnDocumentDetail);
                this.AddViewElementInstance("ModificationModificationFilesRowHeaderCell3", this._stpModificationTblModificationFilesTrRowHeaderTdCell3);
            }
        }
        
        /// <summary>
        /// InitializeDocumentDetailElement
        /// </summary>
        public virtual void InitializeDocumentDetailElement()
        {
            // Lazy guard for the "Detail" span.
            if ((this._spnDocumentDetail == null))
            {
                // The label wrapper is shared by HelpText, Title and Text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper rowHelpTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocumentDetail;
                spnDocumentDetail = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnDocumentDetail");
                spnDocumentDetail.Controller = this;
                spnDocumentDetail.Id = "spnDocumentDetail";
                // The span's parent is the third header cell, already stored by its caller.
                spnDocumentDetail.ParentElement = this._stpModificationTblModificationFilesTrRowHeaderTdCell3;
                spnDocumentDetail.HelpText = rowHelpTextValue;
                spnDocumentDetail.Title = rowHelpTextValue;
                spnDocumentDetail.Text = rowHelpTextValue;
                this._spnDocumentDetail = spnDocumentDetail;
                // Only a StringFormatValueWrapper text adds the data-sentencevalues attribute;
                // each missing value is written as an empty string.
                if ((this._spnDocumentDetail.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> values = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = (this._spnDocumentDetail.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var wrapperValue in wrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = (wrapperValue.HasValue ? wrapperValue.Value : string.Empty) });
                    }
                    this._spnDocumentDetail.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(values);
                }
                // Registered after configuration, like the other two spans.
                this.AddViewElementInstance("DocumentDetail", this._spnDocumentDetail);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesRowHeaderCell4Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesRowHeaderCell4Element()
        {
            // Fourth header cell: built once, with no width, no child collection and no content.
            if ((this._stpModificationTblModificationFilesTrRowHeaderTdCell4 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell stpModificationTblModificationFilesTrRowHeaderTdCell4;
                stpModificationTblModificationFilesTrRowHeaderTdCell4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                stpModificationTblModificationFilesTrRowHeaderTdCell4.Controller = this;
                stpModificationTblModificationFilesTrRowHeaderTdCell4.Id = "stpModification_tblModificationFiles_trRowHeader_tdCell4";
                // Parented to the header row like the other cells, so it must also be built after
                // the row field is set.
                stpModificationTblModificationFilesTrRowHeaderTdCell4.ParentElement = this._stpModificationTblModificationFilesTrRowHeader;
                this._stpModificationTblModificationFilesTrRowHeaderTdCell4 = stpModificationTblModificationFilesTrRowHeaderTdCell4;
                // Registered even though it has no content, so it can be found by its key like the
                // other cells.
                this.AddViewElementInstance("ModificationModificationFilesRowHeaderCell4", this._stpModificationTblModificationFilesTrRowHeaderTdCell4);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesModificationFilesRepeaterElement
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesRepeaterElement()
        {
            // Builds the repeater row once; nothing in the code shown here calls it, so it is not
            // built by the header row initializer.
            if ((this._stpModificationTblModificationFilesTrModificationFilesRepeater == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow stpModificationTblModificationFilesTrModificationFilesRepeater;
                stpModificationTblModificationFilesTrModificationFilesRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                stpModificationTblModificationFilesTrModificationFilesRepeater.Controller = this;
                stpModificationTblModificationFilesTrModificationFilesRepeater.Id = "stpModification_tblModificationFiles_trModificationFilesRepeater";
                // Parented to the same table field as the header row, so both rows sit under one
                // table.
                stpModificationTblModificationFilesTrModificationFilesRepeater.ParentElement = this._stpModificationTblModificationFiles;
                // Stored in the field before its cell is built, since the cell reads this field
                // for its ParentElement.
                this._stpModificationTblModificationFilesTrModificationFilesRepeater = stpModificationTblModificationFilesTrModificationFilesRepeater;
                // The cell collection must exist before the single cell is added.
                this._stpModificationTblModificationFilesTrModificationFilesRepeater.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeModificationModificationFilesModificationFilesRepeaterCell1Element();
                this._stpModificationTblModificationFilesTrModificationFilesRepeater.Cells.Add(this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1);
                // Registered after its one cell is attached, so the key maps to the complete row.
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesRepeater", this._stpModificationTblModificationFilesTrModificationFilesRepeater);
            }
        }
        
        /// <summary>
        /// InitializeModificationModificationFilesModificationFilesRepeaterCell1Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesRepeaterCell1Element()
        {
            // Lazy guard for the repeater row's only cell.
            if ((this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1;
                stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1.Controller = this;
                stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1.Id = "stpModification_tblModificationFiles_trModificationFilesRepeater_tdCell1";
                // Reads the repeater row field, which is set only when the row initializer runs
                // first.
                stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1.ParentElement = this._stpModificationTblModificationFilesTrModificationFilesRepeater;
                this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1 = stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1;
                // The child collection must be created before the repeater is added to it.
                this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call must leave the repeater field set; the next line adds whatever the
                // field holds at that point.
                this.InitializeModificationModificationFilesModificationFilesRepeaterCell1AttachmentsRepeaterElement();
                this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1.ChildElements.Add(this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1RptAttachmentsRepeater);
                // Registered only after the repeater has been attached as its child.
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesRepeaterCell1", this._stpModificationTblModificationFilesTrModificationFilesRepeaterTdCell1);
            }
        }
    }
}
#pragma warning restore 1591
