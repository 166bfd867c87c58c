/*
 * Builds, on first call, the view elements for the compliance contract value row of the sales
 * contract edit form: a read-only money box bound to the contract's compliance value, a table cell
 * holding a read-only text box with the currency description, and a label cell for the end date.
 * Each initializer returns without work if its backing field is already set, so repeated calls
 * keep the first instance. Each element's ParentElement is read from a field that must already
 * hold the containing element. Each element is registered through AddViewElementInstance. Cell
 * initializers run their child's initializer and then add that child field to the cell.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// The generated base class for the SalesContractEdit MVC Controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        
        
        
        
        /// <summary>
        /// The _txtComplianceContractValueCurrencyP3Gen.
        /// </summary>
        protected MVCViewTextBox _txtComplianceContractValueCurrencyP3Gen;

        
        
        /// <summary>
        /// Initializes the nbxComplianceContractValueField element.
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldElement() {
            // Guard against rebuilding. A second call leaves the existing box and its registration
            // untouched.
            if ((this._nbxComplianceContractValueField == null)) {
                StringValueWrapper helpTextStringValueWrapper = new StringValueWrapper("@Help.AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController_dtpDateIntroducedField");
                MvcViewNumericBox local = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceContractValueField");
                local.Controller = this;
                local.Id = "nbxComplianceContractValueField";
                local.Name = "nbxComplianceContractValueField";
                // ValueNode is a delegate, so the model path is evaluated whenever the framework
                // invokes it, not here.
                local.ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue;
                local.CssClass = "WidthPixel150 AlignTextRight";
                // Disabled, so the box only displays the value.
                local.IsEnabled = false;
                // Reads the parent cell field as it stands now. If the cell has not been created
                // yet, the box gets a null parent.
                local.ParentElement = this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1;
                local.HelpText = helpTextStringValueWrapper;
                local.Title = helpTextStringValueWrapper;
                this._nbxComplianceContractValueField = local;
                this._nbxComplianceContractValueField.MaskType = NumberDataMask.Money;
                this._nbxComplianceContractValueField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue;
                // Copies the lower bound only when the value node exists and its MinValue is
                // present and has a value. Otherwise the box keeps whatever MinValue it had by
                // default.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MinValue != null)
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MinValue.HasValue)) {
                    this._nbxComplianceContractValueField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MinValue;
                }
                // Same three-part test for the upper bound, applied independently, so a field can
                // end up with only one bound set.
                if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue != null) 
                            && (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MaxValue != null)
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MaxValue.HasValue)) {
                    this._nbxComplianceContractValueField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.MaxValue;
                }
                // Formatting rules for the money mask: two decimal digits, negative numbers
                // disallowed, and the digit count held fixed.
                this._nbxComplianceContractValueField.DecimalDigits = new ShortValueWrapper(((short)(2)));
                this._nbxComplianceContractValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                this._nbxComplianceContractValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Walks the optional chain with HasValue and a reference check before touching the
                // node. The identifier is attached only when the compliance value node exists and
                // is enabled.
                if ((this.Model.CurrentContract.HasValue 
                            && (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
                            && (!ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue, null) 
                            && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.IsEnabled)))) {
                    // Links the model node back to this element by the element's name, so the node
                    // carries a reference to the box that shows it.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue);
                    identifier.Name = "nbxComplianceContractValueField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValue.NodeId = identifier;
                }
                // Registered under the key without the "nbx" prefix. The other initializers use
                // the same naming pattern.
                this.AddViewElementInstance("ComplianceContractValueField", this._nbxComplianceContractValueField);
            }
        }
        
        /// <summary>
        /// Initializes the tdComplianceContractValueFieldCell_tblComplianceContractValueTable_trRow1_tdCell2 element.
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Cell2Element() {
            // Builds the second cell of row 1 once. It holds the currency text box next to the
            // amount.
            if ((this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2 == null)) {
                MVCViewTableCell local = new MVCViewTableCell(null);
                local.Controller = this;
                local.Id = "tdComplianceContractValueFieldCell_tblComplianceContractValueTable_trRow1_tdCell2";
                local.ParentElement = this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1;
                // The field is assigned before the child initializer runs at the call below,
                // because the text box reads this field as its ParentElement. Reversing the order
                // would leave the text box without a parent.
                this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2 = local;
                // The child collection must exist before the Add below, or the Add would have no
                // collection to add to.
                this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractValueCurrencyP3GenElement();
                // Adds whatever the field holds after initialization. If the text box was built
                // earlier, that existing instance is reused.
                this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2.ChildElements.Add(this._txtComplianceContractValueCurrencyP3Gen);
                this.AddViewElementInstance("ComplianceContractValueFieldCellComplianceContractValueTableRow1Cell2", this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Initializes the txtComplianceContractValueCurrencyP3Gen element.
        /// </summary>
        public virtual void InitializeComplianceContractValueCurrencyP3GenElement() {
            // Creates the currency text box only once, like the other initializers.
            if ((this._txtComplianceContractValueCurrencyP3Gen == null)) {
                StringValueWrapper helpTextStringValueWrapper = new StringValueWrapper("@Help.AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController_dtpDateIntroducedField");
                MVCViewTextBox local = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceContractValueCurrencyP3Gen");
                local.Controller = this;
                local.Id = "txtComplianceContractValueCurrencyP3Gen";
                local.Name = "txtComplianceContractValueCurrencyP3Gen";
                // Bound to the contract's currency code node rather than the compliance value
                // itself, so the cell shows the currency that goes with the amount.
                local.ValueNode = () => this.Model.CurrentContract.Value.SalesContractCurrencyCode;
                local.IsEnabled = false;
                local.ParentElement = this._tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2;
                local.HelpText = helpTextStringValueWrapper;
                local.Title = helpTextStringValueWrapper;
                // Shows the currency's description, not its code. When the code node has a value,
                // the code is looked up in CurrencyRefDataCache and the result is cast to the
                // generated currency model to read Description. When it has no value, an empty
                // string is shown.
                local.Value = new StringValueWrapper(this.Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CurrencyRefDataModelGenerated)(CurrencyRefDataCache.Instance.Get(this.Model.CurrentContract.Value.SalesContractCurrencyCode.Value))).Description.Value : string.Empty);
                // Caps the text at 100 characters.
                local.MaxLength = 100;
                this._txtComplianceContractValueCurrencyP3Gen = local;
                // Attaches the node identifier only when the contract is present and the currency
                // code node exists and is enabled.
                if ((this.Model.CurrentContract.HasValue 
                            && (!ReferenceEquals(this.Model.CurrentContract.Value.SalesContractCurrencyCode, null) 
                            && this.Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled))) {
                    // Gives the currency code node the text box's name. Whatever later reads
                    // NodeId on that node will find this element.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SalesContractCurrencyCode);
                    identifier.Name = "txtComplianceContractValueCurrencyP3Gen";
                    this.Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = identifier;
                }
                // Registered after the NodeId step, so both links exist once this method returns.
                this.AddViewElementInstance("ComplianceContractValueCurrencyP3Gen", this._txtComplianceContractValueCurrencyP3Gen);
            }
        }
        
        /// <summary>
        /// Initializes the tdComplianceContractEndDateLabelCell element.
        /// </summary>
        public virtual void InitializeComplianceContractEndDateLabelCellElement() {
            // Label cell for the end date. Its parent is the compliance contract value row field,
            // so that row must already be initialized to get a non-null parent.
            if ((this._tdComplianceContractEndDateLabelCell == null)) {
                MVCViewTableCell local = new MVCViewTableCell(null);
                local.Controller = this;
                local.Id = "tdComplianceContractEndDateLabelCell";
                // Applies the "NoWrapText" CSS class to the cell.
                local.CssClass = "NoWrapText";
                local.ParentElement = this._trComplianceContractValueRow;
                this._tdComplianceContractEndDateLabelCell = local;
                // Child collection is created first so the label can be added right after its
                // initializer runs.
                this._tdComplianceContractEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractEndDateLabelElement();
                // Adds the label field as it stands after initialization, whether it was just
                // built or already existed.
                this._tdComplianceContractEndDateLabelCell.ChildElements.Add(this._lblComplianceContractEndDateLabel);
                // Registered as "ComplianceContractEndDateLabelCell". A repeat call skips this
                // because of the guard at the top.
                this.AddViewElementInstance("ComplianceContractEndDateLabelCell", this._tdComplianceContractEndDateLabelCell);
            }
        }
    }
}
