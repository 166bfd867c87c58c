/*
 * Lazily builds two elements of the procurement contract edit screen: a radio button bound to the
 * compliance repay percentage check in the financial settings, and the table cell that holds the
 * compliance repay percentage numeric box. Each initializer creates its element only while the
 * backing field is null, stores it there and registers it through AddViewElementInstance under a
 * fixed key, so later calls reuse the same instance. The radio button posts back over ajax to the
 * ComplianceRepayPercentageChanged action when clicked. Parent elements are read from their fields
 * at construction time, so a parent that has not been built yet is recorded as whatever the field
 * holds then.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Xml.Xsl;
using System.Xml.XPath;


using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering;


using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Operations;


using System.Resources;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Web.Mvc;
using System.CodeDom;


using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;


using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Resources;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        #region Declaration

        #region ViewElements declarations





        /// <summary>
        /// Numeric box shown inside the field cell; the cell initializer adds it as a child right
        /// after calling InitializeComplianceRepayPercentageFieldElement, which is expected to
        /// assign it.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceRepayPercentageField;

        #endregion

        #endregion

        #region Initialization

        #region ViewElements initialization

        /// <summary>
        /// Creates the compliance repay percentage radio button, wires its label, enablement, click
        /// trigger and model node link, then registers it; does nothing once the element exists.
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageRBCellComplianceRepayPercentageRBDivComplianceRepayPercentageRBElement()
        {
            // Null guard makes the method safe to call repeatedly: a second call keeps the first
            // element and its triggers instead of adding a duplicate OnClick entry.
            if (_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB == null)
            {
                // One wrapper serves as help text, title and visible label, so all three show the
                // same text.
                var helpTextVw_2309415310 = new StringValueWrapper("% of advance payment");
                // IsEnabled is evaluated once here, not per render. It is true only when the check
                // node is enabled, AdvancedContractManagementExpired is explicitly false (null
                // counts as not allowed), the request's ComplianceRepayment is unset or false,
                // AllowAddNewWarranties is true, and the current modification type is
                // HardCopyGuaranteeReceived, HardCopyGuaranteeMissing, AllowAddNewWarranties or
                // Modification. For example, a request with ComplianceRepayment set to true
                // disables the button whatever the other values are. Selecting the button submits
                // the value "true".
                var existingElementVariable = 
                	new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceRepayPercentageRBCell_divComplianceRepayPercentageRBDiv_rdbComplianceRepayPercentageRB")
                	{
                		Controller = this,
                		Id = @"tdComplianceRepayPercentageRBCell_divComplianceRepayPercentageRBDiv_rdbComplianceRepayPercentageRB",
                		Name = "ComplianceRepayPercentageRB",
						ValueNode = () => Model.FinancialSettings.Value.ComplianceRepayPercentageCheck,
						IsEnabled = (Model.FinancialSettings.Value.ComplianceRepayPercentageCheck.IsEnabled && (Model.AdvancedContractManagementExpired.Value != null && Model.AdvancedContractManagementExpired.Value == false) && ((!Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.HasValue) || ((Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.HasValue) && (Model.FinancialSettingsFromRequest.Value.ComplianceRepayment != null) && (Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.Value == false))) && ((Model.AllowAddNewWarranties != null) && (Model.AllowAddNewWarranties.HasValue) && (Model.AllowAddNewWarranties.Value != null) && (Model.AllowAddNewWarranties.Value == true) && (Model.CurrentProcurementContractModification != null) && ((Model.CurrentProcurementContractModification.Value.Type != null) && ((Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.HardCopyGuaranteeReceived) || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.HardCopyGuaranteeMissing) || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AllowAddNewWarranties) || (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Modification))))),
                		ParentElement = _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDiv,
						HelpText = helpTextVw_2309415310,
						Title = helpTextVw_2309415310,
						Text = helpTextVw_2309415310,
						Value = new StringValueWrapper(@"true")
                	};
                _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB = existingElementVariable;
				// Only when the label is a format wrapper are its format values exposed to the
				// client; a plain string label gets no data-sentencevalues attribute.
				if (_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB.Text is StringFormatValueWrapper)
					{
						List<object> rdbComplianceRepayPercentageRBSentenceValues = new List<object>();
						StringFormatValueWrapper rdbComplianceRepayPercentageRBStringFormatValue = (_tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB.Text as StringFormatValueWrapper);
						foreach (IValueWrapper<string> valueWrapper in rdbComplianceRepayPercentageRBStringFormatValue.Values)
						{
							// Each format value becomes an entry with an empty RawValue and its
							// translated text, or an empty string when the wrapper has no value,
							// keeping the list the same length and order as the format values.
							rdbComplianceRepayPercentageRBSentenceValues.Add(new { RawValue = string.Empty, TranslatedValue = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty) });
						}
						
						// The list is serialized as JSON suitable for an HTML attribute so client
						// script can rebuild the sentence.
						existingElementVariable.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(rdbComplianceRepayPercentageRBSentenceValues);
					}
                // Clicking posts the form over ajax to ComplianceRepayPercentageChanged and blocks
                // the form while the request runs. Afterwards, when FinancialSettings has a value
                // and the check node exists and is enabled, the node receives a NodeId carrying
                // this element's id, tying the model node to the radio button; a disabled node
                // gets no NodeId.
                _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB.OnClick.Add(
				new MVCViewElementPostBackTrigger {AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "ComplianceRepayPercentageChanged", UseAjax = true, BlockForm = true}
				);				if (Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.ComplianceRepayPercentageCheck != null) && (Model.FinancialSettings.Value.ComplianceRepayPercentageCheck.IsEnabled))
					Model.FinancialSettings.Value.ComplianceRepayPercentageCheck.NodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceRepayPercentageCheck){Name="tdComplianceRepayPercentageRBCell_divComplianceRepayPercentageRBDiv_rdbComplianceRepayPercentageRB"};

				// Uses the same action name the click trigger targets, prefixed with
				// ProcurementContractEdit, together with the radio button element.
				GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.ComplianceRepayPercentageChanged"}, _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB);
				// Registration key drops the td/div/rdb prefixes used in the element id.
				AddViewElementInstance("ComplianceRepayPercentageRBCellComplianceRepayPercentageRBDivComplianceRepayPercentageRB", _tdComplianceRepayPercentageRBCellDivComplianceRepayPercentageRBDivRdbComplianceRepayPercentageRB);
            }
        }

        /// <summary>
        /// Creates the table cell for the numeric field under the compliance repay percentage row,
        /// builds the numeric box and places it as the cell's only child; does nothing once the
        /// cell exists.
        /// </summary>
        public virtual void InitializeComplianceRepayPercentageFieldCellElement()
        {
            // Guard keeps one cell instance, so the numeric box is never added to the child
            // collection twice.
            if (_tdComplianceRepayPercentageFieldCell == null)
            {
                // ParentElement takes the row field's current value, so the row should already be
                // initialized for the cell to be attached to it.
                var existingElementVariable =
                	new MVCViewTableCell(null)
                	{
                		Controller = this,
                		Id = @"tdComplianceRepayPercentageFieldCell",
                		ParentElement = _trComplianceRepayPercentageRow
                	};
                _tdComplianceRepayPercentageFieldCell = existingElementVariable;
                // A fresh collection is assigned before any child is added, replacing whatever the
                // cell held after construction.
                _tdComplianceRepayPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Must run before the Add below; otherwise _nbxComplianceRepayPercentageField
                // could still be null and a null child would be stored in the cell.
                InitializeComplianceRepayPercentageFieldElement();
                _tdComplianceRepayPercentageFieldCell.ChildElements.Add(_nbxComplianceRepayPercentageField);
                // The cell is registered only after its child is in place, so the registered
                // instance is already complete.
                AddViewElementInstance("ComplianceRepayPercentageFieldCell", _tdComplianceRepayPercentageFieldCell);
            }
        }


        #endregion

        #endregion
    }
}
