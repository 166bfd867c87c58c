/*
 * Builds, on first request, the part of the contract edit view that shows a titled grid of BPIN
 * items: a title row whose one cell holds a label, and an items row whose one cell holds the grid,
 * an actions div and a selection button. Each Initialize method does its work only while its field
 * is still null, so repeated calls return without change. It sets Controller, Id and
 * ParentElement, stores the element in its field, builds and adds the children, then registers the
 * element by name through AddViewElementInstance. Both rows use the same visibility rule, so they
 * show or hide together.
 */
#region Using directives

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Linq.Expressions;
using AlneDex.BLTemplate.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using System.Net.Mime;
using System.Web.Mvc;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.CommonBusiness.Entities;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Package internal instances

		#endregion

		#region Public type specific instances

		/// <summary>
		/// Cached view elements: null means not built yet, and each one is filled by its matching
		/// Initialize method.
		/// </summary>
		protected MVCViewTableCell _trBPINsGridTitleRowTdCell1;
		protected MVCViewLabel _lblBPINsGridTitleLabel;
		protected MVCViewTableCell _trBPINItemsRowTdCell1;
		protected MVCViewGrid _grdBPINItemsGrid;
		protected MVCViewDiv _divActionsDivBPIN;
		/// <summary>
		/// The parent table is read from _fdsBudgetSettingsTblBugetSettingsTable at call time, so
		/// whatever that field holds then becomes the row's parent.
		/// </summary>
		public virtual void InitializeBPINsGridTitleRowElement()
		{
			if (_trBPINsGridTitleRow == null)
			{
				ProcurementContractEditControllerGenerated currentController = this;
				MVCViewTableRow newElement = new MVCViewTableRow();
				newElement.Controller = this;
				newElement.Id = "trBPINsGridTitleRow";
				MVCViewTableRow localViewElement = newElement;
				// Visible only when the BPINItems node is visible and lots are off, unset, or on
				// with the associated request holding at least one BPIN child. Example:
				// LotsEnabled true with 0 child nodes hides the row. LotsEnabled unset shows it
				// whenever the node is visible. The lambda reads Model when the wrapper is
				// evaluated, not when the row is built.
				localViewElement.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
("BPINItems" == "BPINItems" && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>>)Model.BPINItems).IsVisible) && (!Model.LotsEnabled.HasValue || (Model.LotsEnabled.HasValue && !Model.LotsEnabled.Value.Value) || (Model.LotsEnabled.HasValue && Model.LotsEnabled.Value.Value && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcedureRequestModelGenerated)Model.AssociatedRequest.Value).BPINItems.HasValue && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>>) ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcedureRequestModelGenerated)Model.AssociatedRequest.Value).BPINItems).Value.ChildNodesCount > 0))); 
				localViewElement.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;

				// Stored before the cell initializer runs, because that initializer reads
				// _trBPINsGridTitleRow for its ParentElement. Reversing these steps would leave
				// the cell with a null parent.
				currentController._trBPINsGridTitleRow = localViewElement;
				_trBPINsGridTitleRow.Cells = new MVCViewTableCellCollection();
				InitializeBPINsGridTitleRowCell1Element();
				_trBPINsGridTitleRow.Cells.Add(_trBPINsGridTitleRowTdCell1);
				// The row is registered under the name "BPINsGridTitleRow" only after its cell has
				// been added.
				AddViewElementInstance("BPINsGridTitleRow", _trBPINsGridTitleRow);
			}
		}
		/// <summary>
		/// A single cell spanning three columns with the "Label" CSS class; it holds only the title
		/// label.
		/// </summary>
		public virtual void InitializeBPINsGridTitleRowCell1Element()
		{
			if (_trBPINsGridTitleRowTdCell1 == null)
			{
				ProcurementContractEditControllerGenerated currentController = this;
				MVCViewTableCell newElement = new MVCViewTableCell();
				newElement.Controller = this;
				newElement.Id = "trBPINsGridTitleRow_tdCell1";
				newElement.CssClass = @"Label";
				newElement.ParentElement = _trBPINsGridTitleRow;
				newElement.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				// The cell goes into its field before the label is built, since the label takes
				// _trBPINsGridTitleRowTdCell1 as its ParentElement.
				currentController._trBPINsGridTitleRowTdCell1 = newElement;
				_trBPINsGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBPINsGridTitleLabelElement();
				_trBPINsGridTitleRowTdCell1.ChildElements.Add(_lblBPINsGridTitleLabel);
				_trBPINsGridTitleRowTdCell1.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				AddViewElementInstance("BPINsGridTitleRowCell1", _trBPINsGridTitleRowTdCell1);
			}
		}
		/// <summary>
		/// One wrapper object serves as help text, tooltip title and visible text, so all three
		/// show the same string.
		/// </summary>
		public virtual void InitializeBPINsGridTitleLabelElement()
		{
			if (_lblBPINsGridTitleLabel == null)
			{
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText=
					new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Validación Código BPIN");
				ProcurementContractEditControllerGenerated currentController = this;
				MVCViewLabel newElement = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblBPINsGridTitleLabel");
				newElement.Controller = this;
				newElement.Id = "lblBPINsGridTitleLabel";
				newElement.ParentElement = _trBPINsGridTitleRowTdCell1;
				newElement.HelpText = helpText;
				newElement.Title = helpText;
				newElement.Text = helpText;

				currentController._lblBPINsGridTitleLabel = newElement;
				// Runs only when Text is a StringFormatValueWrapper. Each of its values becomes an
				// entry with an empty Name, and a missing value becomes an empty string. Example:
				// values "A" and one without a value give
				// [{Name:"",Value:"A"},{Name:"",Value:""}], serialized into the
				// data-sentencevalues attribute.
				if ((_lblBPINsGridTitleLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) != null)
					{
						global::System.Collections.Generic.List<object> sentenceValuesPlaceHolder = new global::System.Collections.Generic.List<object>();
						global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValuesValueWrapper = _lblBPINsGridTitleLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach(global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> item in sentenceValuesValueWrapper.Values)
						{
							sentenceValuesPlaceHolder.Add(new {Name = string.Empty, Value = item.HasValue ? item.Value: string.Empty});
						}
						_lblBPINsGridTitleLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesPlaceHolder);
					}
				// Adds an inline style attribute of "float:left;", with both the key and the value
				// wrapped as string value wrappers.
				_lblBPINsGridTitleLabel.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("float:left" + ";");
				AddViewElementInstance("BPINsGridTitleLabel", _lblBPINsGridTitleLabel);
			}
		}
		/// <summary>
		/// The items row uses the same parent table and the same visibility expression as the title
		/// row, so the grid never appears without its title or the title without its grid.
		/// </summary>
		public virtual void InitializeBPINItemsRowElement()
		{
			if (_trBPINItemsRow == null)
			{
				ProcurementContractEditControllerGenerated currentController = this;
				MVCViewTableRow newElement = new MVCViewTableRow();
				newElement.Controller = this;
				newElement.Id = "trBPINItemsRow";
				MVCViewTableRow localViewElement = newElement;
				localViewElement.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
("BPINItems" == "BPINItems" && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>>)Model.BPINItems).IsVisible) && (!Model.LotsEnabled.HasValue || (Model.LotsEnabled.HasValue && !Model.LotsEnabled.Value.Value) || (Model.LotsEnabled.HasValue && Model.LotsEnabled.Value.Value && ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcedureRequestModelGenerated)Model.AssociatedRequest.Value).BPINItems.HasValue && ((global::Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>, global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<global::AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode>>) ((global::AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcedureRequestModelGenerated)Model.AssociatedRequest.Value).BPINItems).Value.ChildNodesCount > 0))); 
				localViewElement.ParentElement = _fdsBudgetSettingsTblBugetSettingsTable;

				// Stored before InitializeBPINItemsRowCell1Element runs, because that method takes
				// _trBPINItemsRow as the cell's ParentElement.
				currentController._trBPINItemsRow = localViewElement;
				_trBPINItemsRow.Cells = new MVCViewTableCellCollection();
				InitializeBPINItemsRowCell1Element();
				_trBPINItemsRow.Cells.Add(_trBPINItemsRowTdCell1);
				AddViewElementInstance("BPINItemsRow", _trBPINItemsRow);
			}
		}
		/// <summary>
		/// Fills a three-column cell with the grid, the actions div and the selection button div,
		/// added in that order. Each child field is filled by its own initializer just before it is
		/// added.
		/// </summary>
		public virtual void InitializeBPINItemsRowCell1Element()
		{
			if (_trBPINItemsRowTdCell1 == null)
			{
				ProcurementContractEditControllerGenerated currentController = this;
				MVCViewTableCell newElement = new MVCViewTableCell();
				newElement.Controller = this;
				newElement.Id = "trBPINItemsRow_tdCell1";
				newElement.CssClass = @"Label";
				newElement.ParentElement = _trBPINItemsRow;
				newElement.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				// The cell is in its field before any child initializer runs, so the cell already
				// exists while they execute.
				currentController._trBPINItemsRowTdCell1 = newElement;
				_trBPINItemsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBPINItemsGridElement();
				_trBPINItemsRowTdCell1.ChildElements.Add(_grdBPINItemsGrid);
				InitializeActionsDivBPINElement();
				_trBPINItemsRowTdCell1.ChildElements.Add(_divActionsDivBPIN);
				InitializeSelectionBPINButtonElement();
				_trBPINItemsRowTdCell1.ChildElements.Add(_divSelectionBPINButton);
				_trBPINItemsRowTdCell1.ColumnSpan = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
				// Registered as "BPINItemsRowCell1" once all three children are in its collection.
				AddViewElementInstance("BPINItemsRowCell1", _trBPINItemsRowTdCell1);
			}
		}
		#endregion
		#region Properties

		#endregion
	}
}
