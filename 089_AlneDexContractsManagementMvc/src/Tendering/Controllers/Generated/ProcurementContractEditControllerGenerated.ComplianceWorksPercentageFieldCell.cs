/*
 * Builds, on first call only, two elements of the procurement contract edit view: a radio button
 * bound to the model's compliance works percentage check, and the table cell that holds the
 * percentage field. Each initializer checks whether its backing field is still null, creates the
 * element, links it to its parent element and registers it by name through AddViewElementInstance,
 * so later calls reuse the same instance. The radio button's enabled state is worked out once, at
 * construction, from several model values. Clicking it posts back over AJAX to the
 * ComplianceWorksPercentageChanged action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ReferenceData.Mvc.Client;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Mvc.Community;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Implementation;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.BusinessItemLibrary.MVC;
    using Fenlalio.CommonLibrary.Threading;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.Archive.Client;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// ParentElement is read from the div field when this runs, so the div's initializer has to
        /// run first for the radio button to get a parent.
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRBElement()
        {
            // The null guard means the trigger, node identifier and registration below are added
            // only once, however often this method is called.
            if ((this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB == null))
            {
                StringValueWrapper __valueWrapper;
                // One wrapper is shared by HelpText, Title and Text, so the tooltip, title and
                // label all show the same literal.
                __valueWrapper = new StringValueWrapper("% of contract value");
                ProcurementContractEditControllerGenerated __selfReference = this;
                // IsEnabled is evaluated once, here, and is true only when all of these hold: the
                // check node is enabled; AdvancedContractManagementExpired has a value and that
                // value is false; the request's ComplianceWorksQuality is absent or false;
                // AllowAddNewWarranties holds true; and the current modification's type is
                // TerminationDemand, TerminationDemandWithdrawn,
                // CommitmentOrResponsibleChangeDemand or CommitmentAddDemand. For example, an
                // expired flag with no value, or a modification of any other type, leaves the
                // button disabled.
                this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB")
                {
                    Controller = this,
                    Id = "tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB",
                    Name = "ComplianceWorksPercentageRB",
                    ValueNode = () =>
                    {
                        // Because ValueNode is a lambda, the bound node is read from the current
                        // Model each time it is invoked rather than captured at construction.
                        return this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck;
                    },
                    IsEnabled = (this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.IsEnabled && ((this.Model.AdvancedContractManagementExpired.Value.HasValue && (this.Model.AdvancedContractManagementExpired.Value.Value == false)) && (((this.Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue == false) || (this.Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue && ((this.Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality != null) && (this.Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.Value.Value == false)))) && ((this.Model.AllowAddNewWarranties != null) && (this.Model.AllowAddNewWarranties.HasValue && (this.Model.AllowAddNewWarranties.Value.HasValue && ((this.Model.AllowAddNewWarranties.Value.Value == true) && ((this.Model.CurrentProcurementContractModification != null) && ((this.Model.CurrentProcurementContractModification.Value.Type != null) && (Object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.TerminationDemand) || Object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.TerminationDemandWithdrawn) || Object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CommitmentOrResponsibleChangeDemand) || Object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CommitmentAddDemand))))))))))),
                    ParentElement = this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDiv,
                    HelpText = __valueWrapper,
                    Title = __valueWrapper,
                    Text = __valueWrapper,
                    Value = new StringValueWrapper("true"),
                };
                // Sentence values are serialized only when the label is a format wrapper; with the
                // plain wrapper assigned above, this block is skipped.
                if ((this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.Text is StringFormatValueWrapper))
                {
                    List<Object> _dataSentenceValues;
                    _dataSentenceValues = new List<Object>();
                    StringFormatValueWrapper _stringFormat;
                    _stringFormat = ((StringFormatValueWrapper)(this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.Text));
                    foreach (IValueWrapper<String> _value in _stringFormat.Values)
                    {
                        // Each format argument becomes an entry with an empty Name, and a missing
                        // value becomes an empty string, so the list keeps one entry per argument
                        // in the same order.
                        _dataSentenceValues.Add(new
                        {
                            Name = string.Empty,
                            Value = (_value.HasValue ? _value.Value : string.Empty),
                        });
                    }
                    // The list is encoded as an HTML-attribute value and stored under the
                    // data-sentencevalues attribute of the rendered element.
                    this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_dataSentenceValues);
                }
                // BypassFormSubmit false and BlockForm true mean the click submits the form's data
                // to ComplianceWorksPercentageChanged and blocks the form while the AJAX request
                // runs.
                this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ComplianceWorksPercentageChanged",
                    UseAjax = true,
                    BlockForm = true,
                });
                // The model node is tied back to this radio button only when FinancialSettings has
                // a value and the check exists and is enabled, so a disabled check gets no node
                // identifier.
                if (((this.Model.FinancialSettings.HasValue
                            && (this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck != null)) 
                            && this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _nodeIdentifier;
                    _nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck);
                    // The identifier's name matches the element's Id, linking the model node to
                    // the rendered control.
                    _nodeIdentifier.Name = "tdComplianceWorksPercentageRBCell_divComplianceWorksPercentageRBDiv_rdbComplianceWorksPercentageRB";
                    this.Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.NodeId = _nodeIdentifier;
                }
                // Service action settings are looked up for the same action the click trigger
                // calls and applied to this element.
                this.GetServiceActionConfiguration(new string[] {
                        "ProcurementContractEdit.ComplianceWorksPercentageChanged"}, this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB);
                // The element is registered under a name without the td prefix, which differs from
                // its Id, so lookups by this key must use this exact string.
                this.AddViewElementInstance("ComplianceWorksPercentageRBCellComplianceWorksPercentageRBDivComplianceWorksPercentageRB", this._tdComplianceWorksPercentageRBCellDivComplianceWorksPercentageRBDivRdbComplianceWorksPercentageRB);
            }
        }
        /// <summary>
        /// Builds the cell that holds the percentage field. Its parent is taken from the row field
        /// as it stands when this runs, so the row should be initialized first.
        /// </summary>
        public virtual void InitializeComplianceWorksPercentageFieldCellElement()
        {
            if ((this._tdComplianceWorksPercentageFieldCell == null))
            {
                ProcurementContractEditControllerGenerated __selfReference = this;
                this._tdComplianceWorksPercentageFieldCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceWorksPercentageFieldCell",
                    ParentElement = this._trComplianceWorksPercentageRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>(),
                };
                // The field initializer must run before the Add below so that the field variable
                // already holds the element; otherwise the cell's child collection would receive
                // whatever value the field has at that moment.
                this.InitializeComplianceWorksPercentageFieldElement();
                this._tdComplianceWorksPercentageFieldCell.ChildElements.Add(this._nbxComplianceWorksPercentageField);
                // The cell is registered only after its child has been attached, so it is complete
                // when it is registered.
                this.AddViewElementInstance("ComplianceWorksPercentageFieldCell", this._tdComplianceWorksPercentageFieldCell);
            }
        }
    }
}
