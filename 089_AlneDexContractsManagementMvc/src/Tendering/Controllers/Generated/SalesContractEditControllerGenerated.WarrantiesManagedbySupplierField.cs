/*
 * Lazily builds part of the view-element tree for the financial settings table of the sales
 * contract edit screen: a disabled Yes/No radio group for whether warranties are managed by the
 * supplier, its trailing validation cell, and the whole row for whether invoices are registered by
 * the supplier, with its label cell, label and field cell. Each Initialize method builds its
 * element only while the backing field is null, points it at a parent element held in another
 * field, and registers it by name through AddViewElementInstance. The row initializer calls its
 * cell initializers, and the label cell calls the label initializer. Each parent field is assigned
 * before its children are built, because a child reads its parent field when it is constructed.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        /// <summary>
        /// Declaration of element variables.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable;
        /// <summary>
        /// Each field caches one built element. A null field is the only signal that makes its
        /// Initialize method build the element, so clearing a field makes the next call build a
        /// fresh element.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trWarrantiesManagedbySupplierRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblWarrantiesManagedbySupplierLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdWarrantiesManagedbySupplierFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgWarrantiesManagedbySupplierField;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trWarrantiesManagedbySupplierRowTdCell3;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trInvoicesRegisteredBySupplierRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblInvoicesRegisteredBySupplierLabel;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdInvoicesRegisteredBySupplierFieldCell;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgInvoicesRegisteredBySupplierField;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trInvoicesRegisteredBySupplierRowTdCell3;
        
        
        
        /// <summary>
        /// Initializes the element being mapped to view _rdbgWarrantiesManagedbySupplierField
        /// </summary>
        public virtual void InitializeWarrantiesManagedbySupplierFieldElement()
        {
            // This guard makes the method safe to call repeatedly: once the group exists, later
            // calls return without touching the model.
            if ((this._rdbgWarrantiesManagedbySupplierField == null))
            {
                // One empty wrapper serves as both HelpText and Title, so both start out blank.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda, so the model path is walked again each time the value is
                // read rather than held from now. IsEnabled false renders the group disabled.
                this._rdbgWarrantiesManagedbySupplierField = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesManagedbySupplierFieldFalseText")
                {
                    Controller = this,
                    Id = "rdbgWarrantiesManagedbySupplierField",
                    Name = "rdbgWarrantiesManagedbySupplierField",
                    ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier,
                    IsEnabled = false,
                    ParentElement = this._tdWarrantiesManagedbySupplierFieldCell,
                    HelpText = helpText,
                    Title = helpText,
                };
                // This link reads the label field as it stands at this moment. If the label has
                // not been built yet, the group is linked to null.
                _rdbgWarrantiesManagedbySupplierField.AssociatedLabel = _lblWarrantiesManagedbySupplierLabel;
                // A click posts back to the WarrantiesManagedBySupplierChanged action of this same
                // area and controller. The post goes over Ajax, submits the form (BypassFormSubmit
                // is false) and blocks the form while the request runs.
                _rdbgWarrantiesManagedbySupplierField.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "WarrantiesManagedBySupplierChanged",
                    UseAjax = true,
                    BlockForm = true,
                });
                // Unlike ValueNode, the node passed here is read once, now. The two items default
                // to "Yes" and "No", and each carries its own sentence code so its text can be
                // translated.
                _rdbgWarrantiesManagedbySupplierField.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgWarrantiesManagedbySupplierField, this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesManagedbySupplierFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgWarrantiesManagedbySupplierFieldFalseText");
                // A node identifier is attached only when the contract and its financial settings
                // both have values, and the node is non-null and enabled. For example, a node with
                // IsEnabled false keeps whatever NodeId it already had.
                if ((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.HasValue && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.IsEnabled))))
                {
                    // The identifier ties the model node back to this element. Its Name matches
                    // the group's Id and Name, and it carries the label's default text and
                    // sentence code.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier);
                    nodeId.Name = "rdbgWarrantiesManagedbySupplierField";
                    nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranties managed by supplier?");
                    nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblWarrantiesManagedbySupplierLabel");
                    this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesManagedbySupplier.NodeId = nodeId;
                }
                // The service action key named here matches the postback action wired on the click
                // trigger above.
                this.GetServiceActionConfiguration(new string[] {
                            "SalesContractEdit.WarrantiesManagedBySupplierChanged"}, this._rdbgWarrantiesManagedbySupplierField);
                // The element is registered without its field prefix, under the same name that
                // appears in the method name.
                this.AddViewElementInstance("WarrantiesManagedbySupplierField", this._rdbgWarrantiesManagedbySupplierField);
            }
        }
        
        /// <summary>
        /// Initializes the element being mapped to view _trWarrantiesManagedbySupplierRowTdCell3
        /// </summary>
        public virtual void InitializeWarrantiesManagedbySupplierRowCell3Element()
        {
            // Same build-once guard as the other initializers.
            if ((this._trWarrantiesManagedbySupplierRowTdCell3 == null))
            {
                // An empty cell styled "Validation" with no child elements. Its parent is the
                // warranties row field as it stands when this runs.
                this._trWarrantiesManagedbySupplierRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trWarrantiesManagedbySupplierRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = this._trWarrantiesManagedbySupplierRow,
                };
                this.AddViewElementInstance("WarrantiesManagedbySupplierRowCell3", this._trWarrantiesManagedbySupplierRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the element being mapped to view _trInvoicesRegisteredBySupplierRow
        /// </summary>
        public virtual void InitializeInvoicesRegisteredBySupplierRowElement()
        {
            // Build-once guard. If the row already exists, its cells are not rebuilt either.
            if ((this._trInvoicesRegisteredBySupplierRow == null))
            {
                // IsVisible is a delegate, so the row's visibility follows the model node's
                // IsVisible each time it is evaluated.
                this._trInvoicesRegisteredBySupplierRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trInvoicesRegisteredBySupplierRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.InvoicesRegisteredBySupplier.IsVisible),
                    ParentElement = this._fdsFinancialSettingsGeneralTblFinancialSettingsGeneralTable,
                };
                // The row field is assigned before its cells are created, so each cell initializer
                // sees the row as its ParentElement. If a cell was built earlier, its guard skips
                // it and it keeps the parent it captured at that time.
                this._trInvoicesRegisteredBySupplierRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeInvoicesRegisteredBySupplierRowInvoicesRegisteredBySupplierLabelCellElement();
                // Cells are added in column order: label, field, then the validation cell.
                // Swapping these calls reorders the rendered columns.
                this._trInvoicesRegisteredBySupplierRow.Cells.Add(this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell);
                this.InitializeInvoicesRegisteredBySupplierFieldCellElement();
                this._trInvoicesRegisteredBySupplierRow.Cells.Add(this._tdInvoicesRegisteredBySupplierFieldCell);
                this.InitializeInvoicesRegisteredBySupplierRowCell3Element();
                this._trInvoicesRegisteredBySupplierRow.Cells.Add(this._trInvoicesRegisteredBySupplierRowTdCell3);
                this.AddViewElementInstance("InvoicesRegisteredBySupplierRow", this._trInvoicesRegisteredBySupplierRow);
            }
        }
        
        /// <summary>
        /// Initializes the element being mapped to view _trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell
        /// </summary>
        public virtual void InitializeInvoicesRegisteredBySupplierRowInvoicesRegisteredBySupplierLabelCellElement()
        {
            // Build-once guard. A cell that already exists keeps its original label child.
            if ((this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell == null))
            {
                // A cell styled "Label" whose parent is the invoices row, read from the field when
                // this runs.
                this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trInvoicesRegisteredBySupplierRow_tdInvoicesRegisteredBySupplierLabelCell",
                    CssClass = "Label",
                    ParentElement = this._trInvoicesRegisteredBySupplierRow,
                };
                // The child collection must exist before the label is added to it below.
                this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInvoicesRegisteredBySupplierLabelElement();
                this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell.ChildElements.Add(this._lblInvoicesRegisteredBySupplierLabel);
                this.AddViewElementInstance("InvoicesRegisteredBySupplierRowInvoicesRegisteredBySupplierLabelCell", this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell);
            }
        }
        
        /// <summary>
        /// Initializes the element being mapped to view _lblInvoicesRegisteredBySupplierLabel
        /// </summary>
        public virtual void InitializeInvoicesRegisteredBySupplierLabelElement()
        {
            if ((this._lblInvoicesRegisteredBySupplierLabel == null))
            {
                // One wrapper holding the default text serves as the label's help text, title and
                // visible text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper translatableWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Invoices registered by supplier?");
                // The constructor takes the sentence code for translation. AssociatedElementId
                // names the invoices radio group by its id string, so the link does not depend on
                // the order in which elements are built.
                this._lblInvoicesRegisteredBySupplierLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblInvoicesRegisteredBySupplierLabel")
                {
                    Controller = this,
                    Id = "lblInvoicesRegisteredBySupplierLabel",
                    ParentElement = this._trInvoicesRegisteredBySupplierRowTdInvoicesRegisteredBySupplierLabelCell,
                    HelpText = translatableWrapper,
                    Title = translatableWrapper,
                    Text = translatableWrapper,
                    AssociatedElementId = "rdbgInvoicesRegisteredBySupplierField",
                };
                // This branch runs only when Text is a format wrapper. In that case each format
                // argument is written into a data attribute so that it can be substituted into the
                // translated sentence.
                if ((this._lblInvoicesRegisteredBySupplierLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> toSerialize = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatList = (this._lblInvoicesRegisteredBySupplierLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] values = formatList.Values;
                    int i = 0;
                    // Each argument becomes an object with an empty Name, and a missing value
                    // becomes an empty string. For example, values "3" and one without a value
                    // give [{Name:"",Value:"3"},{Name:"",Value:""}].
                    for (; (i < values.Length); i = (i + 1))
                    {
                        Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item = values[i];
                        toSerialize.Add(new
                        {
                            Name = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty),
                        });
                    }
                    // The list is serialized through the helper meant for HTML attribute values
                    // and stored under data-sentencevalues.
                    this._lblInvoicesRegisteredBySupplierLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(toSerialize);
                }
                // Registered after the optional attribute is set, so the registered instance
                // already carries it.
                this.AddViewElementInstance("InvoicesRegisteredBySupplierLabel", this._lblInvoicesRegisteredBySupplierLabel);
            }
        }
        
        /// <summary>
        /// Initializes the element being mapped to view _tdInvoicesRegisteredBySupplierFieldCell
        /// </summary>
        public virtual void InitializeInvoicesRegisteredBySupplierFieldCellElement()
        {
            // Build-once guard. An existing field cell keeps its original radio group child.
            if ((this._tdInvoicesRegisteredBySupplierFieldCell == null))
            {
                // A cell styled "Field" whose parent is the invoices row, read from the field when
                // this runs.
                this._tdInvoicesRegisteredBySupplierFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdInvoicesRegisteredBySupplierFieldCell",
                    CssClass = "Field",
                    ParentElement = this._trInvoicesRegisteredBySupplierRow,
                };
                // The child collection is created before the radio group is built and added, and
                // that same group is the element the label's AssociatedElementId points to.
                this._tdInvoicesRegisteredBySupplierFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeInvoicesRegisteredBySupplierFieldElement();
                this._tdInvoicesRegisteredBySupplierFieldCell.ChildElements.Add(this._rdbgInvoicesRegisteredBySupplierField);
                this.AddViewElementInstance("InvoicesRegisteredBySupplierFieldCell", this._tdInvoicesRegisteredBySupplierFieldCell);
            }
        }
    }
}
