/*
 * Builds, on first request, the view elements for the post-consumption obligation end date box,
 * that row's validation cell, and the whole reason row (label, text area and validation cells) of
 * the contract options table on the sales contract edit screen. Each Initialize method creates its
 * element only when its field is still null, links it to this controller and a parent element, and
 * registers it with AddViewElementInstance. The reason row initializer calls the cell
 * initializers, and the cells call the label and text area initializers, so each child exists
 * before it is added to its parent's collection. Input elements read and bind to nodes of
 * Model.CurrentContract cast to SalesContractModelGenerated.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Linq.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// These fields hold the reason row and its parts once built; a null field means that
		/// element has not been created yet, which is what every initializer below checks.
		/// </summary>
		protected MVCViewTableRow _trPostConsumptionObligationReasonRow;
		protected MVCViewTableCell _trPostConsumptionObligationReasonRowTdCell1;
		protected MVCViewSpan _spnPostConsumptionObligationReasonLabel;
		protected MVCViewTableCell _trPostConsumptionObligationReasonRowTdCell2;
		protected MVCViewTextArea _txaPostConsumptionObligationReason;
		protected MVCViewTableCell _trPostConsumptionObligationReasonRowTdValidation;

		/// <summary>
		/// Creates the end date box, binds it to the contract's PostConsumptionObligationEndDate
		/// node and places it in the end date row's second cell.
		/// </summary>
		public virtual void InitializePostConsumptionObligationEndDateValueElement()
		{
			// The null guard makes repeated calls do nothing, so the same instance is kept and
			// registered only once.
			if (_dtmbPostConsumptionObligationEndDateValue == null)
			{
				var defaultHelpText = new StringValueWrapper("");
				// ValueNode is a lambda evaluated each time it is called, while Value is read once
				// here, when the box is created.
				_dtmbPostConsumptionObligationEndDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbPostConsumptionObligationEndDateValue")
				{
					Controller = this,
					Id = "dtmbPostConsumptionObligationEndDateValue",
					Name = "dtmbPostConsumptionObligationEndDateValue",
					ValueNode = () => ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate,
					ParentElement = _trPostConsumptionObligationEndDateRowTdCell2,
					HelpText = defaultHelpText,
					Title = defaultHelpText,
					Value = ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate,
				};
				// The working-hours flag is computed once, from the box and the model path string,
				// and stored as a fixed boolean wrapper.
				_dtmbPostConsumptionObligationEndDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbPostConsumptionObligationEndDateValue, @"Model_CurrentContract_PostConsumptionObligationEndDate"));
				// The node gets an identifier only when the contract has a value, the node is not
				// null and it is enabled; a disabled or missing node is left untouched.
				if (Model.CurrentContract.HasValue && !ReferenceEquals(((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate, null)  && ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate.IsEnabled)
				{
					var _nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate);
					// The identifier name adds a "_txt" suffix to the box's Id.
					_nodeId.Name = "dtmbPostConsumptionObligationEndDateValue_txt";
					((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationEndDate.NodeId = _nodeId;
				}
				// Registers the box under the name of the PostConsumptionObligationEndDateValue
				// member.
				AddViewElementInstance(nameof(PostConsumptionObligationEndDateValue), _dtmbPostConsumptionObligationEndDateValue);
			}
		}

		/// <summary>
		/// Creates the end date row's validation cell, which has no child elements.
		/// </summary>
		public virtual void InitializePostConsumptionObligationEndDateRowCell3Element()
		{
			if (_trPostConsumptionObligationEndDateRowTdCell3 == null)
			{
				// ParentElement takes the row field as it is at this moment, so if this runs
				// before the row exists the parent stays null.
				_trPostConsumptionObligationEndDateRowTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trPostConsumptionObligationEndDateRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trPostConsumptionObligationEndDateRow,
				};
				AddViewElementInstance(nameof(PostConsumptionObligationEndDateRowCell3), _trPostConsumptionObligationEndDateRowTdCell3);
			}
		}

		/// <summary>
		/// Creates the reason row in the contract options table and fills it with its three cells.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonRowElement()
		{
			if (_trPostConsumptionObligationReasonRow == null)
			{
				// IsVisible is a delegate, so it is re-evaluated whenever it is read. It is true
				// only when the obligation node, its Value and that Value's Value are all set and
				// the inner value is true, and the reason node exists, is visible and has a
				// non-null Value. For example, an obligation of true with a reason whose Value is
				// null hides the row.
				_trPostConsumptionObligationReasonRow = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "trPostConsumptionObligationReasonRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return (((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligation != null &&((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligation.Value != null &&((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligation.Value.Value) && ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason != null && ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason.IsVisible && ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason.Value != null;}),
					ParentElement = _tblContractOptionsTable,
				};
				// The row is assigned before its cells are built, so each cell's ParentElement
				// points to this row.
				_trPostConsumptionObligationReasonRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer must run before its Add; otherwise a null field would be
				// added to the collection.
				InitializePostConsumptionObligationReasonRowCell1Element();
				_trPostConsumptionObligationReasonRow.Cells.Add(_trPostConsumptionObligationReasonRowTdCell1);
				InitializePostConsumptionObligationReasonRowCell2Element();
				_trPostConsumptionObligationReasonRow.Cells.Add(_trPostConsumptionObligationReasonRowTdCell2);
				InitializePostConsumptionObligationReasonRowValidationElement();
				// Cells are added in the order label, field, validation, and that is the order
				// they have in the collection.
				_trPostConsumptionObligationReasonRow.Cells.Add(_trPostConsumptionObligationReasonRowTdValidation);
				AddViewElementInstance(nameof(PostConsumptionObligationReasonRow), _trPostConsumptionObligationReasonRow);
			}
		}

		/// <summary>
		/// Creates the label cell and puts the reason label span inside it.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonRowCell1Element()
		{
			if (_trPostConsumptionObligationReasonRowTdCell1 == null)
			{
				_trPostConsumptionObligationReasonRowTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trPostConsumptionObligationReasonRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trPostConsumptionObligationReasonRow,
				};
				// The child collection must exist before the label is added to it.
				_trPostConsumptionObligationReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePostConsumptionObligationReasonLabelElement();
				_trPostConsumptionObligationReasonRowTdCell1.ChildElements.Add(_spnPostConsumptionObligationReasonLabel);
				AddViewElementInstance(nameof(PostConsumptionObligationReasonRowCell1), _trPostConsumptionObligationReasonRowTdCell1);
			}
		}

		/// <summary>
		/// The one "Reason" wrapper is used as the help text, the title and the visible text.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonLabelElement()
		{
			if (_spnPostConsumptionObligationReasonLabel == null)
			{
				var defaultHelpText = new StringValueWrapper("Reason");
				_spnPostConsumptionObligationReasonLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnPostConsumptionObligationReasonLabel")
				{
					Controller = this,
					Id = "spnPostConsumptionObligationReasonLabel",
					ParentElement = _trPostConsumptionObligationReasonRowTdCell1,
					HelpText = defaultHelpText,
					Title = defaultHelpText,
					Text = defaultHelpText,
				};
				// Only a format wrapper has sentence values to export; a plain string wrapper
				// skips this block.
				if (_spnPostConsumptionObligationReasonLabel.Text is StringFormatValueWrapper)
				{
				    var _sentenceValues = new List<object>();
				    var _sentence = (_spnPostConsumptionObligationReasonLabel.Text as StringFormatValueWrapper);
					foreach (var _value in _sentence.Values)
					{
						// Each value becomes an object with an empty type, and a value without a
						// value becomes an empty string. For example, values "5" and none become
						// [{type:"",value:"5"},{type:"",value:""}].
						_sentenceValues.Add(new {type = String.Empty, value = _value.HasValue ? _value.Value : String.Empty});
					}
					// The list is stored as JSON in the data-sentencevalues attribute.
					_spnPostConsumptionObligationReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
				}
				AddViewElementInstance(nameof(PostConsumptionObligationReasonLabel), _spnPostConsumptionObligationReasonLabel);
			}
		}

		/// <summary>
		/// Creates the field cell and puts the reason text area inside it.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonRowCell2Element()
		{
			if (_trPostConsumptionObligationReasonRowTdCell2 == null)
			{
				_trPostConsumptionObligationReasonRowTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trPostConsumptionObligationReasonRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trPostConsumptionObligationReasonRow,
				};
				_trPostConsumptionObligationReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializePostConsumptionObligationReasonElement();
				_trPostConsumptionObligationReasonRowTdCell2.ChildElements.Add(_txaPostConsumptionObligationReason);
				AddViewElementInstance(nameof(PostConsumptionObligationReasonRowCell2), _trPostConsumptionObligationReasonRowTdCell2);
			}
		}

		/// <summary>
		/// Creates the reason text area, bound to the PostConsumptionObligationReason node and
		/// limited to 500 characters.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonElement()
		{
			if (_txaPostConsumptionObligationReason == null)
			{
				var defaultHelpText = new StringValueWrapper("");
				_txaPostConsumptionObligationReason = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaPostConsumptionObligationReason")
				{
					Controller = this,
					Id = "txaPostConsumptionObligationReason",
					Name = "txaPostConsumptionObligationReason",
					ValueNode = () => ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason,
					ParentElement = _trPostConsumptionObligationReasonRowTdCell2,
					HelpText = defaultHelpText,
					Title = defaultHelpText,
					Value = ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason,
					MaxLength = 500,
				};
				if (Model.CurrentContract.HasValue && !ReferenceEquals(((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason, null)  && ((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason.IsEnabled)
				{
					// Same rule as the date box: only an existing, enabled node gets an
					// identifier.
					var _nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason);
					// Unlike the date box, the identifier name is the element Id itself, with no
					// suffix.
					_nodeId.Name = "txaPostConsumptionObligationReason";
					((SalesContractModelGenerated) Model.CurrentContract.Value).PostConsumptionObligationReason.NodeId = _nodeId;
				}
				AddViewElementInstance(nameof(PostConsumptionObligationReason), _txaPostConsumptionObligationReason);
			}
		}

		/// <summary>
		/// Creates the reason row's validation cell, which has no child elements and is the last
		/// cell added to the row.
		/// </summary>
		public virtual void InitializePostConsumptionObligationReasonRowValidationElement()
		{
			if (_trPostConsumptionObligationReasonRowTdValidation == null)
			{
				_trPostConsumptionObligationReasonRowTdValidation = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trPostConsumptionObligationReasonRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _trPostConsumptionObligationReasonRow,
				};
				AddViewElementInstance(nameof(PostConsumptionObligationReasonRowValidation), _trPostConsumptionObligationReasonRowTdValidation);
			}
		}
	}
}
