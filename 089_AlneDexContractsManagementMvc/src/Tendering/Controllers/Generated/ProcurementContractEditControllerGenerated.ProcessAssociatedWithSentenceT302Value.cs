/*
 * Builds the view elements for the contract edit form's yes/no field on whether the process is
 * associated with Sentence T-302, plus a break line and the financial and delivery conditions
 * fieldset that follow it. Each Initialize method creates its element only while its field is
 * still null, links it to a parent element already held in another field, and registers it with
 * AddViewElementInstance under a fixed key. Because ParentElement copies the parent field's
 * current value, the parent row, cells, div and step should be initialized before these methods
 * run.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// ProcurementContractEditController generated abstract class.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	
		#region Properties
	
	
		#endregion Properties
	
		#region Controller Fields
		
	
		/// <summary>
		/// _trProcessAssociatedWithSentenceT302TableRow field
		/// </summary>
	
		/// <summary>
		/// Label associated to the trProcessAssociatedWithSentenceT302TableRow table row.
		/// _lblProcessAssociatedWithSentenceT302TableRowLabel field
		/// </summary>
	
		/// <summary>
		/// _trProcessAssociatedWithSentenceT302TableRowTdCell2 field
		/// </summary>
	
		/// <summary>
		/// Div holding the processAssociatedWithSentenceT302 radio buttons.
		/// _divProcessAssociatedWithSentenceT302RBDiv field
		/// </summary>
	
	
		/// <summary>
		/// Help text span of the processAssociatedWithSentenceT302 field.
		/// _spnProcessAssociatedWithSentenceT302InfoHelpTextSpan field
		/// </summary>
	
		/// <summary>
		/// _trProcessAssociatedWithSentenceT302TableRowTdCell3 field
		/// </summary>
	
		/// <summary>
		/// _stpContractConditionsStepBrkSentenceT302Break field
		/// </summary>
		protected MVCViewBreakline _stpContractConditionsStepBrkSentenceT302Break;
	
	
		#endregion Controller Fields
	
		#region Functions
		#region Initialization Methods		
		/// <summary>
		/// Create the processAssociatedWithSentenceT302 element including createProcessAssociatedWithSentenceT302Value and createProcessAssociatedWithSentenceT302Label.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302ValueElement()
		{
			// One empty wrapper is shared as both the help text and the title of the radio group.
			StringValueWrapper labelSpanText = new StringValueWrapper("");
			// The null guard makes repeated calls harmless: the first group is kept and its
			// triggers are not added twice.
			if (_rdbgProcessAssociatedWithSentenceT302Value == null)
			{
				// IsEnabled is computed once here, unlike ValueNode, which is a lambda read later.
				// Since && binds tighter than ||, the group is enabled when either there is no
				// modification type, the field is enabled and the associated request has no value
				// for it; or a modification type is set, the field is enabled and the type is
				// ExtensionDays, ExtensionMoney or ExtensionMoneyAndTime. For example, an
				// ExtensionMoney modification with the field enabled yields true whatever the
				// associated request holds.
				_rdbgProcessAssociatedWithSentenceT302Value = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgProcessAssociatedWithSentenceT302ValueFalseText")
				{
					Controller = this,
					Id = "rdbgProcessAssociatedWithSentenceT302Value",
					Name = "rdbgProcessAssociatedWithSentenceT302Value",
					ValueNode = () => Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302,
					IsEnabled = Model.CurrentProcurementContractModification.Value.Type.Value.HasValue == false
						&& Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled && (Model.AssociatedRequest.Value.ProcessAssociatedWithSentenceT302 == null
						|| Model.AssociatedRequest.Value.ProcessAssociatedWithSentenceT302.HasValue == false) || (Model.CurrentProcurementContractModification.Value.Type.HasValue
						&& Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled
						&& (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionDays)
						|| object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionMoney)
						|| object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionMoneyAndTime))),				
					ParentElement = _divProcessAssociatedWithSentenceT302RBDiv,
					HelpText = labelSpanText,
					Title = labelSpanText
				};
				// Links the group to the row label so the label refers to these radio buttons.
				_rdbgProcessAssociatedWithSentenceT302Value.AssociatedLabel = _lblProcessAssociatedWithSentenceT302TableRowLabel;
				// The metadata list may be null, so it is checked before Exists is called on it.
				if (Model.ListMetaObjectContext.Value != null)
				{
					// The group triggers an Ajax refresh of the dynamic view only when the
					// metadata context lists this field by name.
					if (Model.ListMetaObjectContext.Value.Exists(target => target.Value.FieldName.Value == "ProcessAssociatedWithSentenceT302"))
						_rdbgProcessAssociatedWithSentenceT302Value.OnChange.Add(new MVCViewElementPostBackTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "MainFormRefreshDynamicViewCurrentContract2", UseAjax = true });
				}
				// A click posts the selected value, URI-encoded, to
				// ProcessAssociatedWithSentenceT302Changed over Ajax and blocks the form
				// meanwhile. The Element lambda looks up the group when the trigger fires, not
				// when it is built.
				_rdbgProcessAssociatedWithSentenceT302Value.OnClick.Add(new MVCViewElementCallActionTrigger {AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "ProcessAssociatedWithSentenceT302Changed", UseAjax = true, BlockForm=true, Method=HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument {Name="value", Value=new MVCViewFormElementArgumentValue {Element=() => _rdbgProcessAssociatedWithSentenceT302Value, AddEncodeUri=true}} }) });
				// Builds the two boolean radio items from the model node, with "Yes"/"No" default
				// texts and their sentence codes for the true and false options.
				_rdbgProcessAssociatedWithSentenceT302Value.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgProcessAssociatedWithSentenceT302Value, Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgProcessAssociatedWithSentenceT302ValueTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgProcessAssociatedWithSentenceT302ValueFalseText");
				// The checks run left to right and stop early, so the node is dereferenced only
				// after the contract and node are known to exist, and only enabled nodes get an
				// identifier.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302 != null && Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.IsEnabled)
				{
					 var metaDataStringValue = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302);
					 metaDataStringValue.Name = "rdbgProcessAssociatedWithSentenceT302Value";
					 metaDataStringValue.Label = new StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");
					 metaDataStringValue.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblProcessAssociatedWithSentenceT302TableRowLabel");
					// Writes the identifier onto the model node itself, tying the model value to
					// this element's name, label and sentence code.
					Model.CurrentContract.Value.ProcessAssociatedWithSentenceT302.NodeId = metaDataStringValue;
				}
				// Applies any service action configuration registered under
				// "ProcurementContractEdit.ProcessAssociatedWithSentenceT302Changed" to the group.
				GetServiceActionConfiguration(new[] { "ProcurementContractEdit.ProcessAssociatedWithSentenceT302Changed" }, _rdbgProcessAssociatedWithSentenceT302Value);
				// The key registered here is the name under which other code can find the group.
				AddViewElementInstance("ProcessAssociatedWithSentenceT302Value", _rdbgProcessAssociatedWithSentenceT302Value);
			}
		}
	
		/// <summary>
		/// Create the processAssociatedWithSentenceT302InfoHelpTextSpan element.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302InfoHelpTextSpanElement()
		{
			// Same lazy guard: the span is created and registered only once.
			if (_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan == null)
			{
				// The one wrapper serves as the span's help text, title and visible text.
				StringValueWrapper spanText = new StringValueWrapper("Process associated with the orders issued by the Constitutional Court in Sentence T-302 of 2017");
				_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnProcessAssociatedWithSentenceT302InfoHelpTextSpan")
				{
					Controller = this,
					Id = "spnProcessAssociatedWithSentenceT302InfoHelpTextSpan",
					CssClass = "DisplayInlineBlock",
					Width = new Unit("80%"),
					ParentElement = _trProcessAssociatedWithSentenceT302TableRowTdCell2,
					HelpText = spanText,
					Title = spanText,
					Text = spanText
				};
				// This block runs only when the span text is a format wrapper. Each format value
				// becomes an entry with an empty FieldName, and its value or an empty string when
				// it has none. For example, values "5" and one without a value give
				// [{FieldName:"",FieldValue:"5"},{FieldName:"",FieldValue:""}], stored in the
				// data-sentencevalues attribute.
				if (_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Text is StringFormatValueWrapper)
				{
					var sentenceArguments = new List<object>();
					var stringFormatValueWrapper = _spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Text as StringFormatValueWrapper;
					foreach (var element in stringFormatValueWrapper.Values)
					{
						sentenceArguments.Add(new { FieldName = string.Empty, FieldValue = element.HasValue ? element.Value : string.Empty });
					}
					_spnProcessAssociatedWithSentenceT302InfoHelpTextSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
				}
				AddViewElementInstance("ProcessAssociatedWithSentenceT302InfoHelpTextSpan", _spnProcessAssociatedWithSentenceT302InfoHelpTextSpan);
			}
		}
	
		/// <summary>
		/// Create the trProcessAssociatedWithSentenceT302TableRowCell3 element.
		/// </summary>
		public virtual void InitializeProcessAssociatedWithSentenceT302TableRowCell3Element()
		{
			// Creates the row's third cell with the Validation CSS class, placed under the row
			// field.
			if (_trProcessAssociatedWithSentenceT302TableRowTdCell3 == null)
			{
				_trProcessAssociatedWithSentenceT302TableRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trProcessAssociatedWithSentenceT302TableRow_tdCell3",
					CssClass = "Validation",			
					ParentElement = _trProcessAssociatedWithSentenceT302TableRow
					};
				AddViewElementInstance("ProcessAssociatedWithSentenceT302TableRowCell3", _trProcessAssociatedWithSentenceT302TableRowTdCell3);
			}
		}
	
		/// <summary>
		/// Create the contractConditionsStepSentenceT302Break element.
		/// </summary>
		public virtual void InitializeContractConditionsStepSentenceT302BreakElement()
		{
			// Adds a break line under the contract conditions step after the T-302 field.
			if (_stpContractConditionsStepBrkSentenceT302Break == null)
			{
				_stpContractConditionsStepBrkSentenceT302Break = new MVCViewBreakline()
				{
					Controller = this,
					Id = "stpContractConditionsStep_brkSentenceT302Break",			
					ParentElement = _stpContractConditionsStep
					};
				AddViewElementInstance("ContractConditionsStepSentenceT302Break", _stpContractConditionsStepBrkSentenceT302Break);
			}
		}
	
		/// <summary>
		/// Create the financialAndDeliveryConditionsP2Gen element including createFinancialAndDeliveryConditionsP2Gen and createTblFinancialAndDeliveryConditionsTable.
		/// </summary>
		public virtual void InitializeFinancialAndDeliveryConditionsP2GenElement()
		{
			// Creates the financial and delivery conditions fieldset under the contract conditions
			// step, once.
			if (_fdsFinancialAndDeliveryConditionsP2Gen == null)
			{
				_fdsFinancialAndDeliveryConditionsP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialAndDeliveryConditionsP2Gen")
				{
					Controller = this,
					Id = "fdsFinancialAndDeliveryConditionsP2Gen",
					ParentElement = _stpContractConditionsStep,
					SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialAndDeliveryConditionsP2Gen"
				};
				_fdsFinancialAndDeliveryConditionsP2Gen.Legend = new StringValueWrapper("Financial & Delivery Conditions");
				// The child collection is replaced by a new one before the table is added, so it
				// holds only the table after this method.
				_fdsFinancialAndDeliveryConditionsP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer must run before the Add below so that the table field is
				// set when it is added.
				InitializeFinancialAndDeliveryConditionsP2GenFinancialAndDeliveryConditionsTableElement();
				_fdsFinancialAndDeliveryConditionsP2Gen.ChildElements.Add(_fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable);
				// The fieldset is registered only after its child table is attached.
				AddViewElementInstance("FinancialAndDeliveryConditionsP2Gen", _fdsFinancialAndDeliveryConditionsP2Gen);			
			}
		}
		#endregion Initialization Methods
		#endregion Functions
	}
}
