/*
 * Builds part of the sales-contract edit view on demand. It makes a read-only numeric box for the
 * contract's compliance goods value and a read-only text box that shows the contract currency's
 * description, with the table cell that holds it. It also makes a no-wrap label cell in the
 * compliance goods value row. Each Initialize method runs only while its backing field is null, so
 * repeated calls reuse the first element. It creates the element, wires Controller, Id and
 * ParentElement, stores it in the field, and registers it by name through AddViewElementInstance.
 * Cell initializers store their own field before calling the child initializer, because the child
 * reads that field as its ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.ComponentModel;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.CommonLibrary.MvcLib.Resources;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    
    
    
    #region Controller Convenience Class
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        
        
        
        
        
        
        /// <summary>
        /// Holds the currency description text box. It stays null until
        /// InitializeComplianceGoodsValueCurrencyP3GenElement runs, and that null is what lets that
        /// method build the box only once.
        /// </summary>
        protected MVCViewTextBox _txtComplianceGoodsValueCurrencyP3Gen;
        
        
        /// <summary>
        /// Label placed inside the end-date label cell;
        /// InitializeComplianceGoodsEndDateLabelElement is expected to set it before the cell adds
        /// it as a child.
        /// </summary>
        protected MVCViewLabel _lblComplianceGoodsEndDateLabel;

        /// <summary>
        /// Builds the compliance goods value box once, inside the first cell of the value table's
        /// first row. That cell's field must already be set, since it is read here as the parent.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueFieldElement() {
            if ((this._nbxComplianceGoodsValueField == null)) {
                // One wrapper instance serves as both HelpText and Title, so both start empty and
                // share whatever later changes that wrapper.
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
                SalesContractEditControllerGenerated controller = this;
                // The constructor key differs from Id and Name, which carry the short control name
                // used in the view.
                MvcViewNumericBox tmpComplianceGoodsValueField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceGoodsValueField");
                tmpComplianceGoodsValueField.Controller = this;
                tmpComplianceGoodsValueField.Id = "nbxComplianceGoodsValueField";
                tmpComplianceGoodsValueField.Name = "nbxComplianceGoodsValueField";
                // ValueNode is a delegate, so the model node is looked up again each time it is
                // called, while Value below captures the node as it stands during initialization.
                tmpComplianceGoodsValueField.ValueNode = () => {
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue;
                };
                // Fixed 150-pixel width with right alignment, matching the numeric content.
                tmpComplianceGoodsValueField.CssClass = "WidthPixel150 AlignTextRight";
                // Display only: the value comes from the contract's financial settings and is not
                // edited in this box.
                tmpComplianceGoodsValueField.IsEnabled = false;
                tmpComplianceGoodsValueField.ParentElement = this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell1;
                tmpComplianceGoodsValueField.HelpText = helpTextAndTitle;
                tmpComplianceGoodsValueField.Title = helpTextAndTitle;
                // The field is assigned here so that the remaining configuration works on the
                // stored instance through this.
                controller._nbxComplianceGoodsValueField = tmpComplianceGoodsValueField;
                this._nbxComplianceGoodsValueField.MaskType = NumberDataMask.N2_TwoDecimals;
                this._nbxComplianceGoodsValueField.Value = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue;
                // The minimum is copied only when the value node exists, its MinValue is non-null
                // and HasValue is true. Otherwise this method sets no lower limit.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue != null) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MinValue != null) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MinValue.HasValue)) {
                    this._nbxComplianceGoodsValueField.MinValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MinValue;
                }
                // Same three-step guard as for the minimum, applied to MaxValue; with no upper
                // bound on the model node, none is set here.
                if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue != null) 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MaxValue != null) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MaxValue.HasValue)) {
                    this._nbxComplianceGoodsValueField.MaxValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.MaxValue;
                }
                // Two decimal digits together with FixedDecimalDigits match the N2 mask set above,
                // so the box is configured for exactly two decimal places.
                this._nbxComplianceGoodsValueField.DecimalDigits = new ShortValueWrapper(((short)(2)));
                // Negative amounts are disallowed for this value.
                this._nbxComplianceGoodsValueField.AllowNegativeValues = new BooleanValueWrapper(false);
                this._nbxComplianceGoodsValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // The node identifier is attached only when the contract and its financial
                // settings both have values and the value node is non-null and enabled. A disabled
                // or absent node keeps whatever NodeId it had.
                if ((this.Model.CurrentContract.HasValue 
                            && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.HasValue 
                            && (! object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue, null)) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.IsEnabled))) {
                    MVCViewElementNodeIdentifier nodeIdentifier;
                    // The identifier wraps the model node and is named after the control, and
                    // storing it in the node's NodeId ties the model node to this view element.
                    nodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue);
                    nodeIdentifier.Name = "nbxComplianceGoodsValueField";
                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).FinancialSettings.Value)).ComplianceGoodsValue.NodeId = nodeIdentifier;
                }
                // Registered under the key without the nbx prefix; a lookup by that key is what
                // finds this box.
                this.AddViewElementInstance("ComplianceGoodsValueField", this._nbxComplianceGoodsValueField);
            }
        }
        
        /// <summary>
        /// Builds the second cell of the value table's first row, under the row element that must
        /// already be in its field. It then fills the cell with the currency text box.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2Element() {
            if ((this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2 == null)) {
                SalesContractEditControllerGenerated controller = this;
                // The cell gets no constructor argument here; its identity comes from the Id set
                // below.
                MVCViewTableCell tmpComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2 = new MVCViewTableCell(null);
                tmpComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2.Controller = this;
                tmpComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2.Id = "tdComplianceGoodsValueFieldCell_tblComplianceGoodsValueTable_trRow1_tdCell2";
                tmpComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2.ParentElement = this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1;
                // Stored before the child is built, because
                // InitializeComplianceGoodsValueCurrencyP3GenElement reads this field as the text
                // box's parent.
                controller._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2 = tmpComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2;
                // A fresh child collection is created on first build only, so the text box is
                // added once.
                this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceGoodsValueCurrencyP3GenElement();
                this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2.ChildElements.Add(this._txtComplianceGoodsValueCurrencyP3Gen);
                this.AddViewElementInstance("ComplianceGoodsValueFieldCellComplianceGoodsValueTableRow1Cell2", this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2);
            }
        }
        
        /// <summary>
        /// Builds the read-only box showing the contract currency. It binds to the currency code
        /// node but displays that currency's description.
        /// </summary>
        public virtual void InitializeComplianceGoodsValueCurrencyP3GenElement() {
            if ((this._txtComplianceGoodsValueCurrencyP3Gen == null)) {
                StringValueWrapper helpTextAndTitle = new StringValueWrapper("");
                SalesContractEditControllerGenerated controller = this;
                MVCViewTextBox tmpComplianceGoodsValueCurrencyP3Gen = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceGoodsValueCurrencyP3Gen");
                tmpComplianceGoodsValueCurrencyP3Gen.Controller = this;
                tmpComplianceGoodsValueCurrencyP3Gen.Id = "txtComplianceGoodsValueCurrencyP3Gen";
                tmpComplianceGoodsValueCurrencyP3Gen.Name = "txtComplianceGoodsValueCurrencyP3Gen";
                // The bound node is the currency code itself, not the description text shown in
                // Value.
                tmpComplianceGoodsValueCurrencyP3Gen.ValueNode = () => {
                    return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode;
                };
                tmpComplianceGoodsValueCurrencyP3Gen.IsEnabled = false;
                tmpComplianceGoodsValueCurrencyP3Gen.ParentElement = this._tdComplianceGoodsValueFieldCellTblComplianceGoodsValueTableTrRow1TdCell2;
                tmpComplianceGoodsValueCurrencyP3Gen.HelpText = helpTextAndTitle;
                tmpComplianceGoodsValueCurrencyP3Gen.Title = helpTextAndTitle;
                // When the code has a value, it is looked up in the currency reference-data cache
                // and that entry's Description is shown. When it has no value, the box shows an
                // empty string.
                tmpComplianceGoodsValueCurrencyP3Gen.Value = new StringValueWrapper((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode.HasValue 
                                    ? ((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CurrencyRefDataModelGenerated)((Fenlalio.CommonLibrary.Caching.Cache<string, Fenlalio.ReferenceData.Mvc.Core.Models.CurrencyRefDataModel>)(AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance)).Get(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode.Value)).Description.Value 
                                    : string.Empty));
                // Caps the text at 100 characters.
                tmpComplianceGoodsValueCurrencyP3Gen.MaxLength = new int?(100);
                // Stored only after Value and MaxLength are set, unlike the numeric box, which is
                // stored before its limits are applied.
                controller._txtComplianceGoodsValueCurrencyP3Gen = tmpComplianceGoodsValueCurrencyP3Gen;
                // The node identifier is attached only when the contract has a value and its
                // currency code node is non-null and enabled.
                if ((this.Model.CurrentContract.HasValue 
                            && (! object.ReferenceEquals(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode, null) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode.IsEnabled))) {
                    MVCViewElementNodeIdentifier nodeIdentifier;
                    // The identifier wraps the currency code node, not the description, because
                    // that node is what ValueNode returns.
                    nodeIdentifier = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode);
                    nodeIdentifier.Name = "txtComplianceGoodsValueCurrencyP3Gen";
                    ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract.Value)).SalesContractCurrencyCode.NodeId = nodeIdentifier;
                }
                // Registered under the name without the txt prefix used in Id and Name.
                this.AddViewElementInstance("ComplianceGoodsValueCurrencyP3Gen", this._txtComplianceGoodsValueCurrencyP3Gen);
            }
        }
        
        /// <summary>
        /// Builds the label cell in the compliance goods value row and puts the end-date label in
        /// it. The row field must be set first, since it becomes the parent.
        /// </summary>
        public virtual void InitializeComplianceGoodsEndDateLabelCellElement() {
            if ((this._tdComplianceGoodsEndDateLabelCell == null)) {
                SalesContractEditControllerGenerated controller = this;
                MVCViewTableCell tmpComplianceGoodsEndDateLabelCell = new MVCViewTableCell(null);
                tmpComplianceGoodsEndDateLabelCell.Controller = this;
                tmpComplianceGoodsEndDateLabelCell.Id = "tdComplianceGoodsEndDateLabelCell";
                // NoWrapText keeps the label text on a single line within the cell.
                tmpComplianceGoodsEndDateLabelCell.CssClass = "NoWrapText";
                tmpComplianceGoodsEndDateLabelCell.ParentElement = this._trComplianceGoodsValueRow;
                // Set before building the label so that the label can find this cell as its parent
                // through the field.
                controller._tdComplianceGoodsEndDateLabelCell = tmpComplianceGoodsEndDateLabelCell;
                this._tdComplianceGoodsEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceGoodsEndDateLabelElement();
                this._tdComplianceGoodsEndDateLabelCell.ChildElements.Add(this._lblComplianceGoodsEndDateLabel);
                // Registered once, after its child label has been added.
                this.AddViewElementInstance("ComplianceGoodsEndDateLabelCell", this._tdComplianceGoodsEndDateLabelCell);
            }
        }
    }
    #endregion
}
