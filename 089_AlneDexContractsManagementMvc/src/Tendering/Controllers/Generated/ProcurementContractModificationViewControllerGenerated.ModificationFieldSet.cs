/*
 * Builds, on demand, part of the element tree for the contract modification view: the second and
 * third cells of the purpose row, a read-only text area for the modification purpose, and a
 * fieldset that holds the modification files table with its title row and header row. Each
 * Initialize method builds its element only while the backing field is still null, so calling it
 * again does nothing. A parent assigns its own field first and only then calls the initializers of
 * its children, because each child reads ParentElement from that field when it is built.
 * Visibility is given as delegate wrappers over the model, so it follows the model's state when
 * evaluated rather than its state at build time.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    ///Class <c>ProcurementContractModificationViewControllerGenerated</c> contains all generated methods, used in <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractModificationViewController"/>.
    ///</summary>
    public abstract partial class ProcurementContractModificationViewControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractModificationViewModel> {
        
        /// <summary>
        ///Method <c>InitializePurposeRowCell2Element</c> initialize <see cref="MVCViewTableCell" /> element, with id "trPurposeRow_tdCell2", and it's children.
        ///</summary>
        public virtual void InitializePurposeRowCell2Element() {
            // Once the cell exists, repeat calls return at once and leave the existing cell and
            // its children as they are.
            if ((this._trPurposeRowTdCell2 == null)) {
                this._trPurposeRowTdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trPurposeRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trPurposeRow,
                };
                // The field was assigned above, so the text area built next gets this cell as its
                // ParentElement; the collection must exist before the Add below.
                this._trPurposeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // If the text area was already built by an earlier call, this returns without
                // rebuilding it and the existing instance is added, keeping the ParentElement it
                // got then.
                this.InitializeModificationPurposeElement();
                this._trPurposeRowTdCell2.ChildElements.Add(this._txaModificationPurpose);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationPurposeElement</c> initialize <see cref="MVCViewTextArea" /> element, with name "ContractsManagement.Tendering.ProcurementContractModificationView.txaModificationPurpose".
        ///</summary>
        public virtual void InitializeModificationPurposeElement() {
            if ((this._txaModificationPurpose == null)) {
                // One wrapper instance serves as both HelpText and Title, so changing its value
                // changes both; here it starts with an empty string.
                StringValueWrapper _tooltipValueWrapper = new StringValueWrapper(string.Empty);
                // The Value initializer reads CurrentModification.Value only when a current
                // modification is loaded;
                // IsVisible re-checks the same condition lazily at render time.
                this._txaModificationPurpose = new MVCViewTextArea("ContractsManagement.Tendering.ProcurementContractModificationView.txaModificationPurpose") {
                    Controller = this,
                    Id = "txaModificationPurpose",
                    Name = "txaModificationPurpose",
                    ValueNode = () => this.Model.CurrentModification.Value.ModificationPurpose,
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  this.Model.CurrentModification != null && this.Model.CurrentModification.Value != null),
                    IsEnabled = false,
                    ParentElement = this._trPurposeRowTdCell2,
                    HelpText = _tooltipValueWrapper,
                    Title = _tooltipValueWrapper,
                    Value = (this.Model.CurrentModification != null && this.Model.CurrentModification.HasValue && this.Model.CurrentModification.Value != null) ? this.Model.CurrentModification.Value.ModificationPurpose : null,
                    MaxLength = 1200,
                };
                // The purpose node gets an identifier only when it is present and enabled;
                // otherwise its NodeId is left untouched. The text area itself is always built
                // with IsEnabled set to false, whatever the node's state.
                if (((this.Model.CurrentModification.HasValue && (this.Model.CurrentModification.Value.ModificationPurpose != null)) 
                            && this.Model.CurrentModification.Value.ModificationPurpose.IsEnabled)) {
                    // The identifier is built from the node, and its Name is then set to
                    // "txaModificationPurpose" to match the Name of the text area before it is
                    // stored on the node.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentModification.Value.ModificationPurpose);
                    nodeIdentifier.Name = "txaModificationPurpose";
                    this.Model.CurrentModification.Value.ModificationPurpose.NodeId = nodeIdentifier;
                }
            }
        }
        
        /// <summary>
        ///Method <c>InitializePurposeRowCell3Element</c> initialize <see cref="MVCViewTableCell" /> element, with id "trPurposeRow_tdCell3", and it's children.
        ///</summary>
        public virtual void InitializePurposeRowCell3Element() {
            // This cell carries the "Validation" class and gets no children here, unlike the
            // second cell, which holds the purpose field.
            if ((this._trPurposeRowTdCell3 == null)) {
                this._trPurposeRowTdCell3 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trPurposeRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trPurposeRow,
                };
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetElement</c> initialize <see cref="MVCViewFieldSet" /> element, with id "fdsModificationFieldSet", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetElement() {
            // The fieldset hangs under _frmMainForm and holds exactly one child, the modification
            // files table.
            if ((this._fdsModificationFieldSet == null)) {
                this._fdsModificationFieldSet = new MVCViewFieldSet(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet",
                    ParentElement = this._frmMainForm,
                };
                this._fdsModificationFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeModificationFieldSetModificationFilesElement();
                this._fdsModificationFieldSet.ChildElements.Add(this._fdsModificationFieldSetTblModificationFiles);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetModificationFilesElement</c> initialize <see cref="MVCViewTable" /> element, with id "fdsModificationFieldSet_tblModificationFiles", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetModificationFilesElement() {
            // The table is visible only when the ModificationDocuments wrapper is non-null, its
            // Value is non-null and that value has at least one child node. For example, a
            // ChildNodesCount of 0 hides the table, and so does a null wrapper. The check runs
            // each time IsVisible is read.
            if ((this._fdsModificationFieldSetTblModificationFiles == null)) {
                this._fdsModificationFieldSetTblModificationFiles = new MVCViewTable(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles",
                    CssClass = "Form AmendmentTable",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  this.Model.ModificationDocuments != null && this.Model.ModificationDocuments.Value != null && this.Model.ModificationDocuments.Value.ChildNodesCount > 0),
                    ParentElement = this._fdsModificationFieldSet,
                };
                // The field is already assigned, so each row built below takes this table as its
                // ParentElement.
                this._fdsModificationFieldSetTblModificationFiles.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Rows are added in a fixed order: the title row first, then the header row, then
                // the repeater row. The collection keeps them in that order.
                this.InitializeModificationFieldSetModificationFilesModificationFilesElement();
                this._fdsModificationFieldSetTblModificationFiles.ChildElements.Add(this._fdsModificationFieldSetTblModificationFilesTrModificationFiles);
                this.InitializeModificationFieldSetModificationFilesRowHeaderElement();
                this._fdsModificationFieldSetTblModificationFiles.ChildElements.Add(this._fdsModificationFieldSetTblModificationFilesTrRowHeader);
                // The repeater row's initializer is called here like the others, and its field is
                // added after it returns.
                this.InitializeModificationFieldSetModificationFilesModificationFilesRepeaterElement();
                this._fdsModificationFieldSetTblModificationFiles.ChildElements.Add(this._fdsModificationFieldSetTblModificationFilesTrModificationFilesRepeater);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetModificationFilesModificationFilesElement</c> initialize <see cref="MVCViewTableRow" /> element, with id "fdsModificationFieldSet_tblModificationFiles_trModificationFiles", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesElement() {
            // The title row has the "OptionTitle" class and a single cell, which holds the span
            // with the section title.
            if ((this._fdsModificationFieldSetTblModificationFilesTrModificationFiles == null)) {
                this._fdsModificationFieldSetTblModificationFilesTrModificationFiles = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFiles",
                    CssClass = "OptionTitle",
                    ParentElement = this._fdsModificationFieldSetTblModificationFiles,
                };
                // Rows keep their cells in a Cells collection instead of ChildElements, so cells
                // are added through Cells.Add.
                this._fdsModificationFieldSetTblModificationFilesTrModificationFiles.Cells = new MVCViewTableCellCollection();
                this.InitializeModificationFieldSetModificationFilesModificationFilesCell1Element();
                this._fdsModificationFieldSetTblModificationFilesTrModificationFiles.Cells.Add(this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetModificationFilesModificationFilesCell1Element</c> initialize <see cref="MVCViewTableCell" /> element, with id "fdsModificationFieldSet_tblModificationFiles_trModificationFiles_tdCell1", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetModificationFilesModificationFilesCell1Element() {
            // Cell with no class or width of its own; it exists only to hold the title span.
            if ((this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 == null)) {
                this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trModificationFiles_tdCell1",
                    ParentElement = this._fdsModificationFieldSetTblModificationFilesTrModificationFiles,
                };
                this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeModificationFilesTitleElement();
                this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1.ChildElements.Add(this._spnModificationFilesTitle);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFilesTitleElement</c> initialize <see cref="MVCViewSpan" /> element, with name "ContractsManagement.Tendering.ProcurementContractModificationView.spnModificationFilesTitle".
        ///</summary>
        public virtual void InitializeModificationFilesTitleElement() {
            if ((this._spnModificationFilesTitle == null)) {
                // The literal "Modification Files" goes into one wrapper that is shared as
                // HelpText, Title and Text, so all three show the same string.
                StringValueWrapper _tooltipValueWrapper = new StringValueWrapper("Modification Files");
                this._spnModificationFilesTitle = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationView.spnModificationFilesTitle") {
                    Controller = this,
                    Id = "spnModificationFilesTitle",
                    ParentElement = this._fdsModificationFieldSetTblModificationFilesTrModificationFilesTdCell1,
                    HelpText = _tooltipValueWrapper,
                    Title = _tooltipValueWrapper,
                    Text = _tooltipValueWrapper,
                };
                // This branch depends on the runtime type of Text. It runs only when Text is a
                // StringFormatValueWrapper, and then it turns that wrapper's Values into a list
                // for the client.
                if ((this._spnModificationFilesTitle.Text is StringFormatValueWrapper)) {
                    List<object> _sentenceValues = new List<Object>();
                    StringFormatValueWrapper _sentenceWrapper = ((StringFormatValueWrapper)(this._spnModificationFilesTitle.Text));
                    // Each value becomes an object with an empty RestrictionKey and its text, and
                    // a value with HasValue false gives an empty Text. For example, values "A" and
                    // a missing one yield two entries with Text "A" and Text "".
                    foreach (IValueWrapper<string> _sentenceValue in _sentenceWrapper.Values) {
                        _sentenceValues.Add(new {
                            RestrictionKey = string.Empty,
                            Text = (_sentenceValue.HasValue ? _sentenceValue.Value : string.Empty),
                        });
                    }
                    // JsonHelper serializes the list so it fits inside an HTML attribute. It is
                    // stored under "data-sentencevalues" on the span, and that attribute is set
                    // only when the branch above runs.
                    this._spnModificationFilesTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetModificationFilesRowHeaderElement</c> initialize <see cref="MVCViewTableRow" /> element, with id "fdsModificationFieldSet_tblModificationFiles_trRowHeader", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderElement() {
            // The header row repeats the table's visibility test: both wrappers must be non-null
            // and ChildNodesCount must be above 0, so an empty document set hides this row as
            // well.
            if ((this._fdsModificationFieldSetTblModificationFilesTrRowHeader == null)) {
                this._fdsModificationFieldSetTblModificationFilesTrRowHeader = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader",
                    CssClass = "WidgetTableHeader",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  this.Model.ModificationDocuments != null && this.Model.ModificationDocuments.Value != null && this.Model.ModificationDocuments.Value.ChildNodesCount > 0),
                    ParentElement = this._fdsModificationFieldSetTblModificationFiles,
                };
                // Header cells are built and added one at a time, in order cell 1, cell 2, cell 3.
                // Each initializer runs before its field is added, so no null is added for a cell
                // not yet built.
                this._fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells = new MVCViewTableCellCollection();
                this.InitializeModificationFieldSetModificationFilesRowHeaderCell1Element();
                this._fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1);
                this.InitializeModificationFieldSetModificationFilesRowHeaderCell2Element();
                this._fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell2);
                this.InitializeModificationFieldSetModificationFilesRowHeaderCell3Element();
                this._fdsModificationFieldSetTblModificationFilesTrRowHeader.Cells.Add(this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell3);
            }
        }
        
        /// <summary>
        ///Method <c>InitializeModificationFieldSetModificationFilesRowHeaderCell1Element</c> initialize <see cref="MVCViewTableCell" /> element, with id "fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell1", and it's children.
        ///</summary>
        public virtual void InitializeModificationFieldSetModificationFilesRowHeaderCell1Element() {
            // The first header cell has a fixed width and holds the _spnDocumentQ span, which is
            // built by its own initializer.
            if ((this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 == null)) {
                // new Unit("40%") is parsed by System.Web.UI.WebControls.Unit as a percentage, so
                // the cell takes 40% of the row width rather than a pixel size.
                this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "fdsModificationFieldSet_tblModificationFiles_trRowHeader_tdCell1",
                    Width = new Unit("40%"),
                    ParentElement = this._fdsModificationFieldSetTblModificationFilesTrRowHeader,
                };
                // The field is assigned before InitializeDocumentQElement runs, so the span can
                // take this cell as its parent; if that span was built earlier, the existing
                // instance is added unchanged.
                this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDocumentQElement();
                this._fdsModificationFieldSetTblModificationFilesTrRowHeaderTdCell1.ChildElements.Add(this._spnDocumentQ);
            }
        }
    }
}
