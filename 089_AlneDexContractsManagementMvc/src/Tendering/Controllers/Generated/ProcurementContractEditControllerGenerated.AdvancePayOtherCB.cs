/*
 * Lazily builds the view elements for the "other" advance-payment row of the procurement contract
 * edit form: a checkbox with its "Other:" label span, a field cell holding a description text box,
 * and a validation cell. Each Initialize method creates its element only while the backing field
 * is still null, ties it to this controller and a parent element, and registers it by name through
 * AddViewElementInstance. The checkbox posts back by Ajax to AdvancePayOtherCheckChanged. The text
 * box shows only while the checkbox's model value is true. Parent fields such as
 * _tdAdvancePayOtherLabelCell and _trAdvancePayOtherRow are read at construction, so if they are
 * still null the parent is set to null.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary> 
    /// This class defines the generated base class for ProcurementContractEdit controller to ContractsManagement area for Tendering
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		/// <summary>
		/// Holds the description text box, created on first call to
		/// InitializeAdvancePayOtherDescriptionFieldElement and reused afterwards.
		/// </summary>
		protected MVCViewTextBox _txtAdvancePayOtherDescriptionField;

		public virtual void InitializeAdvancePayOtherCBElement()
		{
			// The null check makes repeated calls return without building or registering a second
			// checkbox.
			if (_chkAdvancePayOtherCB == null)
			{
				StringValueWrapper Tooltip = new StringValueWrapper("");
				ProcurementContractEditControllerGenerated rThis = this;
				// IsEnabled is computed once here, not through a delegate: it is false unless
				// AdvancePaymentsEditable exists, has a value and that value is true, and only
				// then does it follow the check node's own IsEnabled.
				MVCViewCheckBox localAdvancePayOtherCB = rThis._chkAdvancePayOtherCB = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkAdvancePayOtherCB") 
				{ 
					Controller = this, Id = (string)("chkAdvancePayOtherCB"), Name = (string)("chkAdvancePayOtherCB"), ValueNode = (Func<INode>)(() => Model.FinancialSettings.Value.AdvancePayOtherCheck), IsEnabled = (bool)((Model.FinancialSettings.Value.AdvancePaymentsEditable != null) && Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.HasValue && Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.Value ? Model.FinancialSettings.Value.AdvancePayOtherCheck.IsEnabled : false), ParentElement = _tdAdvancePayOtherLabelCell, HelpText = Tooltip, Title = Tooltip 
				};
				// Clicking submits the form (BypassFormSubmit is false) by Ajax to the
				// AdvancePayOtherCheckChanged action and blocks the form while the request runs.
				_chkAdvancePayOtherCB.OnClick.Add(new MVCViewElementPostBackTrigger 
				{ 
					AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "AdvancePayOtherCheckChanged", UseAjax = true, BlockForm = true 
				});
				// A node identifier named after the checkbox is attached only when
				// FinancialSettings has a value and the check node exists and is enabled;
				// otherwise NodeId is left as it was.
				if (Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.AdvancePayOtherCheck != null) && Model.FinancialSettings.Value.AdvancePayOtherCheck.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.AdvancePayOtherCheck);
					nodeIdentifier.Name = "chkAdvancePayOtherCB";
					Model.FinancialSettings.Value.AdvancePayOtherCheck.NodeId = nodeIdentifier;
				}
				// Applies the service action configuration for the AdvancePayOtherCheckChanged
				// action to the checkbox.
				GetServiceActionConfiguration(new[] 
				{
					"ProcurementContractEdit.AdvancePayOtherCheckChanged"
				}, _chkAdvancePayOtherCB);
				AddViewElementInstance("AdvancePayOtherCB", _chkAdvancePayOtherCB);
			}
		}

		public virtual void InitializeAdvancePayOtherSpanElement()
		{
			if (_spnAdvancePayOtherSpan == null)
			{
				// The same wrapper serves as help text, title and displayed text, so all three
				// show "Other:".
				StringValueWrapper Tooltip = new StringValueWrapper("Other:");
				ProcurementContractEditControllerGenerated rThis = this;
				MVCViewSpan localAdvancePayOtherSpan = rThis._spnAdvancePayOtherSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnAdvancePayOtherSpan") 
				{ 
					Controller = this, Id = (string)("spnAdvancePayOtherSpan"), ParentElement = _tdAdvancePayOtherLabelCell, HelpText = Tooltip, Title = Tooltip, Text = Tooltip 
				};
				// Only a format wrapper gets sentence data; a plain string text skips this block.
				if (_spnAdvancePayOtherSpan.Text is StringFormatValueWrapper)
				{
					var sentence = new List<object>();
					var textFormat = _spnAdvancePayOtherSpan.Text as StringFormatValueWrapper;
					// Each format value becomes an entry with an empty prefix, and a value without
					// content is written as an empty string.
					foreach (IValueWrapper<string> validator in textFormat.Values)
					{
						sentence.Add(new
						{
							prefix = String.Empty,
							value = validator.HasValue ? validator.Value : String.Empty
						});
					}
					// The entries are serialized into the data-sentencevalues HTML attribute.
					_spnAdvancePayOtherSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentence);
				}
				AddViewElementInstance("AdvancePayOtherSpan", _spnAdvancePayOtherSpan);
			}
		}

		public virtual void InitializeAdvancePayOtherFieldCellElement()
		{
			if (_tdAdvancePayOtherFieldCell == null)
			{
				ProcurementContractEditControllerGenerated rThis = this;
				MVCViewTableCell localAdvancePayOtherFieldCell = rThis._tdAdvancePayOtherFieldCell = new MVCViewTableCell() 
				{ 
					Controller = this, Id = (string)("tdAdvancePayOtherFieldCell"), CssClass = (string)("Field"), ParentElement = _trAdvancePayOtherRow 
				};
				// The child collection must exist before the text box is added to it.
				_tdAdvancePayOtherFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This runs after _tdAdvancePayOtherFieldCell is assigned, so the new text box
				// gets this cell as its parent rather than null.
				InitializeAdvancePayOtherDescriptionFieldElement();
				_tdAdvancePayOtherFieldCell.ChildElements.Add(_txtAdvancePayOtherDescriptionField);
				AddViewElementInstance("AdvancePayOtherFieldCell", _tdAdvancePayOtherFieldCell);
			}
		}

		public virtual void InitializeAdvancePayOtherDescriptionFieldElement()
		{
			if (_txtAdvancePayOtherDescriptionField == null)
			{
				StringValueWrapper Tooltip = new StringValueWrapper("");
				ProcurementContractEditControllerGenerated rThis = this;
				// IsVisible is a delegate, so it is re-read from the model each time and is true
				// only when the check node has a value of true. IsEnabled is fixed at construction
				// and also needs the description node enabled and
				// AdvancedContractManagementExpired to hold an explicit false: with everything
				// else true but the expiry value unset, the field is disabled. Input is capped at
				// 300 characters.
				MVCViewTextBox localAdvancePayOtherDescriptionField = rThis._txtAdvancePayOtherDescriptionField = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtAdvancePayOtherDescriptionField") 
				{ 
					Controller = this, Id = (string)("txtAdvancePayOtherDescriptionField"), Name = (string)("txtAdvancePayOtherDescriptionField"), ValueNode = (Func<INode>)(() => Model.FinancialSettings.Value.AdvancePayOtherDescription), IsVisible = (IValueWrapper<bool?>)(new DelegateValueWrapper<bool?>(() => (Model.FinancialSettings.Value.AdvancePayOtherCheck.HasValue) && (Model.FinancialSettings.Value.AdvancePayOtherCheck != null) && Model.FinancialSettings.Value.AdvancePayOtherCheck.Value.Value)), IsEnabled = (bool)((Model.FinancialSettings.Value.AdvancePaymentsEditable != null) && Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.HasValue && Model.FinancialSettings.Value.AdvancePaymentsEditable.Value.Value && Model.FinancialSettings.Value.AdvancePayOtherDescription.IsEnabled && ((Model.AdvancedContractManagementExpired.Value.HasValue) ? (!Model.AdvancedContractManagementExpired.Value.Value) : false)), ParentElement = _tdAdvancePayOtherFieldCell, HelpText = Tooltip, Title = Tooltip, Value = Model.FinancialSettings.Value.AdvancePayOtherDescription, MaxLength = 300 
				};
				// Same node-identifier step as for the checkbox, keyed to the text box name.
				if (Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.AdvancePayOtherDescription != null) && Model.FinancialSettings.Value.AdvancePayOtherDescription.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.AdvancePayOtherDescription);
					nodeIdentifier.Name = "txtAdvancePayOtherDescriptionField";
					Model.FinancialSettings.Value.AdvancePayOtherDescription.NodeId = nodeIdentifier;
				}
				AddViewElementInstance("AdvancePayOtherDescriptionField", _txtAdvancePayOtherDescriptionField);
			}
		}

		public virtual void InitializeAdvancePayOtherRowCell3Element()
		{
			if (_trAdvancePayOtherRowTdCell3 == null)
			{
				ProcurementContractEditControllerGenerated rThis = this;
				// The third cell of the row carries the Validation class and is given no children
				// here.
				MVCViewTableCell localTrAdvancePayOtherRowCell3 = rThis._trAdvancePayOtherRowTdCell3 = new MVCViewTableCell() 
				{ 
					Controller = this, Id = (string)("trAdvancePayOtherRow_tdCell3"), CssClass = (string)("Validation"), ParentElement = _trAdvancePayOtherRow 
				};
				AddViewElementInstance("AdvancePayOtherRowCell3", _trAdvancePayOtherRowTdCell3);
			}
		}
	}
}
