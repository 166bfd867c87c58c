/*
 * Builds two parts of the contract edit view: a radio button for entering compliance wages as a
 * percentage of contract value, and the table cell that holds the percentage numeric box. Each
 * initializer runs once, guarded by a null check on its backing field, and registers its element
 * through AddViewElementInstance. Clicking the radio button posts back via Ajax to the
 * ComplianceWagesPercentageChanged action. The cell initializer sets up the numeric box before
 * adding it as the cell's only child.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Web;
using System.Security.Cryptography;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{

		/// <summary>
		/// Numeric box that InitializeComplianceWagesPercentageFieldCellElement adds to the cell
		/// after InitializeComplianceWagesPercentageFieldElement has run.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceWagesPercentageField;

		public virtual void InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRBElement()
		{
			// Repeated calls do nothing once the radio button exists, so its settings come from
			// the model state at the first call.
			if (_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB == null)
			{
				// One wrapper serves as help text, title and label.
				var localTextResource1 = new StringValueWrapper("% of contract value");


				// IsEnabled is false whenever any value in the chain is missing. It needs all of
				// these: the check node enabled, AdvancedContractManagementExpired present and
				// false, the request's ComplianceWages present and true, AllowAddNewWarranties
				// present and true, and a current modification whose type is set and is none of
				// the four compliance-wage types. For example, not expired, ComplianceWages true,
				// warranties allowed, but modification type ComplianceWageUpdate gives false.
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB")
				{
					Controller = this,
					Id = "tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB",
					Name = "ComplianceWagesPercentageRB",
					ValueNode = () => Model.FinancialSettings.Value.ComplianceWagesPercentageCheck,
					IsEnabled = Model.FinancialSettings.Value.ComplianceWagesPercentageCheck.IsEnabled && (Model.AdvancedContractManagementExpired.Value.HasValue ? (!Model.AdvancedContractManagementExpired.Value.Value ? (Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue ? (Model.FinancialSettingsFromRequest.Value.ComplianceWages != null && Model.FinancialSettingsFromRequest.Value.ComplianceWages.Value.Value ? Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue ? Model.AllowAddNewWarranties.Value.HasValue ? Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !(Model.CurrentProcurementContractModification.Value.Type.Value.Equals(ProcurementContractModificationTypeDataContract.ComplianceWage)) && !(Model.CurrentProcurementContractModification.Value.Type.Value.Equals(ProcurementContractModificationTypeDataContract.ComplianceWageUpdate)) && !(Model.CurrentProcurementContractModification.Value.Type.Value.Equals(ProcurementContractModificationTypeDataContract.ComplianceWageUpdatePercentage)) && !(Model.CurrentProcurementContractModification.Value.Type.Value.Equals(ProcurementContractModificationTypeDataContract.ComplianceWageApprovalRestore)) : false : false : false) : false) : false) : false),


					ParentElement = _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv,
					HelpText = localTextResource1,
					Title = localTextResource1,
					Text = localTextResource1,
					Value = new StringValueWrapper("true")

				};

// Only a format wrapper carries sentence values to expose to the client.
if (_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Text is StringFormatValueWrapper)
				{
					//Render Sentence variables
					var sentenceVairables = new List<object>();
					var stringVariables = _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Text as StringFormatValueWrapper;
					// Each value becomes an entry with an empty Description, and a missing value
					// becomes an empty string, so the serialized list keeps one entry per value in
					// order.
					foreach (var fieldValue in stringVariables.Values)
					{
						sentenceVairables.Add(new {
							Description = string.Empty,
							FieldValue = !fieldValue.HasValue ? string.Empty: fieldValue.Value
						});
					}
					// The list is stored as JSON in the data-sentencevalues attribute.
					_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceVairables);
				}



				// The click submits the form through Ajax to ComplianceWagesPercentageChanged on
				// this controller's area and controller name, blocking the form while the request
				// runs.
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.OnClick.Add(new MVCViewElementPostBackTrigger()
							{
               			 AreaName = this.AreaName, 
               			 ControllerName = this.ControllerName, 
						BypassFormSubmit = false, ActionName = "ComplianceWagesPercentageChanged", UseAjax = true, BlockForm = true
				});
				// The node id, named after the radio button's id, is attached only when the check
				// node exists and is enabled; otherwise NodeId is left as it was.
				if (Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceWagesPercentageCheck != null && Model.FinancialSettings.Value.ComplianceWagesPercentageCheck.IsEnabled)
				Model.FinancialSettings.Value.ComplianceWagesPercentageCheck.NodeId = !Model.FinancialSettings.Value.ComplianceWagesPercentageCheck.IsEnabled ? null : new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWagesPercentageCheck) { Name = "tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB" };
				// The service action name matches the click's action, tying the radio button to
				// that action's configuration.
				GetServiceActionConfiguration(new List<string>() {"ProcurementContractEdit.ComplianceWagesPercentageChanged"},
				                              _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB);
				// The registration key differs from the element Id, so lookups must use this key.
				AddViewElementInstance("ComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRB", _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB);
			}
		}

		/// <summary>
		/// Lazily creates the cell under _trComplianceWagesPercentageRow and fills it with the
		/// percentage numeric box.
		/// </summary>
		public virtual void InitializeComplianceWagesPercentageFieldCellElement()
		{
			if (_tdComplianceWagesPercentageFieldCell == null)
			{
				_tdComplianceWagesPercentageFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceWagesPercentageFieldCell",
					ParentElement = _trComplianceWagesPercentageRow
				};

				// The child collection must exist before Add is called below.
				_tdComplianceWagesPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This call runs before Add, so whatever it leaves in
				// _nbxComplianceWagesPercentageField becomes the cell's child.
				InitializeComplianceWagesPercentageFieldElement();
				_tdComplianceWagesPercentageFieldCell.ChildElements.Add(_nbxComplianceWagesPercentageField);
				// Registered after its child is attached, so the registered cell is already
				// complete.
				AddViewElementInstance("ComplianceWagesPercentageFieldCell", _tdComplianceWagesPercentageFieldCell);
			}
		}
	}
}
