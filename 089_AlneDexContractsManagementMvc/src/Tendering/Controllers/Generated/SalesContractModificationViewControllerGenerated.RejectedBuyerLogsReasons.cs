/*
 * Builds, on demand, part of the view-element tree for a sales contract modification page. It
 * creates a repeater that shows each rejected-by-buyer log reason as a span followed by a line
 * break. It also creates a table whose one row holds an "Acknowledged by buyer" label cell and a
 * cell for the acknowledged-buyer-logs repeater. Each parameterless Initialize method builds its
 * element only while its backing field is null, parents it to a field an earlier initializer must
 * already have set, stores it, then initializes and adds its children. Elements bound to enabled
 * model nodes stamp those nodes with an identifier carrying the element's id.
 */
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System.Web.Mvc;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
	{
		/// <summary>
		/// Creates the repeater once and gives it a per-row element creator; later calls do nothing
		/// because the field is already set.
		/// </summary>
		public virtual void InitializeRejectedBuyerLogsReasonsElement()
		{
			if ((_rptRejectedBuyerLogsReasons) == (null))
			{
				var current = this;
				{
					// ValueNode is a lambda, so the model collection is read whenever the repeater
					// asks for it, not when the element is built.
					var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater
					{
						Controller = this,
						Id = "rptRejectedBuyerLogsReasons",
						ValueNode = () => Model.RejectedByBuyerLogsReason,
					};
					// The parent cell field is read here, so if that cell has not been initialized
					// yet the repeater is left with a null parent.
					newElement.ParentElement = _trRejectedBuyerLogReasonRowTdCell2;
					current._rptRejectedBuyerLogsReasons = newElement;
				}

				// Runs once per model value with that row's index and string node; for index 2 it
				// yields a row holding spnRejectedBuyerLogReasonValue_2 followed by
				// brkRejectedBuyerLogReasonBreak_2.
				var itemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>(
					(rowIdxRejectedBuyerLogsReasons, item) =>
					{
						var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_rptRejectedBuyerLogsReasons, rowIdxRejectedBuyerLogsReasons)
						{
							Controller = this,
						};
						// Alias so the repeater element and the element returned below are the
						// same object.
						var repeaterElement = element;

						var repeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repeaterElement)
						{
						};
						// The item is linked both ways, by parent reference and by membership in
						// Items, so traversal works up and down the tree.
						repeaterElementItem.ParentElement = repeaterElement;
						repeaterElement.Items.Add(repeaterElementItem);

						// The value span is added before the break, which puts the line break
						// after each reason's text.
						var valueElement = InitializeRejectedBuyerLogReasonValueElement(repeaterElementItem, item, rowIdxRejectedBuyerLogsReasons);
						repeaterElementItem.Elements.Add(valueElement);

						var breakElement = InitializeRejectedBuyerLogReasonBreakElement(repeaterElementItem, item, rowIdxRejectedBuyerLogsReasons);
						repeaterElementItem.Elements.Add(breakElement);

						return element;
					});

				// Unlike ValueNode, the collection is passed as its current value here, paired
				// with the row creator above.
				_rptRejectedBuyerLogsReasons.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, System.String>(Model.RejectedByBuyerLogsReason, itemCreator);
				// A null or disabled collection node is left without an identifier.
				if ((Model.RejectedByBuyerLogsReason) != (null) && ((Model.RejectedByBuyerLogsReason).IsEnabled))
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.RejectedByBuyerLogsReason) { Name = "rptRejectedBuyerLogsReasons" };
					(Model.RejectedByBuyerLogsReason).NodeId = nodeIdentifier;
				}
			}
		}
		/// <summary>
		/// Builds a fresh span on every call with no caching, so the caller must add the result
		/// exactly once.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeRejectedBuyerLogReasonValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxRejectedBuyerLogsReasons)
		{
			var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan
			{
				Controller = this,
				Id = string.Format("spnRejectedBuyerLogReasonValue_{0}", rowIdxRejectedBuyerLogsReasons),
				ValueNode = () => item,
				CssClass = "HelpTextPageTitle ",
			};
			newElement.ParentElement = parent;
			var current = newElement;
			// A node without a value leaves the span's text null rather than showing an empty
			// node.
			current.Text = (item.HasValue) ? item : null;

			// When the text is a format wrapper, each wrapped value becomes a {key, value} pair
			// with an empty key, missing values become empty strings, and the list is serialized
			// into the data-sentencevalues attribute.
			if (current.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper)
			{
				var textStringValuesData = new List<object>();
				foreach (var val in formatWrapper.Values)
				{
					textStringValuesData.Add(new { key = string.Empty, value = (val.HasValue) ? val.Value : string.Empty });
				}
				current.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textStringValuesData);
			}
			// The node's identifier reuses the span's id, so for row 0 the node is named
			// spnRejectedBuyerLogReasonValue_0.
			if ((item) != (null) && ((item).IsEnabled))
			{
				var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item) { Name = string.Format("spnRejectedBuyerLogReasonValue_{0}", rowIdxRejectedBuyerLogsReasons) };
				(item).NodeId = nodeIdentifier;
			}
			return current;
		}
		/// <summary>
		/// A break has no value binding; only its row-indexed id and parent are set.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeRejectedBuyerLogReasonBreakElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxRejectedBuyerLogsReasons)
		{
			var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline
			{
				Controller = this,
				Id = string.Format("brkRejectedBuyerLogReasonBreak_{0}", rowIdxRejectedBuyerLogsReasons),
			};
			newElement.ParentElement = parent;
			var current = newElement;
			return current;
		}

		/// <summary>
		/// Builds the acknowledged-logs table once, under the modification detail fieldset, and
		/// fills it with its single row.
		/// </summary>
		public virtual void InitializeSupplierModificationDetailFieldsetAcknowledgedBuyerLogsTableElement()
		{
			if ((_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable) == (null))
			{
				var current = this;
				var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable
				{
					Controller = this,
					Id = "fdsSupplierModificationDetailFieldset_tblAcknowledgedBuyerLogsTable",
					CssClass = "Form PaddingTop15",
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => ((Model.HasAcknowledgeByBuyerLogs) != (null) && (Model.HasAcknowledgeByBuyerLogs.Value == true))),
				};
				newElement.ParentElement = _fdsSupplierModificationDetailFieldset;
				// Stored before the row is initialized, because the row initializer reads this
				// field as its parent.
				current._fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable = newElement;

				// The child collection must exist before the row is added to it.
				_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeAcknowledgedBuyerSupplierLogsRowElement();
				_fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable.ChildElements.Add(_trAcknowledgedBuyerSupplierLogsRow);
			}
		}

		public virtual void InitializeAcknowledgedBuyerSupplierLogsRowElement()
		{
			if ((_trAcknowledgedBuyerSupplierLogsRow) == (null))
			{
				var current = this;
				// The row takes the table field as its parent, so the table initializer must run
				// first.
				var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
				{
					Controller = this,
					Id = "trAcknowledgedBuyerSupplierLogsRow",
				};
				newElement.ParentElement = _fdsSupplierModificationDetailFieldsetTblAcknowledgedBuyerLogsTable;
				current._trAcknowledgedBuyerSupplierLogsRow = newElement;

				// Cells are added in order: the label cell, then the field cell.
				_trAcknowledgedBuyerSupplierLogsRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

				InitializeAcknowledgedBuyerSupplierLogsRowCell1Element();
				_trAcknowledgedBuyerSupplierLogsRow.Cells.Add(_trAcknowledgedBuyerSupplierLogsRowTdCell1);
				InitializeAcknowledgedBuyerSupplierLogsRowCell2Element();
				_trAcknowledgedBuyerSupplierLogsRow.Cells.Add(_trAcknowledgedBuyerSupplierLogsRowTdCell2);
			}
		}
		public virtual void InitializeAcknowledgedBuyerSupplierLogsRowCell1Element()
		{
			if ((_trAcknowledgedBuyerSupplierLogsRowTdCell1) == (null))
			{
				var current = this;
				// This label cell must be stored before its label is built, since the label reads
				// it as its parent.
				var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
				{
					Controller = this,
					Id = "trAcknowledgedBuyerSupplierLogsRow_tdCell1",
					CssClass = "Label pull-top ",
				};
				newElement.ParentElement = _trAcknowledgedBuyerSupplierLogsRow;
				current._trAcknowledgedBuyerSupplierLogsRowTdCell1 = newElement;

				_trAcknowledgedBuyerSupplierLogsRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				InitializeAcknowledgedBuyerSupplierLogLabelElement();
				_trAcknowledgedBuyerSupplierLogsRowTdCell1.ChildElements.Add(_lblAcknowledgedBuyerSupplierLogLabel);
			}
		}

		public virtual void InitializeAcknowledgedBuyerSupplierLogLabelElement()
		{
			if ((_lblAcknowledgedBuyerSupplierLogLabel) == (null))
			{
				// One wrapper instance supplies the help text, text and title, so all three show
				// the same string.
				var title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Acknowledged by buyer");
				var current = this;
				var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblAcknowledgedBuyerSupplierLogLabel")
				{
					Controller = this,
					Id = "lblAcknowledgedBuyerSupplierLogLabel",
					CssClass = "Label0 LineHeigth11",
					HelpText = title,
					Text = title,
					Title = title,
				};
				// The label is parented to the first cell, so that cell must already be set.
				newElement.ParentElement = _trAcknowledgedBuyerSupplierLogsRowTdCell1;
				current._lblAcknowledgedBuyerSupplierLogLabel = newElement;

				// Only applies if the label text is a format wrapper; values go to
				// data-sentencevalues as in the span above.
				if (_lblAcknowledgedBuyerSupplierLogLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper)
				{
					var textStringValuesData = new List<object>();
					foreach (var val in formatWrapper.Values)
					{
						textStringValuesData.Add(new { key = string.Empty, value = (val.HasValue) ? val.Value : string.Empty });
					}
					_lblAcknowledgedBuyerSupplierLogLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textStringValuesData);
				}
			}
		}
		public virtual void InitializeAcknowledgedBuyerSupplierLogsRowCell2Element()
		{
			if ((_trAcknowledgedBuyerSupplierLogsRowTdCell2) == (null))
			{
				var current = this;
				// The field cell spans two columns, next to the one-column label cell.
				var newElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
				{
					Controller = this,
					Id = "trAcknowledgedBuyerSupplierLogsRow_tdCell2",
					CssClass = "Field",
				};
				newElement.ParentElement = _trAcknowledgedBuyerSupplierLogsRow;
				newElement.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
				current._trAcknowledgedBuyerSupplierLogsRowTdCell2 = newElement;

				_trAcknowledgedBuyerSupplierLogsRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The acknowledged-buyer-logs repeater is built and then added as this cell's only
				// child.
				InitializeAcknowledgedBuyerLogsElement();
				_trAcknowledgedBuyerSupplierLogsRowTdCell2.ChildElements.Add(_rptAcknowledgedBuyerLogs);
				_trAcknowledgedBuyerSupplierLogsRowTdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(2);
			}
		}
		
	}
}
