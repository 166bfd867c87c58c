/*
 * Lazily builds part of an edit form's element tree. It makes a disabled currency box for the
 * current integration item's used value, the validation cell of that row, and a related-budget row
 * that is shown only for spending commitments, with that row's label and field cells. Each
 * Initialize method creates its element only while its backing field is null, so a repeated call
 * leaves the existing element untouched. Container initializers call their children's initializers
 * and then add the resulting fields to their Cells or ChildElements collections. Because each
 * child reads its parent's field as ParentElement, the parent must be assigned before its children
 * are initialized.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel> {
        
        #region _trRelatedBudgetUsedValueRow Elements
        /// <summary>
        /// The box is read-only and gets its value in two ways: ValueNode is a delegate that
        /// re-reads UsedValue from the model whenever it is invoked, while Value is a snapshot
        /// taken once, here.
        /// </summary>
        public virtual void InitializeRelatedBudgetUsedValueValueElement() {
            if (_cbxRelatedBudgetUsedValueValue == null) {
                // One wrapper holding an empty string is assigned to both HelpText and Title, so
                // the two always show the same text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                this._cbxRelatedBudgetUsedValueValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.cbxRelatedBudgetUsedValueValue");
                this._cbxRelatedBudgetUsedValueValue.Controller = this;
                this._cbxRelatedBudgetUsedValueValue.Id = "cbxRelatedBudgetUsedValueValue";
                this._cbxRelatedBudgetUsedValueValue.Name = "cbxRelatedBudgetUsedValueValue";
                this._cbxRelatedBudgetUsedValueValue.ValueNode = () => { return ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue; };
                this._cbxRelatedBudgetUsedValueValue.IsEnabled = false;
                this._cbxRelatedBudgetUsedValueValue.ParentElement = this._trRelatedBudgetUsedValueRowTdCell2;
                this._cbxRelatedBudgetUsedValueValue.HelpText = HelpText;
                this._cbxRelatedBudgetUsedValueValue.Title = HelpText;
                this._cbxRelatedBudgetUsedValueValue.Value = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue;
                // MinValue is copied only when UsedValue, its MinValue and MinValue.HasValue all
                // hold. For example, a UsedValue whose MinValue carries no value leaves the box's
                // MinValue at whatever it already had.
                if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue != null) {
                    if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MinValue != null) {
                        if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MinValue.HasValue == true) {
                            this._cbxRelatedBudgetUsedValueValue.MinValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MinValue;
                        }
                    }
                }
                // The same three-step guard is applied to MaxValue independently of the minimum,
                // so a box can end up with a maximum but no minimum, or the reverse.
                if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue != null) {
                    if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MaxValue != null) {
                        if (((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MaxValue.HasValue == true) {
                            this._cbxRelatedBudgetUsedValueValue.MaxValue = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.MaxValue;
                        }
                    }
                }

#line 37 "Views/ContractSIIFCommitmentIntegrationItemEdit.mvcvue"
// The currency code comes from the edit model's CurrentCurrencyCode, not from UsedValue, so how
// the amount is displayed follows the model's current currency.
this._cbxRelatedBudgetUsedValueValue.CurrencyCode = this.Model.CurrentCurrencyCode;

#line default
#line hidden
                // The && chain short-circuits: the item must exist and UsedValue must be non-null
                // before IsEnabled is read. Only an enabled UsedValue gets a NodeId here, and that
                // id carries the box's name, which links the model node back to this element.
                if (this.Model.CurrentSIIFIntegrationItem.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue, null) && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.IsEnabled) {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier cbxRelatedBudgetUsedValueValueNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue);
                    cbxRelatedBudgetUsedValueValueNodeId.Name = "cbxRelatedBudgetUsedValueValue";
                    ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFIntegrationItemModelGenerated)(this.Model.CurrentSIIFIntegrationItem.Value)).UsedValue.NodeId = cbxRelatedBudgetUsedValueValueNodeId;
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// The third cell is styled "Validation" and receives no children here. Its parent is read
        /// from _trRelatedBudgetUsedValueRow, which must already be set or ParentElement stays
        /// null.
        /// </summary>
        public virtual void InitializeRelatedBudgetUsedValueRowCell3Element() {
            if (_trRelatedBudgetUsedValueRowTdCell3 == null) {
                this._trRelatedBudgetUsedValueRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRelatedBudgetUsedValueRowTdCell3.Controller = this;
                this._trRelatedBudgetUsedValueRowTdCell3.Id = "trRelatedBudgetUsedValueRow_tdCell3";
                this._trRelatedBudgetUsedValueRowTdCell3.CssClass = "Validation";
                this._trRelatedBudgetUsedValueRowTdCell3.ParentElement = this._trRelatedBudgetUsedValueRow;}
        }
        
        /// <summary>
        /// After creating the row, this method creates its three cells and adds them in column
        /// order: label, field, then validation.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetRowElement() {
            if (_trRelatedSPGRBudgetRow == null) {
                this._trRelatedSPGRBudgetRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                this._trRelatedSPGRBudgetRow.Controller = this;
                this._trRelatedSPGRBudgetRow.Id = "trRelatedSPGRBudgetRow";
                // Visibility is a delegate, so it is evaluated each time it is asked for and
                // follows later changes to CommitmentType. Trace: if CommitmentType is null the
                // result is false; if it holds no value the result is false; if it equals SPENDING
                // the result is true; any other type gives false. The null check comes first so
                // that .Value is never read on a null CommitmentType.
                this._trRelatedSPGRBudgetRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => { if (!(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)(this.Model.CurrentSIIFCommitmentIntegrationItem.Value)).CommitmentType == null) && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)(this.Model.CurrentSIIFCommitmentIntegrationItem.Value)).CommitmentType.Value.HasValue == true) {return object.Equals(((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)(this.Model.CurrentSIIFCommitmentIntegrationItem.Value)).CommitmentType.Value, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CommitmentTypeDataContract.SPENDING);
} else {                       return false;
} });
                // The row hangs under the commitment table element, which must be initialized
                // before this call.
                this._trRelatedSPGRBudgetRow.ParentElement = this._fdsSIIFCommitmentIntegrationItemTblSIIFCommitmentIntegrationItemTable;
                // The collection must exist before the Adds. Each initializer must run before its
                // Add, because Add reads the field that the initializer fills; if the field were
                // still null, Add would receive null.
                _trRelatedSPGRBudgetRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeRelatedSPGRBudgetRowCell1Element();
                _trRelatedSPGRBudgetRow.Cells.Add(_trRelatedSPGRBudgetRowTdCell1);
                InitializeRelatedSPGRBudgetRowCell2Element();
                _trRelatedSPGRBudgetRow.Cells.Add(_trRelatedSPGRBudgetRowTdCell2);
                InitializeRelatedSPGRBudgetRowCell3Element();
                _trRelatedSPGRBudgetRow.Cells.Add(_trRelatedSPGRBudgetRowTdCell3);}
        }
        
        /// <summary>
        /// The label column is styled "Label" and holds exactly one child, the budget label created
        /// just below.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetRowCell1Element() {
            if (_trRelatedSPGRBudgetRowTdCell1 == null) {
                this._trRelatedSPGRBudgetRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRelatedSPGRBudgetRowTdCell1.Controller = this;
                this._trRelatedSPGRBudgetRowTdCell1.Id = "trRelatedSPGRBudgetRow_tdCell1";
                this._trRelatedSPGRBudgetRowTdCell1.CssClass = "Label";
                this._trRelatedSPGRBudgetRowTdCell1.ParentElement = this._trRelatedSPGRBudgetRow;
                this._trRelatedSPGRBudgetRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRelatedSPGRBudgetLabelElement();
                this._trRelatedSPGRBudgetRowTdCell1.ChildElements.Add(this._lblRelatedSPGRBudgetLabel);}
        }
        
        #region _trRelatedSPGRBudgetRowTdCell1 Elements
        /// <summary>
        /// The fixed caption is used as the label's HelpText, Title and Text, so all three show the
        /// same string.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetLabelElement() {
            if (_lblRelatedSPGRBudgetLabel == null) {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Related SPGR Budget Code");
                this._lblRelatedSPGRBudgetLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractSIIFCommitmentIntegrationItemEdit.lblRelatedSPGRBudgetLabel");
                this._lblRelatedSPGRBudgetLabel.Controller = this;
                this._lblRelatedSPGRBudgetLabel.Id = "lblRelatedSPGRBudgetLabel";
                this._lblRelatedSPGRBudgetLabel.ParentElement = this._trRelatedSPGRBudgetRowTdCell1;
                this._lblRelatedSPGRBudgetLabel.HelpText = HelpText;
                this._lblRelatedSPGRBudgetLabel.Title = HelpText;
                this._lblRelatedSPGRBudgetLabel.Text = HelpText;
                // Replacement values are collected only when Text is a format wrapper. Each
                // replacement becomes a container pairing an empty string with the replacement's
                // value, and the list is serialized into the data-sentencevalues attribute.
                if (this._lblRelatedSPGRBudgetLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    System.Collections.Generic.List<object> ReplacementsUsed = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _lblRelatedSPGRBudgetLabelFormatString = this._lblRelatedSPGRBudgetLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> Replacement in _lblRelatedSPGRBudgetLabelFormatString.Values) {
                        // A replacement with no value is stored as an empty string rather than
                        // skipped, so the list keeps one entry per replacement. For example,
                        // replacements "A" and a value-less one give two entries: ("", "A") and
                        // ("", "").
                        ReplacementsUsed.Add(new FenlalioTranslationsContainer<System.String, System.String>(System.String.Empty, Replacement.HasValue ? Replacement.Value : System.String.Empty));
                    }
                    this._lblRelatedSPGRBudgetLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(ReplacementsUsed);
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// The field column is styled "Field". Its only child is the budget selector, created by
        /// InitializeRelatedSPGRBudgetValueElement, which must run before the Add so that
        /// _selRelatedSPGRBudgetValue is set.
        /// </summary>
        public virtual void InitializeRelatedSPGRBudgetRowCell2Element() {
            if (_trRelatedSPGRBudgetRowTdCell2 == null) {
                this._trRelatedSPGRBudgetRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                this._trRelatedSPGRBudgetRowTdCell2.Controller = this;
                this._trRelatedSPGRBudgetRowTdCell2.Id = "trRelatedSPGRBudgetRow_tdCell2";
                this._trRelatedSPGRBudgetRowTdCell2.CssClass = "Field";
                this._trRelatedSPGRBudgetRowTdCell2.ParentElement = this._trRelatedSPGRBudgetRow;
                this._trRelatedSPGRBudgetRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeRelatedSPGRBudgetValueElement();
                this._trRelatedSPGRBudgetRowTdCell2.ChildElements.Add(this._selRelatedSPGRBudgetValue);}
        }
    }
    
    #line default
    #line hidden
}
