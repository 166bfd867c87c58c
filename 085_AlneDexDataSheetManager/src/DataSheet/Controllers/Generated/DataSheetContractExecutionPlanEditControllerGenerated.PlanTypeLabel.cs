/*
 * Builds part of the view element tree for the create-plan fieldset on demand: a table, its rows
 * and cells, and the labels inside them. Every Initialize method shown first checks whether its
 * field is null, then creates the element with this controller and its parent, and finally calls
 * its children's initializers and adds the resulting fields to its own collection. Because
 * children are created after the parent field is assigned, each child's ParentElement points at a
 * built parent. Labels use fixed strings. The plan state row's visibility is computed from the
 * model's current perspective through a delegate.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<Models.DataSheetContractExecutionPlanEditModel>
	{
		//Template Methods
		public virtual void InitializeCreatePlanFieldsetSectionTableElement()
		{

			// The null guard makes repeated calls do nothing. If a row was already built by an
			// earlier call, its initializer returns early and the existing instance is added
			// instead of a new one.
			if (_fdsCreatePlanFieldsetTblSectionTable == null)
			{
				// ParentElement reads _fdsCreatePlanFieldset as it is at this moment, and this
				// method does not initialize it. The fieldset must be built before this call, or
				// the table keeps a null parent.
				_fdsCreatePlanFieldsetTblSectionTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable",
					CssClass = "Form",
					ParentElement = _fdsCreatePlanFieldset
				};
				// The collection is created before any row initializer runs, and after the table
				// field is assigned, so every row gets this table as its ParentElement.
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each initializer runs before its matching Add so that the field being added is
				// set. The Add calls fix the row order as Row1, State, Row2, DeliveryDate,
				// PlanDescription, Row3, Row4.
				this.InitializeCreatePlanFieldsetSectionTableRow1Element();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1);
				this.InitializeCreatePlanFieldsetSectionTableRowStateElement();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowState);
				this.InitializeCreatePlanFieldsetSectionTableRow2Element();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow2);
				this.InitializeCreatePlanFieldsetSectionTableRowDeliveryDateElement();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate);
				this.InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionElement();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription);
				this.InitializeCreatePlanFieldsetSectionTableRow3Element();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow3);
				this.InitializeCreatePlanFieldsetSectionTableRow4Element();
				_fdsCreatePlanFieldsetTblSectionTable.ChildElements.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow4);
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRow1Element()
		{

			// Row 1 follows the table's pattern. It holds three cells: the plan type label, the
			// plan type value and an empty validation cell.
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow1 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTable
				};
				// Cells are added in the order label, field, validation, matching the CssClass of
				// each cell.
				_fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeCreatePlanFieldsetSectionTableRow1Cell1Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1);
				this.InitializeCreatePlanFieldsetSectionTableRow1Cell2Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2);
				this.InitializeCreatePlanFieldsetSectionTableRow1Cell3Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRow1.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3);
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell1Element()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is built after the cell field is assigned so the label's ParentElement
				// refers to this cell.
				this.InitializePlanTypeLabelElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1.ChildElements.Add(_lblPlanTypeLabel);
			}
		}

		public virtual void InitializePlanTypeLabelElement()
		{
			if (_lblPlanTypeLabel == null)
			{
				// The interpolated string holds just the literal, so the wrapper carries the fixed
				// text "Plan Type" and does not depend on the model.
				var wrapperValueCLetter = "Plan Type";
				StringValueWrapper wrapperValueC = new StringValueWrapper($"{wrapperValueCLetter}");
				// The same wrapper object is assigned to HelpText, Title and Text, so all three
				// show the same fixed text.
				_lblPlanTypeLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lblPlanTypeLabel")
				{
					Controller = this,
					Id = "lblPlanTypeLabel",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1,
					HelpText = wrapperValueC,
					Title = wrapperValueC,
					Text = wrapperValueC
				};

				// This branch runs only when Text is a StringFormatValueWrapper. It turns each
				// entry of Values into an object with an empty word and the entry's value, or an
				// empty string when the entry has no value. For example, Values [A, none] become
				// [{word:"", value:"A"}, {word:"", value:""}], stored as JSON in the
				// data-sentencevalues attribute.
				if (_lblPlanTypeLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var wrapper = _lblPlanTypeLabel.Text as StringFormatValueWrapper;
					foreach (var comp in wrapper.Values)
					{
						sentenceValues.Add(new { word = "", value = comp.HasValue ? comp.Value : string.Empty });
					}

					// The attribute is written only inside this branch. A label whose Text is a
					// plain string wrapper gets no data-sentencevalues attribute.
					_lblPlanTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell2Element()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The value label goes in the "Field" cell, next to the "Label" cell of the same
				// row.
				this.InitializePlanTypeValueElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2.ChildElements.Add(_lblPlanTypeValue);
			}
		}

		public virtual void InitializePlanTypeValueElement()
		{
			if (_lblPlanTypeValue == null)
			{
				// The displayed plan type is this constant text; nothing in this method reads it
				// from the model.
				var wrapperValueCLetter = "by quantity registration";
				StringValueWrapper wrapperValueC = new StringValueWrapper($"{wrapperValueCLetter}");
				_lblPlanTypeValue = new MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lblPlanTypeValue")
				{
					Controller = this,
					Id = "lblPlanTypeValue",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2,
					HelpText = wrapperValueC,
					Title = wrapperValueC,
					Text = wrapperValueC
				};

				// Same sentence-values step as for the plan type label, keyed on this label's own
				// Text.
				if (_lblPlanTypeValue.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var wrapper = _lblPlanTypeValue.Text as StringFormatValueWrapper;
					foreach (var comp in wrapper.Values)
					{
						sentenceValues.Add(new { word = "", value = comp.HasValue ? comp.Value : string.Empty });
					}

					_lblPlanTypeValue.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// The validation cell is created without a ChildElements collection and without children,
		/// unlike the other two cells of the row.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow1Cell3Element()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow1
				};
			}
		}

		/// <summary>
		/// The state row is built with the same null-guarded pattern. Unlike Row 1, it carries a
		/// visibility rule.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowStateElement()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRowState == null)
			{
				// IsVisible is a delegate, so the perspective is read each time visibility is
				// evaluated, not when the row is built. The row is hidden in the ReceiveAddHoc and
				// Create perspectives. For example, with CurrentPerspective = Create, the first
				// test is true and the second is false, so the result is false and the row is
				// hidden.
				_fdsCreatePlanFieldsetTblSectionTableTrRowState = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState",
					IsVisible = new DelegateValueWrapper<bool?>(() => { return !Model.CurrentPerspective.Equals(Models.DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) && !Model.CurrentPerspective.Equals(Models.DataSheetContractExecutionPlanEditPerspectiveEnum.Create); }),
					ParentElement = _fdsCreatePlanFieldsetTblSectionTable
				};
				// The three cells mirror Row 1: label, field and validation, added in that order.
				_fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells = new MVCViewTableCellCollection();
				this.InitializeCreatePlanFieldsetSectionTableRowStateCell1Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1);
				this.InitializeCreatePlanFieldsetSectionTableRowStateCell2Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2);
				this.InitializeCreatePlanFieldsetSectionTableRowStateCell3Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRowState.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3);
			}
		}

		/// <summary>
		/// This cell holds the plan state label. It does not evaluate the row's visibility delegate
		/// itself.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell1Element()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label initializer must set _lblPlanStateLabel before the Add on the next
				// line puts it into the cell.
				this.InitializePlanStateLabelElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1.ChildElements.Add(_lblPlanStateLabel);
			}
		}

		public virtual void InitializePlanStateLabelElement()
		{
			if (_lblPlanStateLabel == null)
			{
				// This is a fixed caption, built the same way as the plan type label and shared by
				// HelpText, Title and Text.
				var wrapperValueCLetter = "Plan State";
				StringValueWrapper wrapperValueC = new StringValueWrapper($"{wrapperValueCLetter}");
				_lblPlanStateLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.lblPlanStateLabel")
				{
					Controller = this,
					Id = "lblPlanStateLabel",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1,
					HelpText = wrapperValueC,
					Title = wrapperValueC,
					Text = wrapperValueC
				};

				// The attribute step runs only when Text is a StringFormatValueWrapper, exactly as
				// for the other labels.
				if (_lblPlanStateLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					var wrapper = _lblPlanStateLabel.Text as StringFormatValueWrapper;
					foreach (var comp in wrapper.Values)
					{
						sentenceValues.Add(new { word = "", value = comp.HasValue ? comp.Value : string.Empty });
					}

					_lblPlanStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}

		/// <summary>
		/// The "Field" cell of the state row holds the plan state value label.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowStateCell2Element()
		{

			if (_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsCreatePlanFieldset_tblSectionTable_trRowState_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowState
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// InitializePlanStateValueElement is expected to assign _lblPlanStateValue. That
				// field is added whatever it holds after the call, so a null there would put a
				// null child into this cell.
				this.InitializePlanStateValueElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2.ChildElements.Add(_lblPlanStateValue);
			}
		}

	}
}
