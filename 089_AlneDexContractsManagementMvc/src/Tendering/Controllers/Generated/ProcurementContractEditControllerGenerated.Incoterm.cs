#region Using Directives

using System;
using System.Collections.Generic;


using System.Web;
using System.Web.Mvc;
using System.Web.Routing;


using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;





using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.MvcBase;


using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region ProcurementContractEditController
	
	/// <summary>
	/// Controller class used for management of 'ProcurementContractEditController' Plugin views.
	/// <para>MVC Controller Area/alias: ContractsManagement.Tendering / ContractsManagement.Tendering.ProcurementContractEdit</para>
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	
		
		
		
		
		
		
		/// <summary>
		/// MVC view element variable for the 'ProcurementContractEdit.fdsFinancialAndDeliveryConditionsP2Gen.tblFinancialAndDeliveryConditionsTable.trDeliverStartDateRow.TdDeliverStartDateLabelCell' element
		/// </summary>
		protected MVCViewTableCell _trDeliverStartDateRowTdDeliverStartDateLabelCell;
		
		/// <summary>
		/// MVC view element variable for the 'ProcurementContractEdit.spnDeliveryExecutionStartDateGen' element
		/// </summary>
		protected MVCViewSpan _spnDeliveryExecutionStartDateGen;
		
		/// <summary>
		/// MVC view element variable for the 'ProcurementContractEdit.fdsFinancialAndDeliveryConditionsP2Gen.tblFinancialAndDeliveryConditionsTable.trDeliverStartDateRow.TdDeliverStartDateCell' element
		/// </summary>
		protected MVCViewTableCell _trDeliverStartDateRowTdDeliverStartDateCell;
		
		/// <summary>
		/// MVC view element variable for the 'ProcurementContractEdit.dtmbDeliverStartDateGen' element
		/// </summary>
		protected MVCViewDateTimeBox _dtmbDeliverStartDateGen;
		
		/// <summary>
		/// MVC view element variable for the 'ProcurementContractEdit.fdsFinancialAndDeliveryConditionsP2Gen.tblFinancialAndDeliveryConditionsTable.trDeliverStartDateRow.TdValidation' element
		/// </summary>
		protected MVCViewTableCell _trDeliverStartDateRowTdValidation;
	
		
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliveryOptionsRow.Incoterm' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliveryOptionsRow.TdDeliveryOptionsCell'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeIncotermElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Related Workgroup: Financial Conditions</para>
		/// <para>Hidden on Views: fdsFinancialAndDeliveryConditions_Reference / fdsFinancialAndDeliveryConditions_View</para>
		/// <para>Updated on Views: fdsFinancialAndDeliveryConditions_Reference / fdsFinancialAndDeliveryConditions_View</para>
		/// <para>Validated on views: *** There are no validations associated with this property.</para>
		/// <para>Marked Required on Views: *** This element is never required on any View.</para>
		/// <para>ValueNode: ProcurementContractEdit.StandardDeliveryCondition</para>
		/// <para>OCL: if self.Perspective = View then null else (if self.CurrentContract.BaseState.Value = ProcurementContractStateDataContract.Concluded or self.CurrentContract.BaseState.Value.Value = ProcurementContractStateDataContract.PreConcluded or self.CurrentContract.BaseState.Value = ProcurementContractStateDataContract.SigningApproval then false else not (self.Perspective = View) endif) endif</para>
		public virtual void InitializeIncotermElement()
		{			
			if(_selIncoterm == null)
			{
				var hintExpression = new StringValueWrapper("");
				_selIncoterm = new MVCViewSelect(this,"ContractsManagement.Tendering.ProcurementContractEdit.selIncoterm", "selIncoterm")
				{ ValueNode = () => Model.StandardDeliveryCondition, IsEnabled = (!Equals(Model.CurrentPerspective , ProcurementContractEditPerspectiveEnum.View) && !Equals(Model.CurrentContract.BaseState.Value , ProcurementContractStateDataContract.Concluded) && !Equals(Model.CurrentContract.BaseState.Value , ProcurementContractStateDataContract.PreConcluded) && !Equals(Model.CurrentContract.BaseState.Value , ProcurementContractStateDataContract.SigningApproval)), ParentElement = _trDeliveryOptionsRowTdDeliveryOptionsCell, HelpText = hintExpression, Title = hintExpression , LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.DropUp, ItemCreator = new MVCViewOptionValueNodeCollectionCreator<DeliveryConditionItemModelValueNode, DeliveryConditionItemModel>(Model.StandardDeliveryConditions, new MVCViewOptionValueNodeCreator<DeliveryConditionItemModelValueNode, DeliveryConditionItemModel>(item => new MVCViewOption(null) {Text = item.Value.Description, Value = item.Value.UniqueIdentifier, Selected = Model.StandardDeliveryCondition.HasValue && Model.StandardDeliveryCondition.Value.Equals(item.Value.UniqueIdentifier.Value)}))};
				{ var trigger = new MVCViewElementPostBackTrigger() { AreaName  = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "ChangedIncoterm", UseAjax = true, BlockForm = true}; 
				trigger.Arguments =  new MVCViewArgumentCollection(new MVCViewArgument() { Name  = "incoterm", Value = new MVCViewFormElementArgumentValue{Element = () => _selIncoterm}});
				_selIncoterm.OnChange.Add(trigger);}
				if (Model.StandardDeliveryCondition != null && Model.StandardDeliveryCondition.IsEnabled)
				{
					var mvcNodeId = new MVCViewElementNodeIdentifier(Model.StandardDeliveryCondition);
					mvcNodeId.Name = "selIncoterm";
					Model.StandardDeliveryCondition.NodeId = mvcNodeId;
				}
				GetServiceActionConfiguration(new[]{"ProcurementContractEdit.ChangedIncoterm"}, _selIncoterm);
				AddViewElementInstance("Incoterm", _selIncoterm);
			}
		}
				
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliveryOptionsRow.TdValidation' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliveryOptionsRow'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeDeliveryOptionsRowValidationElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Hidden on Views: *** This element is always visible on all Views.</para>
		public virtual void InitializeDeliveryOptionsRowValidationElement()
		{			
			if(_trDeliveryOptionsRowTdValidation == null)
			{
				_trDeliveryOptionsRowTdValidation = new MVCViewTableCell(this,"trDeliveryOptionsRow_tdValidation"){ CssClass = "Validation", ParentElement = _trDeliveryOptionsRow};
				AddViewElementInstance("DeliveryOptionsRowValidation", _trDeliveryOptionsRowTdValidation);
			}
		}
				
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeDeliverStartDateRowElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Related Workgroup: Financial Conditions</para>
		/// <para>Hidden on Views: fdsFinancialAndDeliveryConditions_Reference / fdsFinancialAndDeliveryConditions_View</para>
		/// <para>Updated on Views: fdsFinancialAndDeliveryConditions_Reference / fdsFinancialAndDeliveryConditions_View</para>
		/// <para>Validated on views: *** There are no validations associated with this property.</para>
		/// <para>Marked Required on Views: *** This element is never required on any View.</para>
		/// <para>ValueNode: ProcurementContractEdit.DeliverStartDate.IsVisible</para>
		/// <para>OCL: Self.CurrentContract.DeliverStartDate.IsVisible</para>
		public virtual void InitializeDeliverStartDateRowElement()
		{			
			if(_trDeliverStartDateRow == null)
			{
				_trDeliverStartDateRow = new MVCViewTableRow(this,"trDeliverStartDateRow"){ IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.DeliverStartDate.IsVisible), ParentElement = _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable};
				_trDeliverStartDateRow.Cells = new MVCViewTableCellCollection();
				InitializeDeliverStartDateRowDeliverStartDateLabelCellElement();
				_trDeliverStartDateRow.Cells.Add(_trDeliverStartDateRowTdDeliverStartDateLabelCell);
				InitializeDeliverStartDateRowDeliverStartDateCellElement();
				_trDeliverStartDateRow.Cells.Add(_trDeliverStartDateRowTdDeliverStartDateCell);
				InitializeDeliverStartDateRowValidationElement();
				_trDeliverStartDateRow.Cells.Add(_trDeliverStartDateRowTdValidation);
				AddViewElementInstance("DeliverStartDateRow", _trDeliverStartDateRow);
			}
		}
				
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow.TdDeliverStartDateLabelCell' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeDeliverStartDateRowDeliverStartDateLabelCellElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Hidden on Views: *** This element is always visible on all Views.</para>
		public virtual void InitializeDeliverStartDateRowDeliverStartDateLabelCellElement()
		{			
			if(_trDeliverStartDateRowTdDeliverStartDateLabelCell == null)
			{
				_trDeliverStartDateRowTdDeliverStartDateLabelCell = new MVCViewTableCell(this,"trDeliverStartDateRow_tdDeliverStartDateLabelCell"){ CssClass = "Label", ParentElement = _trDeliverStartDateRow};
				_trDeliverStartDateRowTdDeliverStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDeliveryExecutionStartDateGenElement();
				_trDeliverStartDateRowTdDeliverStartDateLabelCell.ChildElements.Add(_spnDeliveryExecutionStartDateGen);
				AddViewElementInstance("DeliverStartDateRowDeliverStartDateLabelCell", _trDeliverStartDateRowTdDeliverStartDateLabelCell);
			}
		}
				
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.spnDeliveryExecutionStartDateGen' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow.TdDeliverStartDateLabelCell'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeDeliveryExecutionStartDateGenElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Related Workgroup: Tendering Creation Details</para>
		/// <para>Hidden on Views: *** The element is visible on all Views.</para>
		/// <para>Updated on Views: *** The element can be updated on all Views.</para>
		/// <para>Validated on views: *** There are no validations associated with this property.</para>
		/// <para>Marked Required on Views: *** This element is never required on any View.</para>
		/// <para>Text: (DynamicSentence) 'Delivery / Execution Start Date'</para>
		public virtual void InitializeDeliveryExecutionStartDateGenElement()
		{			
			if(_spnDeliveryExecutionStartDateGen == null)
			{
				var tooltip = new StringValueWrapper("Delivery / Execution Start Date");
				_spnDeliveryExecutionStartDateGen = new MVCViewSpan(this,"ContractsManagement.Tendering.ProcurementContractEdit.spnDeliveryExecutionStartDateGen", "spnDeliveryExecutionStartDateGen"){ParentElement = _trDeliverStartDateRowTdDeliverStartDateLabelCell, HelpText = tooltip, Title = tooltip, Text = tooltip};
				if(_spnDeliveryExecutionStartDateGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfvw = _spnDeliveryExecutionStartDateGen.Text as StringFormatValueWrapper;
					foreach(var value in sfvw.Values)
					{
						sentenceValues.Add(new {type = String.Empty, value = value.HasValue ? value.Value : String.Empty});
					}
					_spnDeliveryExecutionStartDateGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}

				AddViewElementInstance("DeliveryExecutionStartDateGen", _spnDeliveryExecutionStartDateGen);
			}
		}
				
		/// <summary>
		/// Initializes the MVC view element and its sub elements for the single instanced MVC view element named 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow.TdDeliverStartDateCell' with its parent element being 'ProcurementContractEdit.FdsFinancialAndDeliveryConditionsP2Gen.TblFinancialAndDeliveryConditionsTable.TrDeliverStartDateRow'.
		/// <para>Warning: Do not edit the contents of this method. To modify the element, subclass 'ProcurementContractEditController' and override the 'InitializeDeliverStartDateRowDeliverStartDateCellElement()' method to insert auto generation exceptions into your code.</para>
		/// </summary>
		/// <para>Hidden on Views: *** This element is always visible on all Views.</para>
		public virtual void InitializeDeliverStartDateRowDeliverStartDateCellElement()
		{			
			if(_trDeliverStartDateRowTdDeliverStartDateCell == null)
			{
				_trDeliverStartDateRowTdDeliverStartDateCell = new MVCViewTableCell(this,"trDeliverStartDateRow_tdDeliverStartDateCell"){ CssClass = "Field", ParentElement = _trDeliverStartDateRow};
				_trDeliverStartDateRowTdDeliverStartDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeDeliverStartDateGenElement();
				_trDeliverStartDateRowTdDeliverStartDateCell.ChildElements.Add(_dtmbDeliverStartDateGen);
				AddViewElementInstance("DeliverStartDateRowDeliverStartDateCell", _trDeliverStartDateRowTdDeliverStartDateCell);
			}
		}
	}
	#endregion
}
