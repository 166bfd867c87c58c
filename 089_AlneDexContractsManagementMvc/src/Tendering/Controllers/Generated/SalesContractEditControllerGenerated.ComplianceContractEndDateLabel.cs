/*
 * Builds the view elements for a read-only end-date field and the start of a wages row on a
 * sales-contract edit form, each one only on first request. Each Initialize method checks its
 * backing field for null, so repeated calls reuse the element that was already built. A container
 * builds each child by calling that child's initializer and then adding the child's field to its
 * own collection. Each element is registered with AddViewElementInstance under a string key.
 * Parent and label links are copied from fields when an element is built, so building a child
 * before its parent or label leaves that link null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        
        
        /// <summary>
        /// Stays null until InitializeComplianceContractEndDateLabelElement runs; the date box
        /// copies this field into its AssociatedLabel.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblComplianceContractEndDateLabel;
        
        
        /// <summary>
        /// Stays null until InitializeComplianceContractEndDateBoxElement runs; the field cell adds
        /// this instance to its child collection.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox _dtmbComplianceContractEndDateBox;
        
        
        
        
        
        
        
        /// <summary>
        /// A single wrapper instance fills HelpText, Title and Text, so all three show "Warranty
        /// End Date". AssociatedElementId matches the date box's Id, which ties the label to that
        /// input.
        /// </summary>
        public virtual void InitializeComplianceContractEndDateLabelElement() {
            if ((_lblComplianceContractEndDateLabel == null)) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__string = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date");
                this._lblComplianceContractEndDateLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceContractEndDateLabel") {
                        Controller = this,
                        Id = "lblComplianceContractEndDateLabel",
                        ParentElement = this._tdComplianceContractEndDateLabelCell,
                        HelpText = @__string,
                        Title = @__string,
                        Text = @__string,
                        AssociatedElementId = "dtmbComplianceContractEndDateBox",
                        };
                // Sentence values are gathered only when the text is a format wrapper. Each value
                // becomes an entry with an empty Sentence, and an empty Value when that value is
                // absent. For example, values "A" and a missing one serialize as two entries whose
                // Values are "A" and "".
                if ((this._lblComplianceContractEndDateLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> __sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatString = ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._lblComplianceContractEndDateLabel.Text));
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> __format in formatString.Values) {
                        __sentenceValues.Add(new {
                            Sentence = string.Empty,
                            Value = (__format.HasValue ? __format.Value : string.Empty),
                        });
                    }
                    this._lblComplianceContractEndDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__sentenceValues);
                }
                // The registration key "ComplianceContractEndDateLabel" differs from the element
                // Id "lblComplianceContractEndDateLabel", so lookups by key must use this string.
                this.AddViewElementInstance("ComplianceContractEndDateLabel", this._lblComplianceContractEndDateLabel);
            }
        }

        /// <summary>
        /// Builds the NoWrapText cell that holds the date box, with its parent taken from the
        /// value-row field.
        /// </summary>
        public virtual void InitializeComplianceContractEndDateFieldCellElement() {
            if ((_tdComplianceContractEndDateFieldCell == null)) {
                this._tdComplianceContractEndDateFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "tdComplianceContractEndDateFieldCell",
                        CssClass = "NoWrapText",
                        ParentElement = this._trComplianceContractValueRow,
                        };
                this._tdComplianceContractEndDateFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The box must exist before the Add below, or the collection would receive null.
                // Because the box initializer is null-guarded, this call returns the existing box
                // if it was already built.
                this.InitializeComplianceContractEndDateBoxElement();
                this._tdComplianceContractEndDateFieldCell.ChildElements.Add(this._dtmbComplianceContractEndDateBox);
                this.AddViewElementInstance("ComplianceContractEndDateFieldCell", this._tdComplianceContractEndDateFieldCell);
            }
        }

        /// <summary>
        /// Builds a disabled date box bound to the contract's compliance end date, using the
        /// model's time zone code.
        /// </summary>
        public virtual void InitializeComplianceContractEndDateBoxElement() {
            if ((_dtmbComplianceContractEndDateBox == null)) {
                // The empty wrapper gives the box a blank help text and title; the visible caption
                // comes from the associated label.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper @__string = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                this._dtmbComplianceContractEndDateBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceContractEndDateBox") {
                        Controller = this,
                        Id = "dtmbComplianceContractEndDateBox",
                        Name = "dtmbComplianceContractEndDateBox",
                        ValueNode = delegate() {
                                // ValueNode reads the model path again on each call, while the
                                // Value property below takes the date once, when the box is built.
                                return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate;
                            },
                        IsEnabled = false,
                        ParentElement = this._tdComplianceContractEndDateFieldCell,
                        HelpText = @__string,
                        Title = @__string,
                        Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate,
                        TimeZoneCode = this.Model.TimeZoneCode,
                        };
                // Holds null if the label initializer has not run yet, so the label should be
                // built before the box.
                this._dtmbComplianceContractEndDateBox.AssociatedLabel = this._lblComplianceContractEndDateLabel;
                // ValidateWorkingHours is evaluated once, here. The box and the model path key are
                // passed to it, and the result is wrapped as a fixed boolean.
                this._dtmbComplianceContractEndDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbComplianceContractEndDateBox, "Model_CurrentContract_FinancialSettings_ComplianceContractEndDate"));
                // A node identifier is attached only when the contract and its financial settings
                // have values and the date node is non-null and enabled. Otherwise the node's
                // existing NodeId is left unchanged.
                if (((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (!System.Object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate, null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate.IsEnabled))))) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier __nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate);
                    // The node name is the box Id with "_txt" appended. The label text and
                    // sentence code repeat those of the label element, so messages about this node
                    // use the same caption.
                    __nodeIdentifier.Name = "dtmbComplianceContractEndDateBox_txt";
                    __nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty End Date");
                    __nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceContractEndDateLabel");
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractEndDate.NodeId = __nodeIdentifier;
                }
                this.AddViewElementInstance("ComplianceContractEndDateBox", this._dtmbComplianceContractEndDateBox);
            }
        }

        /// <summary>
        /// Third cell of the value row with the Validation CSS class. It gets no child collection
        /// here.
        /// </summary>
        public virtual void InitializeComplianceContractValueRowCell3Element() {
            if ((_trComplianceContractValueRowTdCell3 == null)) {
                this._trComplianceContractValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "trComplianceContractValueRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = this._trComplianceContractValueRow,
                        };
                this.AddViewElementInstance("ComplianceContractValueRowCell3", this._trComplianceContractValueRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the wages row inside the warranties table. IsVisible is a delegate, so visibility
        /// is evaluated from the model each time it is read, not fixed when the row is built.
        /// </summary>
        public virtual void InitializeComplianceWagesRowElement() {
            if ((_trComplianceWagesRow == null)) {
                this._trComplianceWagesRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {
                        Controller = this,
                        Id = "trComplianceWagesRow",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => {
                            // Shown only when Warranties, Compliance and ComplianceWages all have
                            // values and are true. Because && short-circuits, evaluation stops at
                            // the first missing or false flag. For example, Warranties true with
                            // Compliance false hides the row without reading ComplianceWages.
                            return (
                            (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.HasValue 
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages != null 
                                        && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.Value.Value)))))))) == true);
                        }),
                        ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                        };
                // The cells are added in the order label, field, validation. Each initializer runs
                // just before its Add, so the row field is already set when each cell copies it as
                // its parent.
                this._trComplianceWagesRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeComplianceWagesLabelCellElement();
                this._trComplianceWagesRow.Cells.Add(this._tdComplianceWagesLabelCell);
                this.InitializeComplianceWagesFieldCellElement();
                this._trComplianceWagesRow.Cells.Add(this._tdComplianceWagesFieldCell);
                this.InitializeComplianceWagesRowCell3Element();
                this._trComplianceWagesRow.Cells.Add(this._trComplianceWagesRowTdCell3);
                this.AddViewElementInstance("ComplianceWagesRow", this._trComplianceWagesRow);
            }
        }

        /// <summary>
        /// The label cell of the wages row holds a checkbox, not a text label, and uses the Label
        /// CSS class.
        /// </summary>
        public virtual void InitializeComplianceWagesLabelCellElement() {
            if ((_tdComplianceWagesLabelCell == null)) {
                this._tdComplianceWagesLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {
                        Controller = this,
                        Id = "tdComplianceWagesLabelCell",
                        CssClass = "Label",
                        ParentElement = this._trComplianceWagesRow,
                        };
                this._tdComplianceWagesLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the checkbox first, so the Add below receives an instance rather than
                // null.
                this.InitializeComplianceWagesCBElement();
                this._tdComplianceWagesLabelCell.ChildElements.Add(this._chkComplianceWagesCB);
                this.AddViewElementInstance("ComplianceWagesLabelCell", this._tdComplianceWagesLabelCell);
            }
        }
    }
}
