/*
 * Lazily builds two elements of the contract edit view: a radio button offering the "% of contract
 * value" option and the table cell that holds the percentage numeric box. Each initializer creates
 * its element only while its backing field is still null. It then wires the element to this
 * controller, to a parent element read from another field, and, for the radio button, to a model
 * node. Finally it registers the element through AddViewElementInstance. Parent fields are read at
 * creation time, so their own initializers should run first or the ParentElement link stays null.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller class for the ProcurementContractEdit
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Visual element definitions

    		/// <summary>
    		/// Numeric box set by InitializeComplianceContractPercentageFieldElement; the field
    		/// cell adds it to its children.
    		/// </summary>
    		protected MvcViewNumericBox _nbxComplianceContractPercentageField;

		#endregion

		#region Initialize methods

		/// <summary>
		/// Builds the radio button once, gives it a postback on click and binds it to
		/// FinancialSettings.ComplianceContractPercentageCheck.
		/// </summary>
		public virtual void InitializeComplianceContractPercentageLabelCellComplianceContractPercentageRBDivComplianceContractPercentageRBElement()
		{
			// The null check turns repeat calls into no-ops, so the element and its registration
			// happen once per controller instance.
			if (this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB == null)
			{
				// One wrapper is shared as HelpText, Title and Text, so all three show the same
				// string.
				StringValueWrapper uiResource_0_Wrapper = new StringValueWrapper("% of contract value");
				// input_0 is only an alias of this; the new element is stored through it further
				// down.
				ProcurementContractEditControllerGenerated input_0 = this;
				MVCViewRadioButton tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceContractPercentageLabelCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB");
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Controller = this;
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Id = "tdComplianceContractPercentageLabelCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB";
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Name = "ComplianceContractPercentageRB";
				// A lambda, so the bound node is looked up each time ValueNode is evaluated rather
				// than captured now.
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.ValueNode = () => this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck;
				// Computed once here, so later model changes do not update it until the element is
				// rebuilt. All of these must hold: the node is enabled;
				// AdvancedContractManagementExpired has a value and it is false; the request's
				// ComplianceContract is absent or false; AllowAddNewWarranties is present and
				// true; and the current modification's Type is one of the four listed enum values.
				// For example, an expired flag with no value disables the button whatever the
				// other parts say.
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.IsEnabled = this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck.IsEnabled && this.Model.AdvancedContractManagementExpired.Value.HasValue && !this.Model.AdvancedContractManagementExpired.Value.Value && (!this.Model.FinancialSettingsFromRequest.Value.ComplianceContract.HasValue || (this.Model.FinancialSettingsFromRequest.Value.ComplianceContract.HasValue && this.Model.FinancialSettingsFromRequest.Value.ComplianceContract != null && !this.Model.FinancialSettingsFromRequest.Value.ComplianceContract.Value.Value)) && this.Model.AllowAddNewWarranties != null && this.Model.AllowAddNewWarranties.HasValue && this.Model.AllowAddNewWarranties.Value.HasValue && this.Model.AllowAddNewWarranties.Value.Value && this.Model.CurrentProcurementContractModification != null && this.Model.CurrentProcurementContractModification.Value.Type != null && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)2) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)3) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)10) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)0));
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.ParentElement = _tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDiv;
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.HelpText = uiResource_0_Wrapper;
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Title = uiResource_0_Wrapper;
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Text = uiResource_0_Wrapper;
				// The string posted when this option is selected.
				tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Value = new StringValueWrapper("true");
				input_0._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB = tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB;
				// Runs only when Text is a format wrapper. Each format argument becomes an object
				// with an empty label and its value, or an empty string when it has none. The list
				// is serialized into the data-sentencevalues attribute.
				if (this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Text is StringFormatValueWrapper)
				{
					List<Object> sentenceValues;
					sentenceValues = new List<Object>();
					StringFormatValueWrapper wrapper;
					wrapper = this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<String> value in wrapper.Values)
					{
						sentenceValues.Add(new {
							    label = String.Empty, 
							    value = value.HasValue? value.Value: String.Empty, 
						});
					}
					this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// A click posts via Ajax to the ComplianceContractPercentageChanged action of this
				// area and controller. The form is blocked while the request runs and the form is
				// not bypassed.
				this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "ComplianceContractPercentageChanged", UseAjax = true, BlockForm = true });
				// The node gets an identifier carrying this element's Id only when
				// FinancialSettings has a value and the node exists and is enabled; otherwise
				// NodeId is left as it was.
				if (this.Model.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck, null) && this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck);
					nodeIdentifier.Name = "tdComplianceContractPercentageLabelCell_divComplianceContractPercentageRBDiv_rdbComplianceContractPercentageRB";
					this.Model.FinancialSettings.Value.ComplianceContractPercentageCheck.NodeId = nodeIdentifier;
				}
				// Looks up the service action configuration for the change action and applies it
				// to this element.
				this.GetServiceActionConfiguration(new String[] {
					    "ProcurementContractEdit.ComplianceContractPercentageChanged", 
				}, this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB);
				// Registers the element under a key that differs from its Id string.
				base.AddViewElementInstance("ComplianceContractPercentageLabelCellComplianceContractPercentageRBDivComplianceContractPercentageRB", this._tdComplianceContractPercentageLabelCellDivComplianceContractPercentageRBDivRdbComplianceContractPercentageRB);
			}
		}
		/// <summary>
		/// Builds the field cell once, under the compliance percentage row, with the numeric box as
		/// its single child.
		/// </summary>
		public virtual void InitializeComplianceContractPercentageFieldCellElement()
		{
			if (this._tdComplianceContractPercentageFieldCell == null)
			{
				ProcurementContractEditControllerGenerated input_3 = this;
				// Created with a null constructor argument; the Id and parent are set on the
				// following lines instead.
				MVCViewTableCell tdComplianceContractPercentageFieldCell = new MVCViewTableCell(null);
				tdComplianceContractPercentageFieldCell.Controller = this;
				tdComplianceContractPercentageFieldCell.Id = "tdComplianceContractPercentageFieldCell";
				tdComplianceContractPercentageFieldCell.ParentElement = this._trComplianceContractPercentageRow;
				input_3._tdComplianceContractPercentageFieldCell = tdComplianceContractPercentageFieldCell;
				// A fresh collection replaces any existing children before the box is added.
				this._tdComplianceContractPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run before the Add below so that _nbxComplianceContractPercentageField is
				// populated when it is placed in the cell.
				this.InitializeComplianceContractPercentageFieldElement();
				this._tdComplianceContractPercentageFieldCell.ChildElements.Add(this._nbxComplianceContractPercentageField);
				// Registered after its child is attached, so the stored cell already contains the
				// box.
				base.AddViewElementInstance("ComplianceContractPercentageFieldCell", this._tdComplianceContractPercentageFieldCell);
			}
		}
		#endregion
	}
}
