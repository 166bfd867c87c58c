/*
 * Builds two pieces of the contract edit form's invoiced row on demand: a currency box bound to
 * the current contract's payments-balance invoiced value, and a table cell holding the
 * invoiced-percentage field and its label. Each initializer runs only while its backing field is
 * null. It creates the element, sets its controller, id, CSS and parent, stores it in that field
 * and registers it by name with AddViewElementInstance. Both read and write the controller's
 * underscore fields and Model, so call order matters: an element's parent field must be set before
 * the element is built.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Newtonsoft.Json;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.DataSheetManager;
using System.Web.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Entities.Community;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> {
        
        
        
        
        
        

        /// <summary>
        /// Calling this again once _cbxInvoicedValueField is set does nothing. The parent is read
        /// from _tdInvoicedValueFieldCell, so if that cell is not built first the box gets a null
        /// parent.
        /// </summary>
        public virtual void InitializeInvoicedValueFieldElement() {
            if ((this._cbxInvoicedValueField == null)) {
                // One empty wrapper object serves as both HelpText and Title.
                StringValueWrapper ValueWrapperEmptyString = new StringValueWrapper("");
                ProcurementContractEditControllerGenerated ControllerGenerated = this;
                MvcViewCurrencyBox _cbxInvoicedValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxInvoicedValueField");
                _cbxInvoicedValueField.Controller = this;
                _cbxInvoicedValueField.Id = "cbxInvoicedValueField";
                _cbxInvoicedValueField.Name = "cbxInvoicedValueField";
                // ValueNode is a lambda, so it reads the model path each time it is invoked,
                // unlike the one-time Value assignment further down.
                _cbxInvoicedValueField.ValueNode = () => ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue;
                _cbxInvoicedValueField.CssClass = "AlignRight WidthPixel150";
                _cbxInvoicedValueField.ParentElement = this._tdInvoicedValueFieldCell;
                _cbxInvoicedValueField.HelpText = ValueWrapperEmptyString;
                _cbxInvoicedValueField.Title = ValueWrapperEmptyString;
                // The field is set before the remaining configuration, so a nested or repeated
                // call during this setup already sees it and skips the block.
                ControllerGenerated._cbxInvoicedValueField = _cbxInvoicedValueField;
                // With no list meta-object context, or no entry whose FieldName is
                // "PaymentsBalance", the box gets no change trigger. With a match, a change posts
                // back over Ajax to MainFormRefreshDynamicViewCurrentContract2 on
                // ProcurementContractEdit.
                if ((Model.ListMetaObjectContext.Value != null)) {
                    if (Model.ListMetaObjectContext.Value.Exists(target => (target.Value.FieldName.Value == "PaymentsBalance"))) {
                        _cbxInvoicedValueField.OnChange.Add(new MVCViewElementPostBackTrigger() {
                                    AreaName = AREA_NAME, 
                                    ControllerName = "ProcurementContractEdit", 
                                    ActionName = "MainFormRefreshDynamicViewCurrentContract2", 
                                    UseAjax = true});
                    }
                }
                _cbxInvoicedValueField.Value = ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue;
                // A minimum is applied only when InvoicedValue exists and its MinValue holds a
                // value. Otherwise the box's MinValue is left untouched. The same rule applies to
                // MaxValue below.
                if (((((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue != null) 
                            && (((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MinValue != null)
                            && ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MinValue.HasValue)) {
                    _cbxInvoicedValueField.MinValue = ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MinValue;
                }
                if (((((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue != null) 
                            && (((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MaxValue != null)
                            && ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MaxValue.HasValue)) {
                    _cbxInvoicedValueField.MaxValue = ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.MaxValue;
                }
                // Decimal places and currency code come from the contract model itself, not from
                // the payments balance. With FixedDecimalDigits set to true, the box is told to
                // keep that digit count fixed.
                _cbxInvoicedValueField.DecimalDigits = ((ProcurementContractModelGenerated)Model.CurrentContract.Value).TotalDecimalPlaces;
                _cbxInvoicedValueField.CurrencyCode = ((ProcurementContractModelGenerated)Model.CurrentContract.Value).ProcurementContractCurrencyCode;
                _cbxInvoicedValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
                // The node identifier is attached only when the contract and its payments balance
                // both have values, InvoicedValue is not null and it is enabled. For a disabled
                // value the model node gets no identifier pointing back to this box.
                if ((Model.CurrentContract.HasValue 
                            && (Model.CurrentContract.Value.PaymentsBalance.HasValue 
                            && (!object.ReferenceEquals(((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue, null) 
                            && ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.IsEnabled)))) {
                    MVCViewElementNodeIdentifier NodeId;
                    NodeId = new MVCViewElementNodeIdentifier(((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue);
                    // The identifier is named after the box's id, linking the model node to the
                    // element "cbxInvoicedValueField".
                    NodeId.Name = "cbxInvoicedValueField";
                    ((PaymentsBalanceModelGenerated)Model.CurrentContract.Value.PaymentsBalance.Value).InvoicedValue.NodeId = NodeId;
                }
                // Registered under "InvoicedValueField", a key different from the element's id.
                this.AddViewElementInstance("InvoicedValueField", _cbxInvoicedValueField);
            }
        }
        
        /// <summary>
        /// Follows the same run-once pattern, with the invoiced row element _trInvoicedRow as
        /// parent.
        /// </summary>
        public virtual void InitializeInvoicedContractPercentageFieldCellElement() {
            if ((this._tdInvoicedContractPercentageFieldCell == null)) {
                ProcurementContractEditControllerGenerated ControllerGenerated = this;
                MVCViewTableCell _tdInvoicedContractPercentageFieldCell = new MVCViewTableCell();
                _tdInvoicedContractPercentageFieldCell.Controller = this;
                _tdInvoicedContractPercentageFieldCell.Id = "tdInvoicedContractPercentageFieldCell";
                _tdInvoicedContractPercentageFieldCell.CssClass = "AlignRight";
                _tdInvoicedContractPercentageFieldCell.ParentElement = this._trInvoicedRow;
                // The cell is stored in its field before the child initializers run, so the field
                // is already set while they execute.
                ControllerGenerated._tdInvoicedContractPercentageFieldCell = _tdInvoicedContractPercentageFieldCell;
                // Each child initializer fills its controller field, which is then added. The
                // percentage field is added before its label, and that order is the order of the
                // children.
                _tdInvoicedContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeInvoicedContractPercentageFieldElement();
                _tdInvoicedContractPercentageFieldCell.ChildElements.Add(this._nbxInvoicedContractPercentageField);
                this.InitializeInvoicedContractPercentageLabelElement();
                _tdInvoicedContractPercentageFieldCell.ChildElements.Add(this._lblInvoicedContractPercentageLabel);
                // Registered as "InvoicedContractPercentageFieldCell", only after both children
                // have been added.
                this.AddViewElementInstance("InvoicedContractPercentageFieldCell", _tdInvoicedContractPercentageFieldCell);
            }
        }
    }
}
