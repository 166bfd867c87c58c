namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.BLTemplate.Mvc;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ContractsManagement.Services;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Newtonsoft.Json;
    
    
    /// <summary>
    /// Controller class for Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        
        
        
        
        
        
        /// <summary>
        /// Bound through ValueNode to CurrentContract.PaymentsBalance.PendingPaymentValue. Its
        /// decimal places and currency code come from the current contract when the box is built.
        /// </summary>
        protected MvcViewCurrencyBox _cbxPendingPaymentValueField;
        
        
        
        
        /// <summary>
        /// Initializes the Label element.
        /// </summary>
        public virtual void InitializePendingPaymentLabelElement() {
            // Checks if the Label element isn't already initialized
            if ((_lblPendingPaymentLabel == null)) {
                // Adds the text sentence values
                StringValueWrapper lbl_PendingPaymentLabel_text = new StringValueWrapper("Total Pending Execution Value:");
                // Initializes the element
                this._lblPendingPaymentLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblPendingPaymentLabel") {
                        Controller = this,
                        Id = "lblPendingPaymentLabel",
                        ParentElement = this._tdPendingPaymentLabelCell,
                        HelpText = lbl_PendingPaymentLabel_text,
                        Title = lbl_PendingPaymentLabel_text,
                        Text = lbl_PendingPaymentLabel_text
                    };
                // Check if the Text is a StringFormatValueWrapper
                if ((this._lblPendingPaymentLabel.Text is StringFormatValueWrapper)) {
                    // This branch runs only when Text is a StringFormatValueWrapper. The label
                    // above is built with a plain StringValueWrapper, so the branch is reached
                    // only if that wrapper type is a StringFormatValueWrapper.
                    List<object> sentenceValues = new List<object>();
                    // Iterate the Values of the StringFormatValueWrapper
                    StringFormatValueWrapper stringFormatWrapper = (this._lblPendingPaymentLabel.Text as StringFormatValueWrapper);
                    // One entry is added per wrapped value, in the wrapper's order. A value
                    // without content becomes an empty string, so the list length always equals
                    // the number of values. The Key of every entry is empty.
                    foreach (IValueWrapper<string> value in stringFormatWrapper.Values) {
                        // Add the sentence value to the list of sentence values
                        sentenceValues.Add(new {
                                    Key = string.Empty, 
                                    Value = (value.HasValue ? value.Value : string.Empty)});
                    }
                    // Sets the attribute containing the sentence values
                    this._lblPendingPaymentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Adds the element to the view
                this.AddViewElementInstance("PendingPaymentLabel", this._lblPendingPaymentLabel);
            }
        }
        
        /// <summary>
        /// Initializes the Cell element.
        /// </summary>
        public virtual void InitializePendingPaymentValueFieldCellElement() {
            // Checks if the Cell element isn't already initialized
            if ((this._tdPendingPaymentValueFieldCell == null)) {
                // Initializes the element
                this._tdPendingPaymentValueFieldCell = new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tdPendingPaymentValueFieldCell", 
                        CssClass = "AlignRight PaddingRight10px", 
                        ParentElement = this._trPendingPaymentRow};
                // A fresh collection is assigned here, so the child list holds only the elements
                // added below. The cell is created once, because of the null guard above, so this
                // assignment never discards children added by an earlier call.
                this._tdPendingPaymentValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The currency box must be created before it is added, because Add receives
                // whatever the field holds at that moment. If the box initializer already ran, its
                // null guard skips it and the existing instance is reused. The box's ParentElement
                // is read when the box is built, so building the box before this cell leaves that
                // parent null.
                this.InitializePendingPaymentValueFieldElement();
                this._tdPendingPaymentValueFieldCell.ChildElements.Add(this._cbxPendingPaymentValueField);
                // Adds the element to the view
                this.AddViewElementInstance("PendingPaymentValueFieldCell", this._tdPendingPaymentValueFieldCell);
            }
        }
        
        /// <summary>
        /// Initializes the CurrencyBox element.
        /// </summary>
        public virtual void InitializePendingPaymentValueFieldElement() {
            // Checks if the CurrencyBox element isn't already initialized
            if ((this._cbxPendingPaymentValueField == null)) {
                // The tooltip is an empty wrapper, so both HelpText and Title show no text for
                // this box.
                StringValueWrapper tooltipText = new StringValueWrapper("");
                // Initializes the element
                this._cbxPendingPaymentValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxPendingPaymentValueField") {
                        Controller = this, 
                        Id = "cbxPendingPaymentValueField", 
                        Name = "cbxPendingPaymentValueField", 
                        ValueNode = () => this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue, 
                        CssClass = "AlignRight WidthPixel150", 
                        ParentElement = this._tdPendingPaymentValueFieldCell, 
                        HelpText = tooltipText, 
                        Title = tooltipText};
                // Checks if the ListMetaObjectContext hasvalue
                if ((this.Model.ListMetaObjectContext.Value != null)) {
                    // Checks if the ListMetaObjectContext value contains an object with a FieldName of 'PaymentsBalance'
                    if (this.Model.ListMetaObjectContext.Value.Exists(delegate (MetaObjectContextModelValueNode target) {
                                // Only a meta object context entry with FieldName
                                // "PaymentsBalance" turns on the postback. Without one, editing
                                // the amount posts nothing and the form is not refreshed. The
                                // check assumes every entry has a non-null Value and FieldName; a
                                // null in either throws here.
                                return (target.Value.FieldName.Value == "PaymentsBalance");
                            })) {
                        // Initializes the OnChange trigger
                        this._cbxPendingPaymentValueField.OnChange.Add(new MVCViewElementPostBackTrigger {
                                    AreaName = AREA_NAME, 
                                    ControllerName = "ProcurementContractEdit", 
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
                                    UseAjax = true});
                    }
                }
                // Initializes the Value Property
                this._cbxPendingPaymentValueField.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue;
                // Checks if the MinValue Value isn't null
                if ((((this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue != null) 
                            && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MinValue != null)) 
                            && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MinValue.HasValue)) {
                    // Initializes the minimum value allowed
                    this._cbxPendingPaymentValueField.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MinValue;
                }
                // Checks if the MaxValue Value isn't null
                if ((((this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue != null) 
                            && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MaxValue != null)) 
                            && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MaxValue.HasValue)) {
                    // Initializes the max value allowed
                    this._cbxPendingPaymentValueField.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.MaxValue;
                }
                // Initializes the number of decimal digits to be displayed from the calling product
                this._cbxPendingPaymentValueField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
                // Initializes the currency code property to be displayed from the current contract
                this._cbxPendingPaymentValueField.CurrencyCode = this.Model.CurrentContract.Value.ProcurementContractCurrencyCode;
                // Used to mandatory fixed decimals or not
                this._cbxPendingPaymentValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // Initializes the tree model node id
                if ((this.Model.CurrentContract.HasValue && (this.Model.CurrentContract.Value.PaymentsBalance.HasValue && (this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue != null)))
                            && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.IsEnabled) {
                    // Creates the node identifier of the value
                    MVCViewElementNodeIdentifier nodeIdentifier_CurrentContract_PaymentsBalance_PendingPaymentValue = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue);
                    // Initializes the name of the element
                    nodeIdentifier_CurrentContract_PaymentsBalance_PendingPaymentValue.Name = "cbxPendingPaymentValueField";
                    // Stores the identifier on the model node itself, so the node carries the
                    // element name "cbxPendingPaymentValueField". This is skipped when the node is
                    // disabled or absent, and such a node keeps whatever NodeId it already had.
                    this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingPaymentValue.NodeId = nodeIdentifier_CurrentContract_PaymentsBalance_PendingPaymentValue;
                }
                // Adds the element to the view
                this.AddViewElementInstance("PendingPaymentValueField", this._cbxPendingPaymentValueField);
            }
        }
        
        /// <summary>
        /// Initializes the Cell element.
        /// </summary>
        public virtual void InitializePendingPaymentContractPercentageFieldCellElement() {
            // Checks if the Cell element isn't already initialized
            if ((this._tdPendingPaymentContractPercentageFieldCell == null)) {
                // Initializes the element
                this._tdPendingPaymentContractPercentageFieldCell = new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tdPendingPaymentContractPercentageFieldCell", 
                        CssClass = "AlignRight", 
                        ParentElement = this._trPendingPaymentRow};
                // A fresh collection is assigned before the two children are added, so the cell
                // ends up with exactly the numeric box followed by its label.
                this._tdPendingPaymentContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The numeric box and then its label are created and added in this order, which is
                // the order they render inside the cell. Each initializer is guarded by its own
                // null check, so calling it again adds the same instance rather than a new one.
                this.InitializePendingPaymentContractPercentageFieldElement();
                this._tdPendingPaymentContractPercentageFieldCell.ChildElements.Add(this._nbxPendingPaymentContractPercentageField);
                // The label goes after the numeric box, so it renders to the right of the
                // percentage value in the same cell.
                this.InitializePendingPaymentContractPercentageLabelElement();
                this._tdPendingPaymentContractPercentageFieldCell.ChildElements.Add(this._lblPendingPaymentContractPercentageLabel);
                // Adds the element to the view
                this.AddViewElementInstance("PendingPaymentContractPercentageFieldCell", this._tdPendingPaymentContractPercentageFieldCell);
            }
        }
    }
}
