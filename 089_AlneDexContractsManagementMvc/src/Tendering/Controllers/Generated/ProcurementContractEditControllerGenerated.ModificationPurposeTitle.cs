/*
 * Lazily builds, for this controller instance, part of the view element tree for a contract
 * modification step. The elements are a "Modification Purpose" title span, a row and cell holding
 * a text area bound to the current contract modification's purpose, a separator row, a breakline,
 * and a files table whose title row holds a "Modification Files" span. Each Initialize method
 * checks its backing field for null, constructs the element with Controller set to this and
 * ParentElement read from the parent's field, runs any child initializers and adds their results
 * to its own collection, then registers the element under a string key through
 * AddViewElementInstance. A parent always assigns its own field before calling child initializers,
 * so children constructed through a parent get a non-null ParentElement; a child initialized on
 * its own first takes whatever the parent field holds at that moment.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using Microsoft.SqlServer.Server;
    using AlneDex.CommonBusiness.Mvc;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using System.Web;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    
    
    /// <summary>
    /// This built-in controller handles processes with prefix: ContractsManagement.Tendering.ProcurementContractEdit
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        #region ViewElement Tree Objects
        
        /// <summary>
        /// Specifies the <see cref="MVCViewStep"/> that represents ModificationStep
        /// </summary>
        protected MVCViewStep _stpModification;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTable"/> that represents ModificationModificationPurposeTable
        /// </summary>
        protected MVCViewTable _stpModificationTblModificationPurpose;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableCell"/> that represents ModificationModificationPurposeTableModificationPurposeRowModificationPurposeCell
        /// </summary>
        protected MVCViewTableCell _stpModificationTblModificationPurposeTrModificationPurposeTdCell1;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewSpan"/> that represents ModificationPurposeSpan
        /// </summary>
        protected MVCViewSpan _spnModificationPurposeTitle;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationPurposeTableModificationPurposeRowModificationPurposeTextBoxRow
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationPurposeTrRowModificationPurposeTextBox;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableCell"/> that represents ModificationModificationPurposeTableModificationPurposeRowModificationPurposeTextBoxRowCell1
        /// </summary>
        protected MVCViewTableCell _stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTextArea"/> that represents ModificationPurposeTextArea
        /// </summary>
        protected MVCViewTextArea _txaModificationPurpose;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationPurposeTableModificationPurposeRowSeperatorRow
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationPurposeTrSeperator;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewBreakline"/> that represents ModificationPurposeBreakline
        /// </summary>
        protected MVCViewBreakline _stpModificationBrkPurposeBreakline;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTable"/> that represents ModificationModificationFilesTable
        /// </summary>
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationFilesTableModificationFilesRowModificationFilesRow
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationFilesTrModificationFiles;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableCell"/> that represents ModificationModificationFilesTableModificationFilesRowModificationFilesRowCell1
        /// </summary>
        protected MVCViewTableCell _stpModificationTblModificationFilesTrModificationFilesTdCell1;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewSpan"/> that represents ModificationFilesTitleSpan
        /// </summary>
        protected MVCViewSpan _spnModificationFilesTitle;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationFilesTableModificationFilesRowHeaderModificationFilesRowHeader
        /// </summary>
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationFilesTableModificationFilesRowRepeaterRow
        /// </summary>
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationFilesTableModificationFilesRowModificationFilesTitleAreaRow
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationFilesTrModificationFilesTitleArea;
        
        /// <summary>
        /// Specifies the <see cref="MVCViewTableRow"/> that represents ModificationModificationFilesTableModificationFilesRowSeperatorRow
        /// </summary>
        protected MVCViewTableRow _stpModificationTblModificationFilesTrSeperator;
        #endregion
        
        #region ViewElement Tree Initializers
        
        /// <summary>
        /// Initializes the ModificationPurposeTitle Element
        /// </summary>
        public virtual void InitializeModificationPurposeTitleElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._spnModificationPurposeTitle == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same "Modification Purpose" string.
                StringValueWrapper wrpMVCTitle = new StringValueWrapper("Modification Purpose");
                // ParentElement is copied from the cell field at construction time, so the title
                // links to its cell only if that cell field is already set when this runs.
                this._spnModificationPurposeTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnModificationPurposeTitle") {
                        Controller = this,
                        Id = "spnModificationPurposeTitle",
                        ParentElement = _stpModificationTblModificationPurposeTrModificationPurposeTdCell1,
                        HelpText = wrpMVCTitle,
                        Title = wrpMVCTitle,
                        Text = wrpMVCTitle,
                    };
                // Only when Text is a StringFormatValueWrapper are its format values exported;
                // otherwise the span gets no data-sentencevalues attribute.
                if ((_spnModificationPurposeTitle.Text is StringFormatValueWrapper)) {
                    // Each format value becomes an anonymous object with an empty FieldName and a
                    // DefaultValue that falls back to an empty string when the value is unset. For
                    // example, values "A" and an unset value give [{FieldName:"",
                    // DefaultValue:"A"}, {FieldName:"", DefaultValue:""}].
                    List<object> formatWrappers = new List<object>();
                    StringFormatValueWrapper txtValues = (_spnModificationPurposeTitle.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in txtValues.Values) {
                        formatWrappers.Add(new {
                                    FieldName = string.Empty,
                                    DefaultValue = (val.HasValue ? val.Value : string.Empty),
                                });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute so it can be
                    // stored as an HTML attribute value on the rendered span.
                    _spnModificationPurposeTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrappers);
                }
                // The span is registered under the key "ModificationPurposeTitle" only on first
                // initialization, because later calls skip the whole block.
                this.AddViewElementInstance("ModificationPurposeTitle", this._spnModificationPurposeTitle);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationPurposeRowModificationPurposeTextBox Element
        /// </summary>
        public virtual void InitializeModificationModificationPurposeRowModificationPurposeTextBoxElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBox == null)) {
                // The row takes the purpose table field as its parent. This method never builds
                // that table, so the table field must already be set for the link to be non-null.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBox = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationPurpose_trRowModificationPurposeTextBox",
                        ParentElement = _stpModificationTblModificationPurpose,
                    };
                // The Cells collection is created before the cell initializer runs, so the Add
                // below has a target, and the cell can read this row's field as its parent.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBox.Cells = new MVCViewTableCellCollection();
                // The cell initializer is a no-op if the cell already exists. In that case the
                // existing cell, with whatever parent it was given earlier, is added to this new
                // row.
                this.InitializeModificationModificationPurposeRowModificationPurposeTextBoxCell1Element();
                // This row holds exactly one cell, and that cell contains the text area.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBox.Cells.Add(this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1);
                // The row is registered after its cell subtree is complete, so the registered
                // instance already contains the text area.
                this.AddViewElementInstance("ModificationModificationPurposeRowModificationPurposeTextBox", this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBox);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationPurposeRowModificationPurposeTextBoxCell1 Element
        /// </summary>
        public virtual void InitializeModificationModificationPurposeRowModificationPurposeTextBoxCell1Element() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1 == null)) {
                // The cell's parent is read from the text box row field, which the row initializer
                // assigns before calling this method.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationPurpose_trRowModificationPurposeTextBox_tdCell1",
                        ParentElement = _stpModificationTblModificationPurposeTrRowModificationPurposeTextBox,
                    };
                // The child collection must exist before the text area is added. The text area
                // initializer also reads this cell's field as its parent.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeModificationPurposeElement();
                // The text area field is added even if its initializer returned early, because
                // that field was set on an earlier call.
                this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1.ChildElements.Add(_txaModificationPurpose);
                this.AddViewElementInstance("ModificationModificationPurposeRowModificationPurposeTextBoxCell1", this._stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationPurpose Element
        /// </summary>
        public virtual void InitializeModificationPurposeElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._txaModificationPurpose == null)) {
                // The text area gets an empty help text and title. No visible label comes from
                // this wrapper; the label is the separate title span.
                StringValueWrapper wrpMVCTitle = new StringValueWrapper(string.Empty);
                // The qualified key string passed to the constructor follows the same pattern as
                // the spans. Id and Name are both "txaModificationPurpose", and the node
                // identifier below also uses that name.
                this._txaModificationPurpose = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractEdit.txaModificationPurpose") {
                        Controller = this,
                        Id = "txaModificationPurpose",
                        Name = "txaModificationPurpose",
                        ValueNode = () => {
                            // ValueNode is a delegate, so the purpose node is read from the model
                            // each time it is invoked. That call reads Value directly and relies
                            // on a current modification being present at that point.
                            return this.Model.CurrentProcurementContractModification.Value.ModificationPurpose;
                        },
                        IsVisible = new DelegateValueWrapper<bool?>(() => {
                            // IsVisible is evaluated on demand and is true only when both the
                            // modification wrapper and its Value are non-null. This hides the text
                            // area when there is no current modification.
                            return ((this.Model.CurrentProcurementContractModification != null) 
                                        && (this.Model.CurrentProcurementContractModification.Value != null));
                        }),
                        ParentElement = _stpModificationTblModificationPurposeTrRowModificationPurposeTextBoxTdCell1,
                        HelpText = wrpMVCTitle,
                        Title = wrpMVCTitle,
                        Value = (((this.Model.CurrentProcurementContractModification != null) 
                                    && (this.Model.CurrentProcurementContractModification.Value != null)) ? this.Model.CurrentProcurementContractModification.Value.ModificationPurpose : null),
                        MaxLength = 1200,
                    };
                // The node identifier is attached only when a current modification exists, its
                // ModificationPurpose node is non-null, and that node is enabled. A disabled or
                // missing node keeps whatever NodeId it already had.
                if ((this.Model.CurrentProcurementContractModification.HasValue 
                            && (!object.ReferenceEquals(this.Model.CurrentProcurementContractModification.Value.ModificationPurpose, null) 
                            && this.Model.CurrentProcurementContractModification.Value.ModificationPurpose.IsEnabled))) {
                    // The identifier is built from the purpose node itself, so it carries a
                    // reference back to the model node it describes.
                    MVCViewElementNodeIdentifier MVCViewElementNodeIdentifier_CONDSTYLER_f75968eef = new MVCViewElementNodeIdentifier(this.Model.CurrentProcurementContractModification.Value.ModificationPurpose);
                    MVCViewElementNodeIdentifier_CONDSTYLER_f75968eef.Name = "txaModificationPurpose";
                    // Storing the identifier on the model node, with Name set to the text area's
                    // name, ties the model value to this view element by name.
                    this.Model.CurrentProcurementContractModification.Value.ModificationPurpose.NodeId = MVCViewElementNodeIdentifier_CONDSTYLER_f75968eef;
                }
                // Registered under "ModificationPurpose". Because of the null guard, the Value
                // snapshot and the NodeId assignment happen only once per controller instance,
                // even if the model changes later.
                this.AddViewElementInstance("ModificationPurpose", this._txaModificationPurpose);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationPurposeSeperator Element
        /// </summary>
        public virtual void InitializeModificationModificationPurposeSeperatorElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationPurposeTrSeperator == null)) {
                // The separator row gets no Cells collection here and has no children added, so it
                // is an empty row placed in the purpose table.
                this._stpModificationTblModificationPurposeTrSeperator = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationPurpose_trSeperator",
                        ParentElement = _stpModificationTblModificationPurpose,
                    };
                // The separator is registered as "ModificationModificationPurposeSeperator"; its
                // Id keeps the same "Seperator" spelling.
                this.AddViewElementInstance("ModificationModificationPurposeSeperator", this._stpModificationTblModificationPurposeTrSeperator);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationPurposeBreakline Element
        /// </summary>
        public virtual void InitializeModificationPurposeBreaklineElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationBrkPurposeBreakline == null)) {
                // The breakline hangs directly off the modification step, not off a table, and
                // like the table rows it is constructed with a null first argument.
                this._stpModificationBrkPurposeBreakline = new MVCViewBreakline(null) {
                        Controller = this,
                        Id = "stpModification_brkPurposeBreakline",
                        ParentElement = _stpModification,
                    };
                // Registered as "ModificationPurposeBreakline"; it has no children, so
                // initialization ends with this registration.
                this.AddViewElementInstance("ModificationPurposeBreakline", this._stpModificationBrkPurposeBreakline);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationFiles Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationFiles == null)) {
                // The files table uses the CSS classes "Form AmendmentTable" and is parented
                // directly to the modification step.
                this._stpModificationTblModificationFiles = new MVCViewTable(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationFiles",
                        CssClass = "Form AmendmentTable",
                        ParentElement = _stpModification,
                    };
                // The child collection is created before any row initializer runs, so each row can
                // be added as soon as it is built.
                this._stpModificationTblModificationFiles.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are appended in the order of these calls: title row, header row, repeater
                // row, title-area row, then separator. Reordering these pairs changes the row
                // order in ChildElements.
                this.InitializeModificationModificationFilesModificationFilesElement();
                this._stpModificationTblModificationFiles.ChildElements.Add(_stpModificationTblModificationFilesTrModificationFiles);
                // Each initializer runs immediately before its field is added, so the added field
                // is the instance just created, or the one kept from an earlier call.
                this.InitializeModificationModificationFilesRowHeaderElement();
                this._stpModificationTblModificationFiles.ChildElements.Add(_stpModificationTblModificationFilesTrRowHeader);
                this.InitializeModificationModificationFilesModificationFilesRepeaterElement();
                this._stpModificationTblModificationFiles.ChildElements.Add(_stpModificationTblModificationFilesTrModificationFilesRepeater);
                this.InitializeModificationModificationFilesModificationFilesTitleAreaElement();
                this._stpModificationTblModificationFiles.ChildElements.Add(_stpModificationTblModificationFilesTrModificationFilesTitleArea);
                this.InitializeModificationModificationFilesSeperatorElement();
                this._stpModificationTblModificationFiles.ChildElements.Add(_stpModificationTblModificationFilesTrSeperator);
                // The table is registered last, after all five rows are attached, under
                // "ModificationModificationFiles".
                this.AddViewElementInstance("ModificationModificationFiles", this._stpModificationTblModificationFiles);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationFilesModificationFiles Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationFilesTrModificationFiles == null)) {
                // The title row is styled with "OptionTitle" and takes the files table field as
                // its parent. That field is set when this is reached through the table
                // initializer.
                this._stpModificationTblModificationFilesTrModificationFiles = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationFiles_trModificationFiles",
                        CssClass = "OptionTitle",
                        ParentElement = _stpModificationTblModificationFiles,
                    };
                // Cells must exist before the cell initializer runs and before the Add that
                // follows it.
                this._stpModificationTblModificationFilesTrModificationFiles.Cells = new MVCViewTableCellCollection();
                // Building the cell also builds the "Modification Files" span inside it, through
                // the cell's own initializer.
                this.InitializeModificationModificationFilesModificationFilesCell1Element();
                this._stpModificationTblModificationFilesTrModificationFiles.Cells.Add(_stpModificationTblModificationFilesTrModificationFilesTdCell1);
                // The title row is registered after its single cell, and through it the title
                // span, is attached.
                this.AddViewElementInstance("ModificationModificationFilesModificationFiles", this._stpModificationTblModificationFilesTrModificationFiles);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationModificationFilesModificationFilesCell1 Element
        /// </summary>
        public virtual void InitializeModificationModificationFilesModificationFilesCell1Element() {
            // Enter this function only if the object is null for first time initialization
            if ((this._stpModificationTblModificationFilesTrModificationFilesTdCell1 == null)) {
                // The cell's parent is the title row field, which the row initializer assigns
                // before calling this method.
                this._stpModificationTblModificationFilesTrModificationFilesTdCell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "stpModification_tblModificationFiles_trModificationFiles_tdCell1",
                        ParentElement = _stpModificationTblModificationFilesTrModificationFiles,
                    };
                // The child collection is created before the span initializer runs, so the span
                // can be added right after it is built.
                this._stpModificationTblModificationFilesTrModificationFilesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span initializer reads this cell's field as the span's parent, so this call
                // must come after the cell field is assigned above.
                this.InitializeModificationFilesTitleElement();
                // The span field is added whether it was just created or kept from an earlier
                // call.
                this._stpModificationTblModificationFilesTrModificationFilesTdCell1.ChildElements.Add(_spnModificationFilesTitle);
                this.AddViewElementInstance("ModificationModificationFilesModificationFilesCell1", this._stpModificationTblModificationFilesTrModificationFilesTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the ModificationFilesTitle Element
        /// </summary>
        public virtual void InitializeModificationFilesTitleElement() {
            // Enter this function only if the object is null for first time initialization
            if ((this._spnModificationFilesTitle == null)) {
                // As with the purpose title, one wrapper is shared by HelpText, Title and Text, so
                // all three carry "Modification Files".
                StringValueWrapper wrpMVCTitle = new StringValueWrapper("Modification Files");
                // The span's parent is the files title cell. Its key follows the same qualified
                // pattern as the purpose title span.
                this._spnModificationFilesTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnModificationFilesTitle") {
                        Controller = this,
                        Id = "spnModificationFilesTitle",
                        ParentElement = _stpModificationTblModificationFilesTrModificationFilesTdCell1,
                        HelpText = wrpMVCTitle,
                        Title = wrpMVCTitle,
                        Text = wrpMVCTitle,
                    };
                // The same conditional export as the purpose title applies: format values are
                // written out only when Text is a StringFormatValueWrapper.
                if ((_spnModificationFilesTitle.Text is StringFormatValueWrapper)) {
                    List<object> formatWrappers = new List<object>();
                    StringFormatValueWrapper txtValues = (_spnModificationFilesTitle.Text as StringFormatValueWrapper);
                    // Each value yields an entry with an empty FieldName, and an unset value
                    // yields an empty DefaultValue. For example, three values where only the first
                    // is set give three entries whose DefaultValues are that value, then "" and
                    // "".
                    foreach (IValueWrapper<string> val in txtValues.Values) {
                        formatWrappers.Add(new {
                                    FieldName = string.Empty,
                                    DefaultValue = (val.HasValue ? val.Value : string.Empty),
                                });
                    }
                    // The serialized list goes into the span's data-sentencevalues attribute,
                    // which is the same attribute the purpose title uses.
                    _spnModificationFilesTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrappers);
                }
                // Registered under "ModificationFilesTitle". A second call to this method returns
                // without rebuilding or re-registering the span.
                this.AddViewElementInstance("ModificationFilesTitle", this._spnModificationFilesTitle);
            }
        }
        #endregion
    }
}
