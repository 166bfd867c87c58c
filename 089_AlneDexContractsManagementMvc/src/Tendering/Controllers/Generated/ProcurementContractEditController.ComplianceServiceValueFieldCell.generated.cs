/*
 * Builds, on demand, the part of the contract edit view where a user picks a warranty value and
 * enters it: a radio button that posts back when clicked, and a nested cell, table, row and cell
 * that hold a numeric box. Each Initialize method creates its element only while the backing field
 * is still null, so repeat calls do nothing. It sets the element's ParentElement, fills its
 * children by calling the next method down, and registers it under a fixed key with
 * AddViewElementInstance. A parent field is assigned before its children are initialized, because
 * each child reads that field for its ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using FenlalioService = Fenlalio.CommonLibrary.Services;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Services;
    using AlneDex.Services.Marketplace;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.Translator.Services;

    using AlneDex.ContractsManagement.Services;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Entities;

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
	

		
		
		/// <summary>
		/// Table nested in the value field cell; it stays null until its Initialize method runs,
		/// and that null is what the method tests so it builds the table only once.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable;


		/// <summary>
		/// First cell of row 1 in that table; it holds the numeric box.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1;

		/// <summary>
		/// Numeric box for the warranty value, added as the child of cell 1 once that cell is
		/// built.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxComplianceServiceValueField;


		#region Events

		
		/// <summary>
		/// Builds the radio button that switches the warranty value option on, hooks its click to a
		/// server action and links it to the model's check node.
		/// </summary>
		public virtual void InitializeComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRBElement()
		{
			if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB == null)
			{
 // One wrapper object serves as help text, title and visible text, so all three show the same
 // string.
 StringValueWrapper textWrapper = new StringValueWrapper("Value of the warranty");

 // IsEnabled is a plain expression, not a delegate, so it is computed once here from the model as
 // it stands. It needs the check node enabled, advanced management not expired, and the quality
 // flag from the request unset or false. It also needs new warranties allowed and a current
 // modification whose Type is set and is one of three listed kinds or the enum default. For
 // example, Type ChangeSignatory with AllowAddNewWarranties true and the request flag false
 // enables the button if the other tests pass.
 _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB = new MVCViewRadioButton("ContractsManagement.Tendering.ProcurementContractEdit.tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB")
 {
	Controller = this,
	
	Id = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB",
	
	Name = "ComplianceServiceValueRB",
	
	ValueNode = () => { return this.Model.FinancialSettings.Value.ComplianceServiceValueCheck; },
	
	IsEnabled = ( this.Model.FinancialSettings.Value.ComplianceServiceValueCheck.IsEnabled && (this.Model.AdvancedContractManagementExpired.Value == false) && (!(this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue) || ((this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue) && (this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null) && (this.Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value == false))) && ((this.Model.AllowAddNewWarranties != null) && ((bool)this.Model.AllowAddNewWarranties.HasValue) && (this.Model.AllowAddNewWarranties.Value == true) && (this.Model.CurrentProcurementContractModification != null) && !(this.Model.CurrentProcurementContractModification.Value.Type == null) && ((this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ChangeTermsAndConditions) || (this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ChangeComplexTemsAndConditions) || (this.Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ChangeSignatory) || (this.Model.CurrentProcurementContractModification.Value.Type.Value == default(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract))))),
	
 	ParentElement = _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDiv,
	
 	HelpText = textWrapper,
	
 	Title = textWrapper,
	
 	Text = textWrapper,
	
 	Value = new StringValueWrapper("true"),
	
	};

	
				// When the text is a format wrapper, its values are serialized into the
				// data-sentencevalues attribute, each with an empty property name; a value that
				// has none is sent as an empty string.
				if (_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Text is StringFormatValueWrapper)
				{
					List<object> dynamicValues = new List<object>();
					StringFormatValueWrapper textData = _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Text as StringFormatValueWrapper;

					foreach (var value in textData.Values)
					{
						dynamicValues.Add(new {
							PropertyName = string.Empty,
							PropertyValue = value.HasValue ? value.Value : string.Empty
						});
					}

					_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dynamicValues);
				}
	// A click posts back by Ajax to ComplianceServiceValueChanged on this controller's area and
	// name, without bypassing the form submit and with the form blocked.
	_tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB.OnClick.Add(	new MVCViewElementPostBackTrigger()
	{
			AreaName = this.AreaName,
	
			ControllerName = this.ControllerName,
	
			BypassFormSubmit = false,
			
			ActionName = "ComplianceServiceValueChanged",
	
			UseAjax = true,
	
			BlockForm = true,
	
	});
	
			// The node id is set only when the settings are present and the check node exists and
			// is enabled; its Name equals the radio button's Id, which ties the model node to this
			// element.
			if(this.Model.FinancialSettings.HasValue && !ReferenceEquals(this.Model.FinancialSettings.Value.ComplianceServiceValueCheck, null) && this.Model.FinancialSettings.Value.ComplianceServiceValueCheck.IsEnabled)
			{
				var checkNodeId = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceServiceValueCheck);
	
				checkNodeId.Name = "tdComplianceServiceValueRBCell_divComplianceServiceValueRBDiv_rdbComplianceServiceValueRB";
	
				this.Model.FinancialSettings.Value.ComplianceServiceValueCheck.NodeId = checkNodeId;
			}
	
			// Applies the service action settings found under this action name to the button, then
			// registers it under its key.
			GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.ComplianceServiceValueChanged" }, _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB);
			AddViewElementInstance("ComplianceServiceValueRBCellComplianceServiceValueRBDivComplianceServiceValueRB", _tdComplianceServiceValueRBCellDivComplianceServiceValueRBDivRdbComplianceServiceValueRB);
		}
		}

		
		/// <summary>
		/// Builds the field cell inside the value row, then its table. The cell field is assigned
		/// before the table is built because the table uses it as its ParentElement.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellElement()
		{
			if (_tdComplianceServiceValueFieldCell == null)
			{
				_tdComplianceServiceValueFieldCell = new MVCViewTableCell  (null)
				{
					Controller = this,
					
					Id = "tdComplianceServiceValueFieldCell",
					
					ParentElement = _trComplianceServiceValueRow,
					
				};
				
				// The child collection must exist before the table is added to it below.
				_tdComplianceServiceValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableElement();
				
				_tdComplianceServiceValueFieldCell.ChildElements.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable);
				
				AddViewElementInstance("ComplianceServiceValueFieldCell", _tdComplianceServiceValueFieldCell);
			}
			
		}
		
		
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableElement()
		{
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable == null)
			{
				// Unlike the button's IsEnabled, visibility is given as a lambda, so the model is
				// read when the wrapper calls it rather than here. The table shows only when
				// ComplianceServiceQuality and ComplianceServiceValueCheck are both set and true;
				// with quality true and the check false, or either one unset, it is hidden.
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable = new MVCViewTable  (null)
				{
					Controller = this,
					
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable",
					
					IsVisible = new DelegateValueWrapper<bool?>(() => { return ( ((this.Model.FinancialSettings.Value.ComplianceServiceQuality.HasValue) && (this.Model.FinancialSettings.Value.ComplianceServiceQuality != null) && (this.Model.FinancialSettings.Value.ComplianceServiceQuality.Value == true) && this.Model.FinancialSettings.Value.ComplianceServiceValueCheck.HasValue && this.Model.FinancialSettings.Value.ComplianceServiceValueCheck.Value == true)); }),
					
 	ParentElement = _tdComplianceServiceValueFieldCell,
	
				};
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Element();
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTable.ChildElements.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1);
				
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTable", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable);
			}
			
		}
		
		
		/// <summary>
		/// Builds row 1 and then its two cells, cell 1 before cell 2, so the cells collection keeps
		/// that order.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Element()
		{
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1 == null)
			{
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1 = new MVCViewTableRow  (null)
				{
					Controller = this,
					
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1",
					
 	ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTable,
	
				};
	
			// The cells collection is created before either cell is added to it.
			_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells = new MVCViewTableCellCollection();
	
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1Element();
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1);
				
				InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell2Element();
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1.Cells.Add(_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell2);
				
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1);
			}
				
		}
		
		
		/// <summary>
		/// Builds cell 1 of row 1 and places the numeric box in it as its only child.
		/// </summary>
		public virtual void InitializeComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1Element()
		{
			if (_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1 == null)
			{
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1 = new MVCViewTableCell  (null)
				{
					Controller = this,
					
					Id = "tdComplianceServiceValueFieldCell_tblComplianceServiceValueTable_trRow1_tdCell1",
					
					ParentElement = _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1,
					
				};
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The box is built here, after the cell field is assigned, and then added to the
				// cell's children.
				InitializeComplianceServiceValueFieldElement();
				
				_tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceServiceValueField);
				
				// Registers the cell under its key only after its child is in place.
				AddViewElementInstance("ComplianceServiceValueFieldCellComplianceServiceValueTableRow1Cell1", _tdComplianceServiceValueFieldCellTblComplianceServiceValueTableTrRow1TdCell1);
			}
				
		}
		
		#endregion Events
    }
}
