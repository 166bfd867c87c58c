/*
 * Builds part of the SIIF commitment integration section of the sales contract edit screen: a span
 * showing the integration state, and a date row made of a label cell, a read-only date-time box
 * cell and an empty validation cell. Each Initialize method creates its element once, stores it in
 * a protected field, points it at its parent element and registers it with AddViewElementInstance.
 * Container initializers store their own field first, then call their children's initializers and
 * add the results, so each child reads an already set parent field. Elements read the shared
 * Model, both when built and later through ValueNode delegates. Where the bound model node exists
 * and is enabled, it also gets a NodeId naming the element that displays it.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Represents the generated version of the SalesContractEdit controller
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        /// <summary>
        /// Gets or sets the _trCommitmentSIIFIntegrationDateRowTdCell1 element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell1;
        /// <summary>
        /// Gets or sets the _lblCommitmentSIIFIntegrationDateLabel element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCommitmentSIIFIntegrationDateLabel;
        /// <summary>
        /// Gets or sets the _trCommitmentSIIFIntegrationDateRowTdCell2 element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell2;
        /// <summary>
        /// Gets or sets the _dtmbCommitmentSIIFIntegrationDatetimebox element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbCommitmentSIIFIntegrationDatetimebox;
        /// <summary>
        /// Gets or sets the _trCommitmentSIIFIntegrationDateRowTdCell3 element
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCommitmentSIIFIntegrationDateRowTdCell3;
        /// <summary>
        /// Creates the _spnCommitmentSIIFIntegrationStateValue element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateValueElement() {
            // The null check makes the method idempotent: a second call keeps the existing span
            // and does not register it again.
            if (this._spnCommitmentSIIFIntegrationStateValue == null) {
                // Registers the screen code of the enum whose member names complete the span's key
                // below; AddIfNew keeps the list free of duplicates when this runs more than once.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemIntegrationStateEnum");
                // The span's key is built from the enum value, e.g. a state of Sent gives
                // "CommonLibrary.Common.ItemIntegrationStateEnum.Sent". When the integration or
                // its state has no value, no key is passed.
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(((this.Model.SIIFCommitmentIntegration.HasValue && this.Model.SIIFCommitmentIntegration.Value.IntegrationState.HasValue) ? ("CommonLibrary.Common.ItemIntegrationStateEnum." + this.Model.SIIFCommitmentIntegration.Value.IntegrationState.Value.ToString()) : null)) {
                    // Every element in this class is tied back to this controller through the same
                    // cast to MVCControllerBase.
                    Controller = (MVCControllerBase)(this),
                    Id = "spnCommitmentSIIFIntegrationStateValue",
                    ValueNode = (() => {
                        // The delegate reads the model when it is invoked, not now, so it sees
                        // whatever state the model holds at that later time; unlike the
                        // constructor argument and Text, it has no HasValue guard around the
                        // integration.
                        return this.Model.SIIFCommitmentIntegration.Value.IntegrationState;
                    })
,
                    ParentElement = this._trCommitmentSIIFIntegrationStateRowTdCell2
                };
                // The field is assigned before Text and the attributes are set, so the code below
                // works on the stored instance.
                this._spnCommitmentSIIFIntegrationStateValue = component;
                // Text falls back to null when either the integration or its state has no value.
                // The constructor call above uses the same guard when building its key.
                this._spnCommitmentSIIFIntegrationStateValue.Text = ((this.Model.SIIFCommitmentIntegration.HasValue && this.Model.SIIFCommitmentIntegration.Value.IntegrationState.HasValue) ? this.Model.SIIFCommitmentIntegration.Value.IntegrationState : null);
                // For a null Text or any non-format value, the is test fails and no
                // data-sentencevalues attribute is written.
                if ((this._spnCommitmentSIIFIntegrationStateValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    var list = new List<object>();
                    var formatParams = (this._spnCommitmentSIIFIntegrationStateValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // Each format value becomes one entry with an empty SubSentenceType; a value
                    // without content is stored as an empty string, so two values "5" and an unset
                    // one give Value entries "5" and "".
                    foreach (var wrapper in formatParams.Values) {
                        list.Add(new {
                            SubSentenceType = string.Empty,
                            Value = wrapper.HasValue ? wrapper.Value : string.Empty});
                    }
                    // The list is serialized into a single HTML attribute, in the same order as
                    // the format wrapper's values.
                    this._spnCommitmentSIIFIntegrationStateValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
                // The NodeId is linked only when all three hold: the integration has a value, its
                // state node is not null, and that node is enabled. Otherwise the node keeps
                // whatever NodeId it already had.
                if ((this.Model.SIIFCommitmentIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFCommitmentIntegration.Value.IntegrationState, null) && this.Model.SIIFCommitmentIntegration.Value.IntegrationState.IsEnabled)) {
                    var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFCommitmentIntegration.Value.IntegrationState);
                    // The identifier name is the span's Id, which ties the model node to this
                    // element's id on the page.
                    identifier.Name = "spnCommitmentSIIFIntegrationStateValue";
                    this.Model.SIIFCommitmentIntegration.Value.IntegrationState.NodeId = identifier;
                }
                // Registers the span under a key that drops the "spn" prefix and keeps the rest of
                // the element name.
                this.AddViewElementInstance("CommitmentSIIFIntegrationStateValue", this._spnCommitmentSIIFIntegrationStateValue);
            }
        }
        /// <summary>
        /// Creates the _trCommitmentSIIFIntegrationStateRowTdCell3 element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationStateRowCell3Element() {
            // Runs only on the first call, like the other initializers here.
            if (this._trCommitmentSIIFIntegrationStateRowTdCell3 == null) {
                // This third cell of the state row gets the "Validation" class and no child
                // elements; its parent is the state row field, which must already be set to link
                // correctly.
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = (MVCControllerBase)(this),
                    Id = "trCommitmentSIIFIntegrationStateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trCommitmentSIIFIntegrationStateRow
                };
                // Stored before registration so later calls see a non-null field and skip
                // creation.
                this._trCommitmentSIIFIntegrationStateRowTdCell3 = component;
                // Registered under the cell's logical name, not its HTML id
                // "trCommitmentSIIFIntegrationStateRow_tdCell3".
                this.AddViewElementInstance("CommitmentSIIFIntegrationStateRowCell3", this._trCommitmentSIIFIntegrationStateRowTdCell3);
            }
        }
        /// <summary>
        /// Creates the _trCommitmentSIIFIntegrationDateRow element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDateRowElement() {
            // The date row is created once; a repeat call neither rebuilds it nor adds its cells
            // again.
            if (this._trCommitmentSIIFIntegrationDateRow == null) {
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
                    Controller = (MVCControllerBase)(this),
                    Id = "trCommitmentSIIFIntegrationDateRow",
                    ParentElement = this._fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable
                };
                // The row must be stored here, before the cell initializers run, because each cell
                // takes this field as its ParentElement; with the old null value the cells would
                // have no parent.
                this._trCommitmentSIIFIntegrationDateRow = component;
                // A fresh cell collection is needed before any Add call below.
                this._trCommitmentSIIFIntegrationDateRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell is initialized, then added, in the order label, field, validation,
                // which becomes the order of the cells in the row.
                this.InitializeCommitmentSIIFIntegrationDateRowCell1Element();
                this._trCommitmentSIIFIntegrationDateRow.Cells.Add(this._trCommitmentSIIFIntegrationDateRowTdCell1);
                this.InitializeCommitmentSIIFIntegrationDateRowCell2Element();
                this._trCommitmentSIIFIntegrationDateRow.Cells.Add(this._trCommitmentSIIFIntegrationDateRowTdCell2);
                this.InitializeCommitmentSIIFIntegrationDateRowCell3Element();
                // Adds the field that the initializer just set; if that cell already existed, the
                // existing instance is added.
                this._trCommitmentSIIFIntegrationDateRow.Cells.Add(this._trCommitmentSIIFIntegrationDateRowTdCell3);
                // The row is registered only after its three cells are in place.
                this.AddViewElementInstance("CommitmentSIIFIntegrationDateRow", this._trCommitmentSIIFIntegrationDateRow);
            }
        }
        /// <summary>
        /// Creates the _trCommitmentSIIFIntegrationDateRowTdCell1 element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDateRowCell1Element() {
            // The null check keeps the label cell from being rebuilt or given a second label.
            if (this._trCommitmentSIIFIntegrationDateRowTdCell1 == null) {
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = (MVCControllerBase)(this),
                    Id = "trCommitmentSIIFIntegrationDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._trCommitmentSIIFIntegrationDateRow
                };
                // Stored before the label is created because the label's ParentElement reads this
                // field.
                this._trCommitmentSIIFIntegrationDateRowTdCell1 = component;
                this._trCommitmentSIIFIntegrationDateRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The label initializer must run before the Add call; otherwise a null label would
                // be added.
                this.InitializeCommitmentSIIFIntegrationDateLabelElement();
                // This cell holds only the label, matching the "Label" CSS class given above.
                this._trCommitmentSIIFIntegrationDateRowTdCell1.ChildElements.Add(this._lblCommitmentSIIFIntegrationDateLabel);
                this.AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell1", this._trCommitmentSIIFIntegrationDateRowTdCell1);
            }
        }
        /// <summary>
        /// Creates the _lblCommitmentSIIFIntegrationDateLabel element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDateLabelElement() {
            // Builds the caption label once; later calls reuse it.
            if (this._lblCommitmentSIIFIntegrationDateLabel == null) {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // start with the same caption.
                var initialStringValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SIIF Integration Date");
                // The constructor argument is a dotted key made of module, screen and the label's
                // Id.
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCommitmentSIIFIntegrationDateLabel") {
                    Controller = (MVCControllerBase)(this),
                    Id = "lblCommitmentSIIFIntegrationDateLabel",
                    ParentElement = this._trCommitmentSIIFIntegrationDateRowTdCell1,
                    HelpText = initialStringValue,
                    Title = initialStringValue,
                    Text = initialStringValue
                };
                this._lblCommitmentSIIFIntegrationDateLabel = component;
                // Same sentence-values step as for the state span: only a format wrapper in Text
                // produces the data-sentencevalues attribute.
                if ((this._lblCommitmentSIIFIntegrationDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    var list = new List<object>();
                    var formatParams = (this._lblCommitmentSIIFIntegrationDateLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var wrapper in formatParams.Values) {
                        list.Add(new {
                            SubSentenceType = string.Empty,
                            Value = wrapper.HasValue ? wrapper.Value : string.Empty});
                    }
                    // Missing values were turned into empty strings above, so the serialized list
                    // keeps one entry per format value.
                    this._lblCommitmentSIIFIntegrationDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
                }
                // Registration comes last, after Text and attributes are final.
                this.AddViewElementInstance("CommitmentSIIFIntegrationDateLabel", this._lblCommitmentSIIFIntegrationDateLabel);
            }
        }
        /// <summary>
        /// Creates the _trCommitmentSIIFIntegrationDateRowTdCell2 element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDateRowCell2Element() {
            // Creates the field cell once; it hosts the date-time box.
            if (this._trCommitmentSIIFIntegrationDateRowTdCell2 == null) {
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = (MVCControllerBase)(this),
                    Id = "trCommitmentSIIFIntegrationDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trCommitmentSIIFIntegrationDateRow
                };
                // Stored before the date-time box is created, since the box's ParentElement reads
                // this field.
                this._trCommitmentSIIFIntegrationDateRowTdCell2 = component;
                this._trCommitmentSIIFIntegrationDateRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The box is created here and added straight after; the "Field" class marks the
                // cell holding the input.
                this.InitializeCommitmentSIIFIntegrationDatetimeboxElement();
                this._trCommitmentSIIFIntegrationDateRowTdCell2.ChildElements.Add(this._dtmbCommitmentSIIFIntegrationDatetimebox);
                this.AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell2", this._trCommitmentSIIFIntegrationDateRowTdCell2);
            }
        }
        /// <summary>
        /// Creates the _dtmbCommitmentSIIFIntegrationDatetimebox element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDatetimeboxElement() {
            // Builds the read-only date-time box once; repeat calls leave it and its NodeId as
            // they are.
            if (this._dtmbCommitmentSIIFIntegrationDatetimebox == null) {
                // One wrapper instance serves as both HelpText and Title.
                var initialStringValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The box is disabled through IsEnabled = false and uses the date-time editor
                // pattern; Value takes the model date now, while ValueNode reads it again whenever
                // it is called.
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbCommitmentSIIFIntegrationDatetimebox") {
                    Controller = (MVCControllerBase)(this),
                    Id = "dtmbCommitmentSIIFIntegrationDatetimebox",
                    Name = "dtmbCommitmentSIIFIntegrationDatetimebox",
                    ValueNode = (() => {
                        // Like the span's delegate, this reads the integration's Value without a
                        // HasValue check, when the delegate is invoked.
                        return this.Model.SIIFCommitmentIntegration.Value.IntegrationDate;
                    })
,
                    IsEnabled = false,
                    ParentElement = this._trCommitmentSIIFIntegrationDateRowTdCell2,
                    HelpText = initialStringValue,
                    Title = initialStringValue,
                    Value = this.Model.SIIFCommitmentIntegration.Value.IntegrationDate,
                    Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateTimeEditor
                };
                // Stored before the working-hours rule is attached, so that step works on the
                // stored instance.
                this._dtmbCommitmentSIIFIntegrationDatetimebox = component;
                // The working-hours check is computed once, here, from the box and the model path
                // string, and is frozen into a BooleanValueWrapper; later model changes do not
                // recompute it.
                this._dtmbCommitmentSIIFIntegrationDatetimebox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbCommitmentSIIFIntegrationDatetimebox, "Model_SIIFCommitmentIntegration_IntegrationDate"));
                // Same three-part guard as for the state node: the integration has a value, the
                // date node is not null, and it is enabled.
                if ((this.Model.SIIFCommitmentIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFCommitmentIntegration.Value.IntegrationDate, null) && this.Model.SIIFCommitmentIntegration.Value.IntegrationDate.IsEnabled)) {
                    var identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SIIFCommitmentIntegration.Value.IntegrationDate);
                    // Unlike the span, the identifier name adds "_txt" to the box's Id, pointing
                    // at its text input rather than the box itself.
                    identifier.Name = "dtmbCommitmentSIIFIntegrationDatetimebox_txt";
                    this.Model.SIIFCommitmentIntegration.Value.IntegrationDate.NodeId = identifier;
                }
                // Registers the box under its logical name once everything on it is set.
                this.AddViewElementInstance("CommitmentSIIFIntegrationDatetimebox", this._dtmbCommitmentSIIFIntegrationDatetimebox);
            }
        }
        /// <summary>
        /// Creates the _trCommitmentSIIFIntegrationDateRowTdCell3 element
        /// </summary>
        public virtual void InitializeCommitmentSIIFIntegrationDateRowCell3Element() {
            // Creates the empty validation cell once.
            if (this._trCommitmentSIIFIntegrationDateRowTdCell3 == null) {
                var component = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
                    Controller = (MVCControllerBase)(this),
                    Id = "trCommitmentSIIFIntegrationDateRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trCommitmentSIIFIntegrationDateRow
                };
                // Stored so repeat calls skip creation and the row adds this same instance.
                this._trCommitmentSIIFIntegrationDateRowTdCell3 = component;
                // The cell gets no children; it is registered as it is, with only its "Validation"
                // class and parent row.
                this.AddViewElementInstance("CommitmentSIIFIntegrationDateRowCell3", this._trCommitmentSIIFIntegrationDateRowTdCell3);
            }
        }
    }
}
