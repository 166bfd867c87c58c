namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

	/// <summary>
	/// Generated base class for ProcurementContractEditController.
	/// Derived classes should inherit from this class in order to get all controller fields and methods.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Generated controller fields.

		/// <summary>
		/// Gets or sets all elements of type MVCViewTableRow.
		/// </summary>
		protected MVCViewTableRow _trComplianceContractRow;

		/// <summary>
		/// Gets or sets all elements of type MVCViewTableCell.
		/// </summary>
		protected MVCViewTableCell _tdComplianceContractLabelCell;

		/// <summary>
		/// Gets or sets all elements of type MVCViewCheckBox.
		/// </summary>
		/// <remarks>
		/// Hint Path: ComplianceContractCB
		/// </remarks>
		protected MVCViewCheckBox _chkComplianceContractCB;

		/// <summary>
		/// Gets or sets all elements of type MVCViewTableCell.
		/// </summary>
		/// <remarks>
		/// Hint Path: ComplianceContractFieldCell
		/// </remarks>
		protected MVCViewTableCell _tdComplianceContractFieldCell;

		/// <summary>
		/// Gets or sets all elements of type MVCViewLabel.
		/// </summary>
		/// <remarks>
		/// Hint Path: ComplianceContractLabel
		/// </remarks>
		protected MVCViewLabel _lblComplianceContractLabel;

		/// <summary>
		/// Gets or sets all elements of type MVCViewTableCell.
		/// </summary>
		/// <remarks>
		/// Hint Path: trComplianceContractRow_tdCell3
		/// </remarks>
		protected MVCViewTableCell _trComplianceContractRowTdCell3;

		#endregion

		#region Generated controller methods.

		/// <summary>
		/// Initializes the ComplianceContractCB instance of type MVCViewCheckBox.
		/// </summary>
		public virtual void InitializeComplianceContractCBElement()
		{
			// Lazy creation: the checkbox is built and registered once per controller instance,
			// and later calls return without rebuilding or re-adding the click trigger.
			if (_chkComplianceContractCB == null)
			{
				var helpText = new StringValueWrapper("");
				// IsEnabled is computed once, here, from the model as it is now; unlike ValueNode
				// it is not a lambda, so later model changes do not toggle it. It is true only
				// when: the setting is enabled; the expiry flag is known and false; the request
				// carries no compliance value or carries false; AllowAddNewWarranties is present
				// and true; and the current modification has a type. For the type, the ternary
				// passes Extension, Renewal and Amendment directly, and any other type only if it
				// equals None.
				_chkComplianceContractCB = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkComplianceContractCB")
				{
					Controller = this,
					Id = @"chkComplianceContractCB",
					Name = @"chkComplianceContractCB",
					ValueNode = () => Model.FinancialSettings.Value.ComplianceContract,
						IsEnabled = Model.FinancialSettings.Value.ComplianceContract.IsEnabled && 
									Model.AdvancedContractManagementExpired.Value.HasValue && 
									!Model.AdvancedContractManagementExpired.Value.Value && 
									(!Model.FinancialSettingsFromRequest.Value.ComplianceContract.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceContract.HasValue && 
									Model.FinancialSettingsFromRequest.Value.ComplianceContract != null && !Model.FinancialSettingsFromRequest.Value.ComplianceContract.Value.Value)) && 
									Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && 
									Model.AllowAddNewWarranties.Value.HasValue && 
									Model.AllowAddNewWarranties.Value.Value && 
									Model.CurrentProcurementContractModification != null && 
									Model.CurrentProcurementContractModification.Value.Type != null && 
									(Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Extension && 
									Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Renewal && 
									Model.CurrentProcurementContractModification.Value.Type.Value != AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Amendment ? Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.None : true),
					ParentElement = _tdComplianceContractLabelCell,
					HelpText = helpText,
					Title = helpText,
				};

				// CheckBox warranties method.
				_chkComplianceContractCB.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "WarrantiesChanged",
					UseAjax = true,
					BlockForm = true
				});

				// A node id is attached only when the setting exists, is non-null and is enabled,
				// so a disabled setting keeps whatever NodeId it had.
				if(Model.FinancialSettings.HasValue)
				if (Model.FinancialSettings.Value.ComplianceContract != null)
				if (Model.FinancialSettings.Value.ComplianceContract.IsEnabled) 
				{
					// The node is named after the checkbox so the model value and the posted
					// checkbox field are matched by the same name.
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceContract);
					nodeId.Name = "chkComplianceContractCB";
					Model.FinancialSettings.Value.ComplianceContract.NodeId = nodeId;
				}

				// This loads the configuration for the same WarrantiesChanged action the click
				// postback calls, so the trigger and its service settings stay aligned.
				GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.WarrantiesChanged"}, _chkComplianceContractCB);

				// Registering under ComplianceContractCB lets other code find the checkbox by this
				// key.
				AddViewElementInstance("ComplianceContractCB", _chkComplianceContractCB);
			}
		}

		/// <summary>
		/// Initializes the ComplianceContractFieldCell instance of type MVCViewTableCell.
		/// </summary>
		public virtual void InitializeComplianceContractFieldCellElement()
		{
			// Built once; the field cell owns the label as its only child.
			if (_tdComplianceContractFieldCell == null)
			{
				_tdComplianceContractFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"tdComplianceContractFieldCell",
					CssClass = @"Field",
					ParentElement = _trComplianceContractRow,
					ColumnSpan = new IntValueWrapper(4),
				};

				// Build child elements.
				_tdComplianceContractFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The label must be initialized before it is added, otherwise a null child would
				// be appended to the cell.
				InitializeComplianceContractLabelElement();
				_tdComplianceContractFieldCell.ChildElements.Add(_lblComplianceContractLabel);
				// The span is set again to 4, the same value given in the initializer, so the cell
				// always spans four columns.
				_tdComplianceContractFieldCell.ColumnSpan = new IntValueWrapper(4);

				// Add this element to the index for easier access later.
				AddViewElementInstance("ComplianceContractFieldCell", _tdComplianceContractFieldCell);
			}
		}

		/// <summary>
		/// Initializes the ComplianceContractLabel instance of type MVCViewLabel.
		/// </summary>
		public virtual void InitializeComplianceContractLabelElement()
		{
			if (_lblComplianceContractLabel == null)
			{
				// One wrapper serves as help text, title and visible text, so changing it changes
				// all three.
				var helpText = new StringValueWrapper("Contract Compliance");
				_lblComplianceContractLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceContractLabel")
				{
					Controller = this,
					Id = @"lblComplianceContractLabel",
					ParentElement = _tdComplianceContractFieldCell,
					HelpText = helpText,
					Title = helpText,
					Text = helpText,
				};

				// Generate DataSentence.
				if (_lblComplianceContractLabel.Text is StringFormatValueWrapper) 
				{
					// This runs only when the label text is a StringFormatValueWrapper, and then
					// serializes its values into the data-sentencevalues attribute.
					var sentenceValues = new List<object>();
					var s = _lblComplianceContractLabel.Text as StringFormatValueWrapper;
					foreach (var value in s.Values)
					{
						// Missing format values become an empty string rather than being dropped,
						// so the list keeps one entry per placeholder position.
						sentenceValues.Add(new { step = string.Empty, value = (value.HasValue) ? value.Value : string.Empty });
					}
					_lblComplianceContractLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}


				// Add this element to the index for easier access later.
				AddViewElementInstance("ComplianceContractLabel", _lblComplianceContractLabel);
			}
		}

		/// <summary>
		/// Initializes the ComplianceContractRowCell3 instance of type MVCViewTableCell.
		/// </summary>
		public virtual void InitializeComplianceContractRowCell3Element()
		{
			// Validation cell of the row, created once and indexed under
			// ComplianceContractRowCell3.
			if (_trComplianceContractRowTdCell3 == null)
			{
				_trComplianceContractRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"trComplianceContractRow_tdCell3",
					CssClass = @"Validation",
					ParentElement = _trComplianceContractRow,
				};

				// Add this element to the index for easier access later.
				AddViewElementInstance("ComplianceContractRowCell3", _trComplianceContractRowTdCell3);
			}
		}
		#endregion
	}
}
