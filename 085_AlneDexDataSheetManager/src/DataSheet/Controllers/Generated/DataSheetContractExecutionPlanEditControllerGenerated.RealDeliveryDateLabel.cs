/*
 * Lazily builds part of the view element tree for a contract execution plan edit form. It covers
 * the label, field and validation cells of the delivery-date and plan-description table rows, and
 * the first cell of a third row that holds a grid and its actions. Each Initialize method creates
 * its element only while the backing field is null. It sets Controller, Id and ParentElement, then
 * calls the child initializers and appends the children it gets back. Elements are built once and
 * are shared through the partial class's fields. Model.CurrentPerspective decides which inputs are
 * enabled.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Web;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.Hosting;
using System.Numerics;
using AlneDex.DataSheetManager.DataSheet.Models;
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditModel>
	{
		/// <summary>
		/// Inicialização do label Real Delivery Date.
		/// </summary>
		public virtual void InitializeRealDeliveryDateLabelElement()
		{
			// The null guard makes repeat calls a no-op, so the label is created once per
			// controller instance and keeps any later changes made to it.
			if (_lblRealDeliveryDateLabel == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				IValueWrapper<String> _labelText = new StringValueWrapper("Real Delivery Date");
				List<Object> _labelSentenceValues;
				_lblRealDeliveryDateLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lblRealDeliveryDateLabel")
				{
					Controller = this,
					Id = @"lblRealDeliveryDateLabel",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1,
					HelpText = _labelText,
					Title = _labelText,
					Text = _labelText,
				};
				// The sentence-values attribute is written only when Text holds a
				// StringFormatValueWrapper. Otherwise the label gets no data-sentencevalues
				// attribute.
				if (_lblRealDeliveryDateLabel.Text is StringFormatValueWrapper _labelTextAsFormatValue)
				{
					_labelSentenceValues = new List<Object>();
					foreach (IValueWrapper<String> _currentValue in _labelTextAsFormatValue.Values)
					{
						// Each format value becomes an entry with an empty Reference, and a
						// missing value becomes an empty string. For example, values "3" and one
						// with no value give [{Reference:"",Value:"3"},{Reference:"",Value:""}].
						_labelSentenceValues.Add(new {Reference = String.Empty, Value = _currentValue.HasValue ?  _currentValue.Value : String.Empty});
					}
					// The list is serialized through JsonHelper for use as an HTML attribute
					// value, in the same order as the format values.
					_lblRealDeliveryDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_labelSentenceValues);
				}
			}
		}

		/// <summary>
		/// Builds the middle, Field-styled cell of the delivery-date row, which holds the date box.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell2Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// Called after the cell field is assigned, because the date box reads this field
				// as its ParentElement at construction. Calling it earlier would leave the parent
				// null.
				InitializeRealDeliveryDateValueElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2.ChildElements.Add(_dtmbRealDeliveryDateValue);
			}
		}

		/// <summary>
		/// Inicialização do date time box Real Delivery Date.
		/// </summary>
		public virtual void InitializeRealDeliveryDateValueElement()
		{
			if (_dtmbRealDeliveryDateValue == null)
			{
				IValueWrapper<String> _dtmbRealDeliveryDateValueHelpText = new StringValueWrapper("");
				// ValueNode keeps a lambda that reads Model.RealDeliveryDate when invoked, while
				// Value takes the node as it is at this moment.
				_dtmbRealDeliveryDateValue = new MVCViewDateTimeBox("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.dtmbRealDeliveryDateValue")
				{
					Controller = this,
					Id = @"dtmbRealDeliveryDateValue",
					Name = "dtmbRealDeliveryDateValue",
					ValueNode = () => Model.RealDeliveryDate,
					IsEnabled = object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) || object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc),
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2,
					HelpText = _dtmbRealDeliveryDateValueHelpText,
					Title = _dtmbRealDeliveryDateValueHelpText,
					Value = Model.RealDeliveryDate,
				};
				// The working-hours validation flag comes from the controller's
				// ValidateWorkingHours for this box and the key "Model_RealDeliveryDate". It is
				// computed once and stored as a fixed boolean wrapper.
				_dtmbRealDeliveryDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRealDeliveryDateValue, "Model_RealDeliveryDate"));
				// A node identifier is attached only when the model node exists and is enabled.
				// Its name carries a "_txt" suffix, unlike the text area's identifier, which uses
				// the plain element name.
				if(!ReferenceEquals(Model.RealDeliveryDate, null) && Model.RealDeliveryDate.IsEnabled)
				{
					MVCViewElementNodeIdentifier _dtmbRealDeliveryDateValueNodeId = new MVCViewElementNodeIdentifier(Model.RealDeliveryDate);
					_dtmbRealDeliveryDateValueNodeId.Name = "dtmbRealDeliveryDateValue_txt";
					Model.RealDeliveryDate.NodeId = _dtmbRealDeliveryDateValueNodeId;
				}
			}
		}

		/// <summary>
		/// Builds the Validation-styled third cell. No ChildElements collection is created, so
		/// nothing is added to it here.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowDeliveryDateCell3Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowDeliveryDate_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate,
				};
			}
		}

		/// <summary>
		/// Builds the plan-description row and fills its Cells collection in label, field,
		/// validation order. That order is the order the cells are added, and each cell initializer
		/// runs after the row field is set so the cells get the row as parent.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTable,
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells = new MVCViewTableCellCollection();
				InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1);
				InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2);
				InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3);
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell1Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The label is created after the cell field is assigned so that the label's
				// ParentElement refers to this cell.
				InitializePlanDescriptionLabelElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1.ChildElements.Add(_lblPlanDescriptionLabel);
			}
		}

		/// <summary>
		/// Inicialização do label Plan Description.
		/// </summary>
		public virtual void InitializePlanDescriptionLabelElement()
		{
			if (_lblPlanDescriptionLabel == null)
			{
				// The displayed label is "Delivery Observations", even though the elements are
				// named after the plan description.
				IValueWrapper<String> _labelText = new StringValueWrapper("Delivery Observations");
				List<Object> _labelSentenceValues;
				_lblPlanDescriptionLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lblPlanDescriptionLabel")
				{
					Controller = this,
					Id = @"lblPlanDescriptionLabel",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1,
					HelpText = _labelText,
					Title = _labelText,
					Text = _labelText,
				};
				if (_lblPlanDescriptionLabel.Text is StringFormatValueWrapper _labelTextAsFormatValue)
				{
					_labelSentenceValues = new List<Object>();
					foreach (IValueWrapper<String> _currentValue in _labelTextAsFormatValue.Values)
					{
						_labelSentenceValues.Add(new {Reference = String.Empty, Value = _currentValue.HasValue ?  _currentValue.Value : String.Empty});
					}
					_lblPlanDescriptionLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_labelSentenceValues);
				}
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription,
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The text area takes this cell as its parent, so it must be initialized after the
				// cell exists.
				InitializePlanDescriptionValueElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2.ChildElements.Add(_txaPlanDescriptionValue);
			}
		}

		/// <summary>
		/// Inicialização do text area Plan Description.
		/// </summary>
		public virtual void InitializePlanDescriptionValueElement()
		{
			if (_txaPlanDescriptionValue == null)
			{
				IValueWrapper<String> _txaPlanDescriptionValueHelpText = new StringValueWrapper("");
				// Bound to Model.Description both through the ValueNode lambda and through a Value
				// taken at construction time.
				_txaPlanDescriptionValue = new MVCViewTextArea("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.txaPlanDescriptionValue")
				{
					Controller = this,
					Id = @"txaPlanDescriptionValue",
					Name = "txaPlanDescriptionValue",
					ValueNode = () => Model.Description,
					IsEnabled = ! object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View),
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2,
					HelpText = _txaPlanDescriptionValueHelpText,
					Title = _txaPlanDescriptionValueHelpText,
					Value = Model.Description,
				};
				// Same rule as the date box: the identifier is attached only to a non-null,
				// enabled Description node, here named exactly "txaPlanDescriptionValue".
				if(!ReferenceEquals(Model.Description, null) && Model.Description.IsEnabled)
				{
					MVCViewElementNodeIdentifier _txaPlanDescriptionValueNodeId = new MVCViewElementNodeIdentifier(Model.Description);
					_txaPlanDescriptionValueNodeId.Name = "txaPlanDescriptionValue";
					Model.Description.NodeId = _txaPlanDescriptionValueNodeId;
				}
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription,
				};
			}
		}

		/// <summary>
		/// Unlike the two rows above, this row gets a single cell, which spans the full width.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow3Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow3 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow3 = new MVCViewTableRow()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRow3",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTable,
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();
				InitializeCreatePlanFieldsetSectionTableRow3Cell1Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRow3.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1);
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRow3Cell1Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 == null)
			{
				// A span of 3 covers the label, field and validation columns used by the other
				// rows of the same table.
				_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRow3_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow3,
					ColumnSpan = new IntValueWrapper(3),
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
				};
				// The grid is added before the grid actions, and that order is the order of the
				// cell's children.
				InitializePlannedItemReceptionElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(_grdPlannedItemReception);
				InitializeGridActionsElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ChildElements.Add(_divGridActions);
				// ColumnSpan is assigned again with a new wrapper after the children are added,
				// and the value stays 3.
				_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
	}
}
