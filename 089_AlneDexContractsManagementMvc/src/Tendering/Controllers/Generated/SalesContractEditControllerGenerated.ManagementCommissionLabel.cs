using System;
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
	/// <summary>
	/// Class that represents the generated Controller for Sales contract editor
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{

		/// <summary>
		/// Protected element Cell 1 of  row 9 of conditions table 1
		/// </summary>
		protected  MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1;

		/// <summary>
		/// Protected element Managment Commission
		/// </summary>
		protected MVCViewLabel _lblManagementCommissionLabel;

		/// <summary>
		/// Protected element Cell 2 of row 9 of conditions table
		/// </summary>
		protected  MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2;

		/// <summary>
		/// Protected element Table element for Cell 2 of row 9
		/// </summary>
		protected  MVCViewTable _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1;

		/// <summary>
		/// Protected element Table row element for Table element of  Cell 2 of row 9
		/// </summary>
		protected  MVCViewTableRow _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1;

		/// <summary>
		/// Protected element Cell 1 of Table row element of Table element of  Cell 2 of row 9
		/// </summary>
		protected  MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1;

		/// <summary>
		/// Protected element Managment comission field
		/// </summary>
		protected MvcViewNumericBox _nbxManagementCommissionField;



		/// <summary>
		/// Method that initializes protected element Managment Commission, if it has not been initialized already
		/// </summary>
		public virtual void InitializeManagementCommissionLabelElement()
		{
			// Every initializer runs only while its field is null, so repeated calls return early
			// and never register an element twice.
			if(_lblManagementCommissionLabel == null)
			{
				// One wrapper instance serves as HelpText, Title and Text, so all three show the
				// same label string.
				var defaultElement = new StringValueWrapper("Management Comission");
				_lblManagementCommissionLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblManagementCommissionLabel"){ Controller = this, Id = "lblManagementCommissionLabel", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell1, HelpText = defaultElement, Title = defaultElement, Text = defaultElement };
				// Text was just assigned a plain StringValueWrapper, so this branch runs only if
				// the constructor or an override replaces Text with a format wrapper; it then
				// exposes the format values to the client.
				if(_lblManagementCommissionLabel.Text is StringFormatValueWrapper)
				{
					var sentenceElements = new List<object>();
					var sentenceElementsWrapper = _lblManagementCommissionLabel.Text as StringFormatValueWrapper;
					foreach(var element in sentenceElementsWrapper.Values)
					{
						// Each format value gets an empty key, and a value without content becomes
						// an empty string, so the serialized list keeps one entry per placeholder
						// in the same order.
						sentenceElements.Add(new {Key = string.Empty, Value = element.HasValue ? element.Value : string.Empty});
					}
					// The list is serialized for use inside an HTML attribute, so the JSON can sit
					// in data-sentencevalues without breaking the markup.
					_lblManagementCommissionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceElements);
				}

				// Registration happens only after the element is fully configured, so it is
				// recorded with its final text and attributes.
				AddViewElementInstance("ManagementCommissionLabel", _lblManagementCommissionLabel);
			}
		}

		/// <summary>
		/// Method that initializes protected element Cell 2 of row 9 of conditions table, if it has not been initialized already
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2 == null)
			{
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2 = new MVCViewTableCell(){ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2", CssClass = "Field", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9 };
				// The child collection is created before the nested initializer runs so the Add on
				// the next lines has a list to fill.
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Children are built depth first: the nested table must exist before it is added,
				// or a null would be placed in the cell's children.
				InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1);

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2);
			}
		}

		/// <summary>
		/// Method that initializes protected element Table element for Cell 2 of row 9, if it has not been initialized already
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1 == null)
			{
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1 = new MVCViewTable(){ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2_tblTable1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2 };
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The nested table holds a single row, which carries the numeric box and the
				// percent span side by side.
				InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1);

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2Table1", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1);
			}
		}

		/// <summary>
		/// Method that initializes protected element Table row element for Table element of  Cell 2 of row 9, if it has not been initialized already
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1 == null)
			{
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1 = new MVCViewTableRow(){ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2_tblTable1_trRow1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1 };
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1.Cells = new MVCViewTableCellCollection();
				// The cell order sets the column order: the numeric box comes first and the
				// percent span second; swapping these calls swaps the columns.
				InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell1Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1);
				InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2);

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2Table1Row1", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1);
			}
		}

		/// <summary>
		/// Method that initializes protected element Cell 1 of Table row element of Table element of  Cell 2 of row 9, if it has not been initialized already
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell1Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1 == null)
			{
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1 = new MVCViewTableCell(){ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2_tblTable1_trRow1_tdCell1", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1 };
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The box's ParentElement points at this cell, so the cell must be assigned before
				// the box is initialized; calling the box initializer on its own first would leave
				// it with a null parent.
				InitializeManagementCommissionFieldElement();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1.ChildElements.Add(_nbxManagementCommissionField);

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1);
			}
		}

		/// <summary>
		/// Method that initializes protected element Managment comission field, if it has not been initialized already
		/// </summary>
		public virtual void InitializeManagementCommissionFieldElement()
		{
			if(_nbxManagementCommissionField == null)
			{
				// An empty wrapper is shared by HelpText and Title, so the field shows no tooltip
				// or help of its own; the label carries the visible text.
				var defaultElement = new StringValueWrapper("");
				// The box is created with IsEnabled = false, so it only displays the commission
				// and accepts no input; its enabled state is not taken from the node's IsEnabled.
				_nbxManagementCommissionField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxManagementCommissionField"){ Controller = this, Id = "nbxManagementCommissionField", Name = "nbxManagementCommissionField", ValueNode = () => Model.GuarantingConditions.Value.ManagementComission, IsEnabled = false, ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell1, HelpText = defaultElement, Title = defaultElement };
				// The decimal mask is set before the value and limits are applied, so those are
				// read under the decimal format.
				_nbxManagementCommissionField.MaskType = NumberDataMask.Decimal;
				// Copies the model node into the box up front; ValueNode re-reads the same node
				// through a delegate, so later reads follow whatever the model holds at that time.
				_nbxManagementCommissionField.Value = Model.GuarantingConditions.Value.ManagementComission;
				// The limits are copied only when the node exists and the bound has a value, so an
				// absent node or bound leaves the box's own MinValue untouched rather than
				// overwriting it with null.
				if(Model.GuarantingConditions.Value.ManagementComission != null && Model.GuarantingConditions.Value.ManagementComission.MinValue != null && Model.GuarantingConditions.Value.ManagementComission.MinValue.HasValue)
				{
					_nbxManagementCommissionField.MinValue = Model.GuarantingConditions.Value.ManagementComission.MinValue;
				}
				// Same guard as for the minimum: the maximum is copied only when it is set, so a
				// missing bound never overwrites the box's own MaxValue.
				if(Model.GuarantingConditions.Value.ManagementComission != null && Model.GuarantingConditions.Value.ManagementComission.MaxValue != null && Model.GuarantingConditions.Value.ManagementComission.MaxValue.HasValue)
				{
					_nbxManagementCommissionField.MaxValue = Model.GuarantingConditions.Value.ManagementComission.MaxValue;
				}
				// The node identifier is attached only when GuarantingConditions has a value, the
				// node exists and the node reports itself enabled; otherwise the model node keeps
				// whatever NodeId it already had.
				if(Model.GuarantingConditions.HasValue)
				{
				if(Model.GuarantingConditions.Value.ManagementComission != null)
					{
						if(Model.GuarantingConditions.Value.ManagementComission.IsEnabled)
						{
							// The identifier name must equal the box's Name,
							// "nbxManagementCommissionField", so the model node and the rendered
							// field refer to the same element; renaming one without the other
							// separates them.
							var nodeId = new MVCViewElementNodeIdentifier(Model.GuarantingConditions.Value.ManagementComission);
							nodeId.Name = "nbxManagementCommissionField";
							Model.GuarantingConditions.Value.ManagementComission.NodeId = nodeId;
						}
					}

				}
				// Registered under a name that differs from the element Id; lookups through
				// AddViewElementInstance use this key, not the Id.
				AddViewElementInstance("ManagementCommissionField", _nbxManagementCommissionField);
			}
		}

		/// <summary>
		/// Method that initializes protected element Cell 2 of Table row element of Table element of  Cell 2 of row 9, if it has not been initialized already
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2 == null)
			{
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2 = new MVCViewTableCell(){ Controller = this, Id = "fdsGuarantingConditions_tblConditionsTable1_trRow9_tdCell2_tblTable1_trRow1_tdCell2", ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1 };
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The percent span sits in its own cell next to the numeric box, so the symbol
				// stays outside the editable value.
				InitializeGuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2ManagementComissionPercentElement();
				_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2.ChildElements.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2SpnManagementComissionPercent);

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row9Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow9TdCell2TblTable1TrRow1TdCell2);
			}
		}
	}
}
