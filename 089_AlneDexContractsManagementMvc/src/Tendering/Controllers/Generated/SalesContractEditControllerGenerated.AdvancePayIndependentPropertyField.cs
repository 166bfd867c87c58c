/*
 * Builds, on first request, part of the sales contract edit view tree: the disabled yes/no radio
 * group for the advance-pay independent property with its validation cell, and the bank account
 * row with its label cell, label and field cell. Each Initialize method checks its backing field
 * for null, constructs the element with Controller, Id and ParentElement, stores it in the field
 * and registers it with AddViewElementInstance under a key. Container methods store themselves
 * first and then call their children's initializers, because each child reads its ParentElement
 * from the parent's field. The bank account row shows only when advance payments are on, the
 * independent property is answered false and the bank account property reports itself visible.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        
        
        
        
        /// <summary>
        /// Label cell of the bank account row, null until
        /// InitializeAdvancePayBankAccountLabelCellElement runs; it is the first cell added to the
        /// row.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdAdvancePayBankAccountLabelCell;
        
        /// <summary>
        /// Label shown in the label cell; its null state is what lets
        /// InitializeAdvancePayBankAccountLabelElement build it only once.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblAdvancePayBankAccountLabel;
        
        /// <summary>
        /// Field cell of the bank account row, added second so it sits between the label cell and
        /// the validation cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdAdvancePayBankAccountFieldCell;
        
        /// <summary>
        /// Radio group placed in the field cell, filled by
        /// InitializeAdvancePayBankAccountFieldElement, which the field cell initializer calls just
        /// before adding it.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgAdvancePayBankAccountField;
        
        /// <summary>
        /// Third cell of the bank account row, set by
        /// InitializeAdvancePayBankAccountRowCell3Element and added last.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trAdvancePayBankAccountRowTdCell3;
        
        /// <summary>
        /// Creates the independent-property radio group, links it to its label, attaches an AJAX
        /// postback on click and assigns a node identifier to the model property when that property
        /// is enabled.
        /// </summary>
        public virtual void InitializeAdvancePayIndependentPropertyFieldElement()
        {
            // The null check makes repeat calls do nothing, so parents can call this initializer
            // without tracking whether it already ran.
            if ((this._rdbgAdvancePayIndependentPropertyField == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper advancePayIndependentPropertyField_helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // Title reuses the same wrapper object as the help text, so both always show the
                // same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper advancePayIndependentPropertyField_title = advancePayIndependentPropertyField_helpText;
                SalesContractEditControllerGenerated advancePayIndependentPropertyField_controller = this;
                // ValueNode is a lambda, so the bound model value is read each time it is
                // evaluated rather than captured now; IsEnabled false creates the group disabled.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup advancePayIndependentPropertyField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayIndependentPropertyFieldFalseText")
                {
                        Controller=this,
                        Id="rdbgAdvancePayIndependentPropertyField",
                        Name="rdbgAdvancePayIndependentPropertyField",
                        ValueNode=() => this.@Model.@CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty,
                        IsEnabled=false,
                        ParentElement=this._tdAdvancePayIndependentPropertyFieldCell,
                        HelpText=advancePayIndependentPropertyField_helpText,
                        Title=advancePayIndependentPropertyField_title,
                };
                // The field must be set here because the following lines use the field rather than
                // the local variable.
                advancePayIndependentPropertyField_controller._rdbgAdvancePayIndependentPropertyField = advancePayIndependentPropertyField;
                _rdbgAdvancePayIndependentPropertyField.AssociatedLabel = this._lblAdvancePayIndependentPropertyLabel;
                // A click posts the form by AJAX to the AdvancePayIndependentPropertyChanged
                // action of this controller's area, blocking the form while the request runs;
                // BypassFormSubmit false means the form values go with it.
                _rdbgAdvancePayIndependentPropertyField.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName=this.AreaName, 
                            ControllerName=this.ControllerName, 
                            BypassFormSubmit=false, 
                            ActionName="AdvancePayIndependentPropertyChanged", 
                            UseAjax=true, 
                            BlockForm=true});
                // The boolean item creator supplies two items with the texts Yes and No and their
                // sentence codes; this line reads CurrentContract.Value and
                // FinancialSettings.Value directly, so both must hold values when the method runs.
                _rdbgAdvancePayIndependentPropertyField.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgAdvancePayIndependentPropertyField, this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayIndependentPropertyFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayIndependentPropertyFieldFalseText");
                // The node identifier is assigned only when the contract and its financial
                // settings are present and the property is non-null with IsEnabled true; otherwise
                // the property keeps whatever NodeId it had.
                if (((this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.IsEnabled == true))
                {
                    // The identifier wraps the model property and carries the element name, a
                    // default label and its sentence code, tying the model node to this radio
                    // group.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier advancePayIndependentPropertyField_ID_Helper = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty);

                    advancePayIndependentPropertyField_ID_Helper.@Name = "rdbgAdvancePayIndependentPropertyField";
                    advancePayIndependentPropertyField_ID_Helper.@Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Independent property?");
                    advancePayIndependentPropertyField_ID_Helper.@SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayIndependentPropertyLabel");
                    this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.NodeId = advancePayIndependentPropertyField_ID_Helper;
                }
                // Passes the action key for the changed handler together with the radio group to
                // the base class.
                base.GetServiceActionConfiguration(new string[] {
                                "SalesContractEdit.AdvancePayIndependentPropertyChanged"}, this._rdbgAdvancePayIndependentPropertyField);
                base.AddViewElementInstance("AdvancePayIndependentPropertyField", this._rdbgAdvancePayIndependentPropertyField);
            }
        }
        
        /// <summary>
        /// Builds the empty third cell of the independent-property row; its Validation CSS class
        /// marks it as the validation column.
        /// </summary>
        public virtual void InitializeAdvancePayIndependentPropertyRowCell3Element()
        {
            if ((this._trAdvancePayIndependentPropertyRowTdCell3 == null))
            {
                SalesContractEditControllerGenerated advancePayIndependentPropertyRowCell3_controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell advancePayIndependentPropertyRowCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller=this,
                        Id="trAdvancePayIndependentPropertyRow_tdCell3",
                        CssClass="Validation",
                        ParentElement=this._trAdvancePayIndependentPropertyRow,
                };
                advancePayIndependentPropertyRowCell3_controller._trAdvancePayIndependentPropertyRowTdCell3 = advancePayIndependentPropertyRowCell3;
                base.AddViewElementInstance("AdvancePayIndependentPropertyRowCell3", this._trAdvancePayIndependentPropertyRowTdCell3);
            }
        }
        
        /// <summary>
        /// Builds the bank account row with a computed visibility and its three cells.
        /// </summary>
        public virtual void InitializeAdvancePayBankAccountRowElement()
        {
            if ((this._trAdvancePayBankAccountRow == null))
            {
                SalesContractEditControllerGenerated advancePayBankAccountRow_controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow advancePayBankAccountRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                        Controller=this,
                        Id="trAdvancePayBankAccountRow",
                        IsVisible=new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => ((this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue
                                    && (this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null))
                                    && ((this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value == true)
                                    && ((this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null))
                                        && (this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value == false)))) && this.Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount.IsVisible),
                        ParentElement=this._fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable,
                };
                // Stored before the cells are built, since each cell's initializer reads this
                // field as its ParentElement.
                advancePayBankAccountRow_controller._trAdvancePayBankAccountRow = advancePayBankAccountRow;
                // A fresh collection is needed before the Add calls below.
                _trAdvancePayBankAccountRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each initializer is called just before its field is added, so the field is never
                // null when added; the call order fixes the column order label, field, validation.
                this.InitializeAdvancePayBankAccountLabelCellElement();
                _trAdvancePayBankAccountRow.Cells.Add(this._tdAdvancePayBankAccountLabelCell);
                this.InitializeAdvancePayBankAccountFieldCellElement();
                _trAdvancePayBankAccountRow.Cells.Add(this._tdAdvancePayBankAccountFieldCell);
                this.InitializeAdvancePayBankAccountRowCell3Element();
                _trAdvancePayBankAccountRow.Cells.Add(this._trAdvancePayBankAccountRowTdCell3);
                base.AddViewElementInstance("AdvancePayBankAccountRow", this._trAdvancePayBankAccountRow);
            }
        }
        
        /// <summary>
        /// Builds the Label-styled cell and puts the bank account label inside it.
        /// </summary>
        public virtual void InitializeAdvancePayBankAccountLabelCellElement()
        {
            if ((this._tdAdvancePayBankAccountLabelCell == null))
            {
                SalesContractEditControllerGenerated advancePayBankAccountLabelCell_controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell advancePayBankAccountLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller=this,
                        Id="tdAdvancePayBankAccountLabelCell",
                        CssClass="Label",
                        ParentElement=this._trAdvancePayBankAccountRow,
                };
                // Set before the label is initialized because the label takes this cell as its
                // ParentElement.
                advancePayBankAccountLabelCell_controller._tdAdvancePayBankAccountLabelCell = advancePayBankAccountLabelCell;
                // The child collection must exist before the label is added.
                _tdAdvancePayBankAccountLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeAdvancePayBankAccountLabelElement();
                _tdAdvancePayBankAccountLabelCell.ChildElements.Add(this._lblAdvancePayBankAccountLabel);
                base.AddViewElementInstance("AdvancePayBankAccountLabelCell", this._tdAdvancePayBankAccountLabelCell);
            }
        }
        
        /// <summary>
        /// Builds the bank account label; text, title and help text all share one wrapper holding
        /// Bank account?.
        /// </summary>
        public virtual void InitializeAdvancePayBankAccountLabelElement()
        {
            if ((this._lblAdvancePayBankAccountLabel == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper advancePayBankAccountLabel_helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Bank account?");
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper advancePayBankAccountLabel_title = advancePayBankAccountLabel_helpText;
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper advancePayBankAccountLabel_text = advancePayBankAccountLabel_helpText;
                SalesContractEditControllerGenerated advancePayBankAccountLabel_controller = this;
                // AssociatedElementId points at the bank account radio group's id, linking label
                // and field in the rendered view.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel advancePayBankAccountLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayBankAccountLabel")
                {
                        Controller=this,
                        Id="lblAdvancePayBankAccountLabel",
                        ParentElement=this._tdAdvancePayBankAccountLabelCell,
                        Text=advancePayBankAccountLabel_text,
                        AssociatedElementId="rdbgAdvancePayBankAccountField",
                        HelpText=advancePayBankAccountLabel_helpText,
                        Title=advancePayBankAccountLabel_title,
                };
                advancePayBankAccountLabel_controller._lblAdvancePayBankAccountLabel = advancePayBankAccountLabel;
                // This block runs only when the label text is a format wrapper; then its format
                // values are sent to the client.
                if ((this._lblAdvancePayBankAccountLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper != null))
                {
                    System.Collections.Generic.List<object> advancePayBankAccountLabel_sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper lblAdvancePayBankAccountLabelTextAsStringFormatValueWrapper = (this._lblAdvancePayBankAccountLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                    // Each format value is stored as an object whose value is the wrapped string,
                    // or an empty string when the wrapper has no value, keeping positions aligned.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in lblAdvancePayBankAccountLabelTextAsStringFormatValueWrapper.Values) {
                        advancePayBankAccountLabel_sentenceValues.Add(new
                                {
                                    hasValue = "",
                                    value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    // The list is serialized as JSON suitable for an HTML attribute and written to
                    // data-sentencevalues.
                    this._lblAdvancePayBankAccountLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(advancePayBankAccountLabel_sentenceValues);
                }
                base.AddViewElementInstance("AdvancePayBankAccountLabel", this._lblAdvancePayBankAccountLabel);
            }
        }
        
        /// <summary>
        /// Builds the Field-styled cell of the bank account row and places the bank account radio
        /// group inside it.
        /// </summary>
        public virtual void InitializeAdvancePayBankAccountFieldCellElement()
        {
            if ((this._tdAdvancePayBankAccountFieldCell == null))
            {
                SalesContractEditControllerGenerated advancePayBankAccountFieldCell_controller = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell advancePayBankAccountFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                        Controller=this,
                        Id="tdAdvancePayBankAccountFieldCell",
                        CssClass="Field",
                        ParentElement=this._trAdvancePayBankAccountRow,
                };
                // Set before the radio group is initialized so that it can reference this cell as
                // its parent.
                advancePayBankAccountFieldCell_controller._tdAdvancePayBankAccountFieldCell = advancePayBankAccountFieldCell;
                _tdAdvancePayBankAccountFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The child initializer must run before the Add, since the Add uses the field it
                // fills.
                this.InitializeAdvancePayBankAccountFieldElement();
                _tdAdvancePayBankAccountFieldCell.ChildElements.Add(this._rdbgAdvancePayBankAccountField);
                base.AddViewElementInstance("AdvancePayBankAccountFieldCell", this._tdAdvancePayBankAccountFieldCell);
            }
        }
    }
}
