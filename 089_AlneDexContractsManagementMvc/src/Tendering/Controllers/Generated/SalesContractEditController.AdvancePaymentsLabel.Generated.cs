/*
 * Builds part of the view-element tree for the advance payments section of a sales contract edit
 * form: a label, a radio button group in its own cell, an empty validation cell, and a percentage
 * row with label and field cells. Every Initialize method is lazy: it builds its element only
 * while the backing field is null, then registers it through AddViewElementInstance under a fixed
 * key. Container methods assign their own field first and then call the child initializers, so
 * each child's ParentElement reads an already assigned parent. Called on their own, children
 * capture whatever the parent field holds at that moment, possibly null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Defines basic methods and members available by SalesContractEditController MVC controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        /// <summary>
        /// Initializes Generated AdvancePaymentsLabel element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsLabelElement() {
            // The null check makes repeated calls do nothing, so the label is built and registered
            // at most once per controller instance.
            if ((this._lblAdvancePaymentsLabel == null)) {
                // One wrapper is shared by HelpText, Title and Text, so all three show the same
                // string. The same text is reused as the identifier label in
                // InitializeAdvancePaymentsFieldElement.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpQuestionAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define Advance Payments?");
                // The constructor argument is the localization sentence key. AssociatedElementId
                // points at the radio group's Id, linking the label to that control by id.
                this._lblAdvancePaymentsLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePaymentsLabel") {
                    Controller = this,
                    Id = "lblAdvancePaymentsLabel",
                    ParentElement = this._tdAdvancePaymentsLabelCell,
                    HelpText = helpQuestionAndTitle,
                    Title = helpQuestionAndTitle,
                    Text = helpQuestionAndTitle,
                    AssociatedElementId = "rdbgAdvancePaymentsField",
                };
				// This runs only when Text is a format wrapper. Each of its Values is then written
				// into the data-sentencevalues attribute.
				if (this._lblAdvancePaymentsLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					System.Collections.Generic.List<object> replacableParametersList = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper viewSpanStringFormat = this._lblAdvancePaymentsLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in viewSpanStringFormat.Values) {
						// Each value becomes an anonymous object with an empty Key. A value
						// without HasValue is written as an empty string, so the list keeps one
						// entry per value and its positions stay aligned.
						replacableParametersList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					// The list is serialized as JSON in attribute form and stored on the element's
					// attribute dictionary under data-sentencevalues.
					this._lblAdvancePaymentsLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(replacableParametersList);
				}
                this.AddViewElementInstance("AdvancePaymentsLabel", _lblAdvancePaymentsLabel);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsFieldCell element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsFieldCellElement() {
            // The cell field is assigned before its child is initialized, so the radio group built
            // below sees this cell as its ParentElement.
            if ((this._tdAdvancePaymentsFieldCell == null)) {
                this._tdAdvancePaymentsFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tdAdvancePaymentsFieldCell",
                    CssClass = "Field",
                    ParentElement = this._trAdvancePaymentsRow,
                };
				// The child collection must exist before Add is called. It is created fresh here
				// and replaces any collection the cell already had.
				this._tdAdvancePaymentsFieldCell.ChildElements  = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The field method is itself lazy. If the radio group was built earlier, this call
                // leaves it alone and the existing instance is added.
                this.InitializeAdvancePaymentsFieldElement();
				this._tdAdvancePaymentsFieldCell.ChildElements.Add(this._rdbgAdvancePaymentsField);
                this.AddViewElementInstance("AdvancePaymentsFieldCell", _tdAdvancePaymentsFieldCell);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsField element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsFieldElement() {
            // The radio group is built once, and its identifier is attached to the model node only
            // during that first build.
            if ((this._rdbgAdvancePaymentsField == null)) {
                // A single wrapper serves as both help text and title for the group.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpQuestionAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The constructor gets the same false-text sentence key that is passed as
				// localizationSentenceKeyFalse below.
				this._rdbgAdvancePaymentsField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePaymentsFieldFalseText") {
                    Controller = this,
                    Id = "rdbgAdvancePaymentsField",
					Name = "rdbgAdvancePaymentsField",
                    ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments; },
                    IsEnabled = false,
                    ParentElement = this._tdAdvancePaymentsFieldCell,
                    HelpText = helpQuestionAndTitle,
                    Title = helpQuestionAndTitle,
                };
				// This takes whatever the label field holds right now. If
				// InitializeAdvancePaymentsLabelElement has not run yet, the association is null.
				this._rdbgAdvancePaymentsField.AssociatedLabel = this._lblAdvancePaymentsLabel;
				// Unlike ValueNode, this argument reads AdvancePayments at once, through Value on
				// both CurrentContract and FinancialSettings. It produces the boolean Yes and No
				// items, each with its own localization key.
				_rdbgAdvancePaymentsField.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgAdvancePaymentsField, Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments, textTrue: new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), textFalse: new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), localizationSentenceKeyTrue: "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePaymentsFieldTrueText", localizationSentenceKeyFalse: "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePaymentsFieldFalseText");
                // An identifier is attached only when all four conditions hold: the contract and
                // its financial settings have values, and AdvancePayments is non-null and enabled.
                // Otherwise the model node keeps whatever NodeId it had.
                if (((((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue) 
                            && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments, null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.IsEnabled))))) {
                    // The identifier wraps the model node and records the element name, the label
                    // text and the label's sentence key. This ties that model value back to this
                    // radio group and its label.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments);
                    identifier.Name = "rdbgAdvancePaymentsField";
                    identifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define Advance Payments?");
                    identifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePaymentsLabel");
                    this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.NodeId = identifier;
                }
                // Registration happens whether or not the identifier was attached.
                this.AddViewElementInstance("AdvancePaymentsField", _rdbgAdvancePaymentsField);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsRowCell3 element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsRowCell3Element() {
            // The third column of the advance payments row carries only the Validation CSS class
            // and gets no child elements here.
            if ((this._trAdvancePaymentsRowTdCell3 == null)) {
                this._trAdvancePaymentsRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "trAdvancePaymentsRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trAdvancePaymentsRow,
                };
                this.AddViewElementInstance("AdvancePaymentsRowCell3", _trAdvancePaymentsRowTdCell3);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsPercentageRow element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsPercentageRowElement() {
            if ((this._trAdvancePaymentsPercentageRow == null)) {
                // IsVisible is a delegate, so visibility is worked out again each time it is read.
                // For example, AdvancePayments holding true shows the row, while false or no value
                // hides it, since a null inner value compared with true yields false.
                this._trAdvancePaymentsPercentageRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                    Controller = this,
                    Id = "trAdvancePaymentsPercentageRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {return ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue 
                                && ((Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null) 
                                && (Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value.Value == true))));}),
                    ParentElement = this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable,
                };
				// The row field is already assigned, so the three cells built next get this row as
				// their parent. The order of the Add calls fixes the cell order: label, field,
				// then validation cell.
				this._trAdvancePaymentsPercentageRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeAdvancePaymentsPercentageLabelCellElement();
				this._trAdvancePaymentsPercentageRow.Cells.Add(this._tdAdvancePaymentsPercentageLabelCell);
                this.InitializeAdvancePaymentsPercentageFieldCellElement();
				this._trAdvancePaymentsPercentageRow.Cells.Add(this._tdAdvancePaymentsPercentageFieldCell);
                this.InitializeAdvancePaymentsPercentageRowCell3Element();
				this._trAdvancePaymentsPercentageRow.Cells.Add(this._trAdvancePaymentsPercentageRowTdCell3);
                this.AddViewElementInstance("AdvancePaymentsPercentageRow", _trAdvancePaymentsPercentageRow);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsPercentageLabelCell element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsPercentageLabelCellElement() {
            // The label cell is assigned before its label is built, so the label's ParentElement
            // points at this cell.
            if ((this._tdAdvancePaymentsPercentageLabelCell == null)) {
                this._tdAdvancePaymentsPercentageLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tdAdvancePaymentsPercentageLabelCell",
                    CssClass = "Label",
                    ParentElement = this._trAdvancePaymentsPercentageRow,
                };
				// A fresh child collection is created before the label is added to it.
				this._tdAdvancePaymentsPercentageLabelCell.ChildElements  = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAdvancePaymentsPercentageLabelElement();
				this._tdAdvancePaymentsPercentageLabelCell.ChildElements.Add(this._lblAdvancePaymentsPercentageLabel);
                this.AddViewElementInstance("AdvancePaymentsPercentageLabelCell", _tdAdvancePaymentsPercentageLabelCell);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsPercentageLabel element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsPercentageLabelElement() {
            // This follows the same pattern as the advance payments label: one shared wrapper for
            // help, title and text, plus the optional data-sentencevalues attribute.
            if ((this._lblAdvancePaymentsPercentageLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpQuestionAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("% of advanced payment:");
                this._lblAdvancePaymentsPercentageLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePaymentsPercentageLabel") {
                    Controller = this,
                    Id = "lblAdvancePaymentsPercentageLabel",
                    ParentElement = this._tdAdvancePaymentsPercentageLabelCell,
                    HelpText = helpQuestionAndTitle,
                    Title = helpQuestionAndTitle,
                    Text = helpQuestionAndTitle,
                    AssociatedElementId = "nbxAdvancePaymentsPercentageField",
                };
				if (this._lblAdvancePaymentsPercentageLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					System.Collections.Generic.List<object> replacableParametersList = new System.Collections.Generic.List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper viewSpanStringFormat = this._lblAdvancePaymentsPercentageLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in viewSpanStringFormat.Values) {
						// A missing value becomes an empty string, so the list keeps one entry per
						// format value.
						replacableParametersList.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					this._lblAdvancePaymentsPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(replacableParametersList);
				}
                this.AddViewElementInstance("AdvancePaymentsPercentageLabel", _lblAdvancePaymentsPercentageLabel);
            }
        }
        /// <summary>
        /// Initializes Generated AdvancePaymentsPercentageFieldCell element.
        /// </summary>
        public virtual void InitializeAdvancePaymentsPercentageFieldCellElement() {
            // The cell is assigned before the percentage field initializer runs, so the field can
            // read this cell as its parent.
            if ((this._tdAdvancePaymentsPercentageFieldCell == null)) {
                this._tdAdvancePaymentsPercentageFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                    Controller = this,
                    Id = "tdAdvancePaymentsPercentageFieldCell",
                    CssClass = "Field",
                    ParentElement = this._trAdvancePaymentsPercentageRow,
                };
				this._tdAdvancePaymentsPercentageFieldCell.ChildElements  = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Add receives the field as it stands after this call. If the initializer leaves
                // the field null, a null entry is added.
                this.InitializeAdvancePaymentsPercentageFieldElement();
				this._tdAdvancePaymentsPercentageFieldCell.ChildElements.Add(this._nbxAdvancePaymentsPercentageField);
                // The key is registered once, because later calls skip the whole block.
                this.AddViewElementInstance("AdvancePaymentsPercentageFieldCell", _tdAdvancePaymentsPercentageFieldCell);
            }
        }
    }
}
