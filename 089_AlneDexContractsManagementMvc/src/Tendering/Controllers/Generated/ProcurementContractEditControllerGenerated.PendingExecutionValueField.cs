/*
 * Builds two parts of the contract edit view the first time each is requested: a currency box
 * showing the payments balance's pending execution value, and a table cell that holds the pending
 * execution percentage field and its label. Each initializer first checks its cached field, so
 * later calls keep the existing element and do not register it again. Otherwise it creates the
 * element, links it to its parent and registers it by name through AddViewElementInstance. The
 * currency box takes its value, limits, decimal places and currency from the model's current
 * contract, and may also get an ajax refresh trigger and a node identifier.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
/// <summary>
/// Generated base class for the "ProcurementContractEditController" controller
/// </summary>
/// <remarks>
/// Do not modify this class. If changes in this class are needed, regenerate it in the Designer
/// </remarks>
public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {










    /// <summary>
    /// Initializes the PendingExecutionValueField element
    /// </summary>
    /// <remarks>This file is generated. Do not modify it manually. Always change the existing element attributes in the "CommonLibraryXml.xml" file from "MvcModel" folder</remarks>
    public virtual void InitializePendingExecutionValueFieldElement()
        {
        // Initialize the "PendingExecutionValueField" element

        if(_cbxPendingExecutionValueField == null)
            {

            // Cache Wrappers

            var valueWrapper0 = new StringValueWrapper(@"");
            // A single wrapper holding an empty string is used for both the help text and the
            // title. ValueNode is a lambda, so the model node is read each time the element
            // evaluates it rather than once here.
            _cbxPendingExecutionValueField = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxPendingExecutionValueField")
                {
                Controller = this, Id = "cbxPendingExecutionValueField", Name = "cbxPendingExecutionValueField", ValueNode = () => this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue, CssClass = "AlignRight WidthPixel150",
                ParentElement = _tdPendingExecutionValueFieldCell, HelpText = valueWrapper0, Title = valueWrapper0, 
                };

            // The change trigger is added only when the list meta object context has a value and
            // one of its entries has the field name "PaymentsBalance". If the list has no value,
            // or no entry matches, editing the box causes no postback.
            if(this.Model.ListMetaObjectContext.Value != null)
                {
                if(this.Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "PaymentsBalance"))
                    {
                    // On change, the box posts back by ajax to the
                    // MainFormRefreshDynamicViewCurrentContract2 action of ProcurementContractEdit
                    // in AREA_NAME.
                    _cbxPendingExecutionValueField.OnChange.Add(new MVCViewElementPostBackTrigger
                                {
                                AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true
                                }
                                );
                    }
                }


            // Besides the ValueNode lambda above, the current node is also assigned directly as
            // the box's value.
            _cbxPendingExecutionValueField.Value = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue;
            // A lower bound is copied only when the node exists and its MinValue is set. Otherwise
            // the box keeps its own minimum. The maximum below follows the same rule.
            if(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MinValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MinValue.HasValue)
                _cbxPendingExecutionValueField.MinValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MinValue;
            if(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MaxValue != null && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MaxValue.HasValue)
                _cbxPendingExecutionValueField.MaxValue = this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.MaxValue;
            // Decimal places and the currency code come from the contract as a whole, not from
            // this field. The flag set after them is fixed to true.
            _cbxPendingExecutionValueField.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;
            _cbxPendingExecutionValueField.CurrencyCode = this.Model.CurrentContract.Value.ProcurementContractCurrencyCode;
            _cbxPendingExecutionValueField.FixedDecimalDigits = new BooleanValueWrapper(true);
            // The node gets an identifier only when the contract and its payments balance both
            // have values, the node is not null and it is enabled. A disabled node is left without
            // the "cbxPendingExecutionValueField" identifier.
            if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.PaymentsBalance.HasValue && !ReferenceEquals(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue, null) && this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.IsEnabled)
                {
                var MVCViewElementNodeIdentifier0 = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue);
                MVCViewElementNodeIdentifier0.Name = "cbxPendingExecutionValueField";
                this.Model.CurrentContract.Value.PaymentsBalance.Value.PendingExecutionValue.NodeId = MVCViewElementNodeIdentifier0;
                }


            // Add the main ViewElement in the collection

            AddViewElementInstance("PendingExecutionValueField", _cbxPendingExecutionValueField);
            }

        }

    /// <summary>
    /// Initializes the PendingExecutionContractPercentageFieldCell element
    /// </summary>
    /// <remarks>This file is generated. Do not modify it manually. Always change the existing element attributes in the "CommonLibraryXml.xml" file from "MvcModel" folder</remarks>
    public virtual void InitializePendingExecutionContractPercentageFieldCellElement()
        {
        // Initialize the "PendingExecutionContractPercentageFieldCell" element

        if(_tdPendingExecutionContractPercentageFieldCell == null)
            {
            // The cell is parented to the pending execution row and right-aligned. Its child
            // collection is created empty before any child is added.
            _tdPendingExecutionContractPercentageFieldCell = new MVCViewTableCell
                    {
                    Controller = this, Id = "tdPendingExecutionContractPercentageFieldCell", CssClass = "AlignRight", ParentElement = _trPendingExecutionRow
                    };

            // Child container initialization
            _tdPendingExecutionContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Initialize the child elements

            InitializePendingExecutionContractPercentageFieldElement();
            // Each child initializer runs just before its Add, because that initializer is what
            // fills the field being added. The adds place the percentage field ahead of its label
            // in the cell.
            _tdPendingExecutionContractPercentageFieldCell.ChildElements.Add(_nbxPendingExecutionContractPercentageField);
            InitializePendingExecutionContractPercentageLabelElement();
            _tdPendingExecutionContractPercentageFieldCell.ChildElements.Add(_lblPendingExecutionContractPercentageLabel);

            // The cell is registered only after both children are in place, under the name
            // "PendingExecutionContractPercentageFieldCell".
            AddViewElementInstance("PendingExecutionContractPercentageFieldCell", _tdPendingExecutionContractPercentageFieldCell);
            }
        }
    }

}
