/*
 * Lazily builds the view elements for the compliance-investment row of the contract edit page: a
 * checkbox bound to the model's financial setting, a four-column field cell holding a label, the
 * label itself, and a validation cell. Each initializer creates its element only while its field
 * is still null, attaches it to this controller and to a parent element read from another field,
 * and registers it by name through AddViewElementInstance. A parent is read at the moment the
 * child is constructed, so the parent has to be initialized first for the link to be set. Clicking
 * the checkbox posts back to the WarrantiesChanged action over Ajax.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region View Elements

			/// <summary>
			/// Each of these stays null until its initializer runs, and that null check is what
			/// keeps a second call from building a second element.
			/// </summary>
			protected MVCViewTableRow _trComplianceInvestmentRow;
			protected MVCViewTableCell _tdComplianceInvestmentLabelCell;
			protected MVCViewCheckBox _chkComplianceInvestmentCB;
			protected MVCViewTableCell _tdComplianceInvestmentFieldCell;
			protected MVCViewLabel _lblComplianceInvestmentLabel;
			protected MVCViewTableCell _trComplianceInvestmentRowTdCell3;

		#endregion

		#region Initialization methods for view elements
		public virtual void InitializeComplianceInvestmentCBElement()
		{
			if (_chkComplianceInvestmentCB == null)
			{
				// A single empty wrapper is shared by HelpText and Title.
				var stringDefaultValue = new StringValueWrapper("");
			
				// ValueNode is a lambda and is read later, but IsEnabled is computed once here. It
				// is true only if the setting is enabled, AdvancedContractManagementExpired holds
				// false, the request value is absent or false, AllowAddNewWarranties holds true,
				// and a current modification has a type set. For example, an expired flag holding
				// true disables the box.
				_chkComplianceInvestmentCB = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceInvestmentCB")
				{
					Controller = this,
					Id = "chkComplianceInvestmentCB",
					Name = "chkComplianceInvestmentCB",
					ValueNode = () => Model.FinancialSettings.Value.ComplianceInvestment,
					IsEnabled = Model.FinancialSettings.Value.ComplianceInvestment.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value && (!Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceInvestment != null && !Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.Value.Value)) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.Addition || (Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.ArticleAddition && Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.ValueAddition && Model.CurrentProcurementContractModification.Value.Type.Value != ProcurementContractModificationTypeDataContract.BulkValueAddition)),
					ParentElement = _tdComplianceInvestmentLabelCell,
					HelpText = stringDefaultValue,
					Title = stringDefaultValue,
				};
				// The postback submits the form (BypassFormSubmit is false) and blocks it until
				// the Ajax call returns.
				_chkComplianceInvestmentCB.OnClick.Add(new MVCViewElementPostBackTrigger() {AreaName = AreaName,ControllerName = ControllerName,BypassFormSubmit = false,ActionName = "WarrantiesChanged",UseAjax = true,BlockForm = true});
			
				// The model node is given an identifier named after the checkbox only when the
				// financial settings exist and the compliance-investment setting is enabled.
				if(Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.ComplianceInvestment != null && Model.FinancialSettings.Value.ComplianceInvestment.IsEnabled)
				{
					var complianceInvestmentNodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceInvestment);
					complianceInvestmentNodeId.Name = "chkComplianceInvestmentCB";
					Model.FinancialSettings.Value.ComplianceInvestment.NodeId = complianceInvestmentNodeId;
				}
				
				// The configuration for the WarrantiesChanged action, the same action the click
				// trigger targets, is looked up together with the checkbox.
				GetServiceActionConfiguration(new[] {"ProcurementContractEdit.WarrantiesChanged"}, _chkComplianceInvestmentCB);		
				AddViewElementInstance("ComplianceInvestmentCB", _chkComplianceInvestmentCB);
			}
		}

		/// <summary>
		/// The cell must be assigned before InitializeComplianceInvestmentLabelElement runs,
		/// because the label takes this field as its ParentElement.
		/// </summary>
		public virtual void InitializeComplianceInvestmentFieldCellElement()
		{
			if (_tdComplianceInvestmentFieldCell == null)
			{
				_tdComplianceInvestmentFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceInvestmentFieldCell",
					CssClass = "Field",
					ParentElement = _trComplianceInvestmentRow,
					ColumnSpan = new IntValueWrapper(4)
				};
				// The collection has to exist before the label can be added to it.
				_tdComplianceInvestmentFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// If the label was already built earlier, it is not rebuilt and keeps the parent
				// it was given at that time.
				InitializeComplianceInvestmentLabelElement();
				_tdComplianceInvestmentFieldCell.ChildElements.Add(_lblComplianceInvestmentLabel);
				_tdComplianceInvestmentFieldCell.ColumnSpan = new IntValueWrapper(4);
			
				AddViewElementInstance("ComplianceInvestmentFieldCell", _tdComplianceInvestmentFieldCell);
			}
		}

		public virtual void InitializeComplianceInvestmentLabelElement()
		{
			if (_lblComplianceInvestmentLabel == null)
			{
				// The same literal is used for the label's Text, HelpText and Title.
				var innerHtmlDefaultValue = new StringValueWrapper("Good use and right investment of the advance payment");
			
				_lblComplianceInvestmentLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceInvestmentLabel")
				{
					Controller = this,
					Id = "lblComplianceInvestmentLabel",
					ParentElement = _tdComplianceInvestmentFieldCell,
					Text = innerHtmlDefaultValue,
					HelpText = innerHtmlDefaultValue,
					Title = innerHtmlDefaultValue,
				};
			
				// This runs only when Text is a StringFormatValueWrapper. Each format value
				// becomes an entry with an empty Key, so the values [A, none] give
				// [{Key:"",Value:"A"},{Key:"",Value:""}], which is serialized into the
				// data-sentencevalues attribute.
				if (_lblComplianceInvestmentLabel.Text is StringFormatValueWrapper)
				{
					var compoundedStringValues = new List<object>();
					var stringFormatWrapper = _lblComplianceInvestmentLabel.Text as StringFormatValueWrapper;
					foreach (var stringValue in stringFormatWrapper.Values)
					{
						compoundedStringValues.Add(new { Key = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty });
					}
					_lblComplianceInvestmentLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(compoundedStringValues);
				}
				
				AddViewElementInstance("ComplianceInvestmentLabel", _lblComplianceInvestmentLabel);
			}
		}

		/// <summary>
		/// This is the row's third cell, styled "Validation" and with no children. Its parent comes
		/// from _trComplianceInvestmentRow as that field stands when this runs.
		/// </summary>
		public virtual void InitializeComplianceInvestmentRowCell3Element()
		{
			if (_trComplianceInvestmentRowTdCell3 == null)
			{
				_trComplianceInvestmentRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trComplianceInvestmentRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trComplianceInvestmentRow,
				};
			
				AddViewElementInstance("ComplianceInvestmentRowCell3", _trComplianceInvestmentRowTdCell3);
			}
		}

		#endregion
	}
}
