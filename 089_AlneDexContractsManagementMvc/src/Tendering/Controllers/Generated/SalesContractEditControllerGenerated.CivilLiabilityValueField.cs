/*
 * Builds, once each, the view elements for the civil liability value inputs of the sales contract
 * edit screen: a radio button bound to the FinancialSettings CivilLiabilityValueCheck node, and a
 * table cell holding a currency box bound to the CivilLiabilityValue node. Each initializer
 * returns at once if its backing field is already set, otherwise it creates the element, wires
 * Controller, Id, parent and a deferred value-node lambda, and ends by registering it through
 * AddViewElementInstance. Parent elements are read from the row and cell fields when the child is
 * created, so those fields must be set first. The cell initializer builds its currency box itself
 * and adds it as its only child.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    
    
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region Fields
        
        
        
        
        /// <summary>
        /// Stays null until InitializeCivilLiabilityValueFieldElement runs, and that null is what
        /// tells the method whether to build the box.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox _cbxCivilLiabilityValueField;
        #endregion
        #region Initialize Methods
        
        public virtual void InitializeCivilLiabilityValueRBCellCivilLiabilityValueRBElement()
        {
            // Null means not yet built; on any later call the whole method does nothing, so the
            // element is created and registered only once per controller.
            if ((this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB == null))
            {
                // One wrapper is shared by HelpText, Title and Text, so all three carry the same
                // text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty Value");
                // superInstance is simply this, so the field assignment below writes to this
                // controller.
                SalesContractEditControllerGenerated superInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton mvcViewRadioButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdCivilLiabilityValueRBCell_rdbCivilLiabilityValue" +
                        "RB");
                mvcViewRadioButton.Controller = this;
                mvcViewRadioButton.Id = "tdCivilLiabilityValueRBCell_rdbCivilLiabilityValueRB";
                mvcViewRadioButton.Name = "CivilLiabilityValueRB";
                // The lambda is stored, not run here, so the model path is read each time the node
                // is requested. The casts expect CurrentContract and its FinancialSettings to
                // already hold values at that point.
                mvcViewRadioButton.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => {
                            return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValueCheck;
                        });
                // The parent cell is read from its field at this moment; if the cell has not been
                // built yet, null is stored and later cell creation does not update it.
                mvcViewRadioButton.ParentElement = this._tdCivilLiabilityValueRBCell;
                mvcViewRadioButton.HelpText = tooltip;
                mvcViewRadioButton.Title = tooltip;
                mvcViewRadioButton.Text = tooltip;
                // The radio button's own value is the string "true".
                mvcViewRadioButton.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true");
                // The field is assigned before the format check and node wiring below, because
                // those steps read the element back through this field.
                superInstance._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB = mvcViewRadioButton;
                // Runs only when Text is a format wrapper. Each format value becomes an object
                // with an empty DatasetLocaleKey, and the list is serialized as JSON into the
                // data-sentencevalues HTML attribute.
                if ((this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> formatValuesForTooltip = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper wrapper = this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> element in wrapper.Values)
                    {
                        // A value with no content adds an entry with empty DefaultText instead of
                        // being dropped. So three format values always give three entries, in the
                        // same order as wrapper.Values.
                        formatValuesForTooltip.Add(new {
                                    DatasetLocaleKey = string.Empty,
                                    DefaultText = (element.HasValue ? element.Value : string.Empty)});
                    }
                    this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(formatValuesForTooltip);
                }
                // The && chain stops at the first false test, so absent values are never
                // dereferenced. For example, when FinancialSettings.HasValue is false, evaluation
                // stops there and the node's NodeId is left unchanged. A node that exists but is
                // disabled also gets no identifier.
                if ((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.HasValue && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck.IsEnabled))))
                {
                    // The identifier wraps the model node, and its Name matches the element Id set
                    // above. This is what links the model node to this radio button.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck);
                    identifier.Name = "tdCivilLiabilityValueRBCell_rdbCivilLiabilityValueRB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck.NodeId = identifier;
                }
                // The registration key drops the "td" and "rdb" prefixes used in the Id, so
                // lookups must use this exact key.
                this.AddViewElementInstance("CivilLiabilityValueRBCellCivilLiabilityValueRB", this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB);
            }
        }
        
        public virtual void InitializeCivilLiabilityValueFieldCellElement()
        {
            // Same build-once guard as the other initializers, keyed on the cell field.
            if ((this._tdCivilLiabilityValueFieldCell == null))
            {
                SalesContractEditControllerGenerated superInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcViewTableCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                mvcViewTableCell.Controller = this;
                mvcViewTableCell.Id = "tdCivilLiabilityValueFieldCell";
                // The parent row is read from its field now, so the row should be initialized
                // before this cell.
                mvcViewTableCell.ParentElement = this._trCivilLiabilityValueRow;
                // The cell is stored before its child is built. The currency box reads this field
                // as its ParentElement, so this order is what gives it this cell as parent rather
                // than null.
                superInstance._tdCivilLiabilityValueFieldCell = mvcViewTableCell;
                // A new child collection is created only on first build, so the box is added once
                // even if this method is called again.
                this._tdCivilLiabilityValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If the currency box was already built by an earlier direct call, its guard skips
                // creation and the existing instance is added. That instance keeps whatever parent
                // it was given then.
                this.InitializeCivilLiabilityValueFieldElement();
                this._tdCivilLiabilityValueFieldCell.ChildElements.Add(this._cbxCivilLiabilityValueField);
                this.AddViewElementInstance("CivilLiabilityValueFieldCell", this._tdCivilLiabilityValueFieldCell);
            }
        }
        
        public virtual void InitializeCivilLiabilityValueFieldElement()
        {
            if ((this._cbxCivilLiabilityValueField == null))
            {
                // The empty tooltip is used only for HelpText and Title; unlike the radio button,
                // no Text is set.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                SalesContractEditControllerGenerated superInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox mvcViewCurrencyBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxCivilLiabilityValueField");
                mvcViewCurrencyBox.Controller = this;
                mvcViewCurrencyBox.Id = "cbxCivilLiabilityValueField";
                mvcViewCurrencyBox.Name = "cbxCivilLiabilityValueField";
                mvcViewCurrencyBox.ValueNode = new System.Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>(() => {
                            return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue;
                        });
                mvcViewCurrencyBox.CssClass = "AlignRight WidthPixel150";
                mvcViewCurrencyBox.ParentElement = this._tdCivilLiabilityValueFieldCell;
                mvcViewCurrencyBox.HelpText = tooltip;
                mvcViewCurrencyBox.Title = tooltip;
                superInstance._cbxCivilLiabilityValueField = mvcViewCurrencyBox;
                // An explicit reference cast, so a node that does not implement
                // INumericValueWrapper throws InvalidCastException, while a null node gives a null
                // Value.
                this._cbxCivilLiabilityValueField.Value = ((Fenlalio.CommonLibrary.MvcLib.Expressions.INumericValueWrapper)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue));
                // The minimum is copied only when the node exists, its MinValue object exists and
                // holds a value. In every other case the box keeps its own default minimum.
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue != null) 
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MinValue != null) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MinValue.HasValue))
                {
                    this._cbxCivilLiabilityValueField.MinValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MinValue;
                }
                // The same three-step check applies to the maximum, independently of the minimum.
                // A node with only MaxValue set therefore gets an upper bound and no lower bound.
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue != null) 
                            && ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MaxValue != null) 
                            && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MaxValue.HasValue))
                {
                    this._cbxCivilLiabilityValueField.MaxValue = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)(this.Model.CurrentContract).Value).FinancialSettings).Value).CivilLiabilityValue.MaxValue;
                }
                // Decimal digits and the fixed-digits flag are set unconditionally, after the
                // model-driven value and bounds, so they do not depend on the model.
                this._cbxCivilLiabilityValueField.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
                this._cbxCivilLiabilityValueField.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
                // Same short-circuit guard as the radio button, applied to the CivilLiabilityValue
                // node. Only an existing, enabled node receives an identifier named after this
                // box's Id.
                if ((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.FinancialSettings.HasValue && (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValue, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValue.IsEnabled))))
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValue);
                    identifier.Name = "cbxCivilLiabilityValueField";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValue.NodeId = identifier;
                }
                // Registration comes last, so the instance stored under this key already has its
                // value, bounds and digit settings.
                this.AddViewElementInstance("CivilLiabilityValueField", this._cbxCivilLiabilityValueField);
            }
        }
        #endregion
    }
}
