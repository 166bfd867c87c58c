/*
 * Builds, on demand, the view elements for the new-supplier cell of the contract-cession table,
 * the hidden cession field, and the contract-extension row with its first cell. Each Initialize
 * method returns at once if its backing field is already set. Otherwise it creates the element,
 * links it to this controller and to its parent field, and stores it before any children are
 * built. It then registers the element by name through AddViewElementInstance. Parent methods call
 * the child initializers and add the resulting fields to their ChildElements or Cells collections.
 * The "Please select" placeholder and the search button show while Model.NewSupplierCompanyName
 * has no value, and the value label shows once it has one.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Mvc;
using AlneDex.Archive.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// The null guard makes repeat calls no-ops, so the cell and its four children are created
		/// once per controller instance and added in the order label, placeholder, search button,
		/// value label.
		/// </summary>
		public virtual void InitializeRowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplierCell1Element()
		{
			if (_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1 == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableCell elem = new MVCViewTableCell();
				elem.Controller = controller;
				elem.Id = "trRowContractCessionMain_tdCell1_tbltblModificationCession_trRowContractCessionNewSupplier_tdCell1";
				elem.ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplier;
				// The field is assigned before the child initializers run because each child reads
				// this field as its ParentElement; assigning it after them would give the children
				// a null parent.
				this._trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1 = elem;
				elem.ColumnSpan = new IntValueWrapper(2);
				elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNewSupplierLabelElement();
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1.ChildElements.Add(_lblNewSupplierLabel);
				InitializeNewSupplierNoValueElement();
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1.ChildElements.Add(_lblNewSupplierNoValue);
				InitializeAddCompanyButtonElement();
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1.ChildElements.Add(_imgAddCompanyButton);
				InitializeNewSupplierValueElement();
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1.ChildElements.Add(_lblNewSupplierValue);
				_trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1.ColumnSpan = new IntValueWrapper(2);
				// The registration name differs from the element Id, so any lookup by name must
				// use this exact string.
				AddViewElementInstance("RowContractCessionMainCell1tblModificationCessionRowContractCessionNewSupplierCell1", _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1);
			}
		}
		public virtual void InitializeNewSupplierLabelElement()
		{
			if (_lblNewSupplierLabel == null)
			{
				// One wrapper serves as help text, title and visible text, so all three always
				// show the same string.
				string newSupplierText = "New Supplier: ";
				var helpText = new StringValueWrapper(newSupplierText);
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewLabel elem = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblNewSupplierLabel");
				elem.Controller = controller;
				elem.Id = "lblNewSupplierLabel";
				elem.CssClass = "Label";
				elem.ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1;
				this._lblNewSupplierLabel = elem;
				elem.HelpText = helpText;
				elem.Title = helpText;
				elem.Text = helpText;
				// This block runs only when the text is a format wrapper. It then writes each
				// format value into a data-sentencevalues attribute as JSON, turning absent values
				// into empty strings. For example, values "A" and an absent one give two entries
				// with values "A" and "".
				if(elem.Text is StringFormatValueWrapper)
				{
					var items = new List<object>();
					var expr = elem.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in expr.Values)
					{
						items.Add(new
						{
							Expression = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
				}
				AddViewElementInstance("NewSupplierLabel", _lblNewSupplierLabel);
			}
		}
		public virtual void InitializeNewSupplierNoValueElement()
		{
			if (_lblNewSupplierNoValue == null)
			{
				string newSupplierButtonHint = "Please select";
				var tooltip = new StringValueWrapper(newSupplierButtonHint);
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewLabel elem = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblNewSupplierNoValue");
				elem.Controller = controller;
				elem.Id = "lblNewSupplierNoValue";
				elem.CssClass = "Field Italic  span_disabled";
				// The delegate is re-evaluated against the model, so the placeholder hides as soon
				// as a supplier name is set. This is the opposite condition to
				// lblNewSupplierValue.
				elem.IsVisible = new DelegateValueWrapper<bool?>((Func<bool?>)(() => Model.NewSupplierCompanyName.Value == null));
				elem.ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1;
				this._lblNewSupplierNoValue = elem;
				elem.HelpText = tooltip;
				elem.Title = tooltip;
				elem.Text = tooltip;
				if(elem.Text is StringFormatValueWrapper)
				{
					var items = new List<object>();
					var expr = elem.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in expr.Values)
					{
						items.Add(new
						{
							Expression = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
				}
				AddViewElementInstance("NewSupplierNoValue", _lblNewSupplierNoValue);
			}
		}
		public virtual void InitializeAddCompanyButtonElement()
		{
			if (_imgAddCompanyButton == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewImage elem = new MVCViewImage();
				elem.Controller = controller;
				elem.Id = "imgAddCompanyButton";
				elem.CssClass = "AdvertisingArea1";
				// The check is the same as the placeholder's, so the search button disappears once
				// a new supplier name is present and reappears if it is cleared.
				elem.IsVisible = new DelegateValueWrapper<bool?>((Func<bool?>)(() => Model.NewSupplierCompanyName.Value == null));
				elem.ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1;
				this._imgAddCompanyButton = elem;
				// The relative content path is resolved to a URL through GenerateContentUrl rather
				// than used directly as the image source.
				elem.Source = new StringValueWrapper(GenerateContentUrl(@"Images\Icons\search.png"));
				// Clicking opens ContractCompanySelection/Index in a 600 by 600 dialog with a
				// title and iframe scrolling. Escape does not close it, while ModalClose is set to
				// true.
				MVCViewElementOpenPageInModalDialogBoxTrigger eventTrigger_2 = new MVCViewElementOpenPageInModalDialogBoxTrigger();
				eventTrigger_2.ModalDialogId = "SelectNewSupplier";
				eventTrigger_2.DialogHeight = 600;
				eventTrigger_2.DialogWidth = 600;
				eventTrigger_2.ScrollBar = false;
				eventTrigger_2.EscClose = false;
				eventTrigger_2.ModalClose = true;
				eventTrigger_2.ShowTitle = true;
				eventTrigger_2.IframeScrollBar = true;
				eventTrigger_2.AreaName = AREA_NAME;
				eventTrigger_2.ControllerName = "ContractCompanySelection";
				eventTrigger_2.ActionName = "Index";
				// The callback URL is built from Model.ModelKey.Value, so the selection dialog
				// reports back to the NewSupplierAdded action of ProcurementContractEdit for this
				// model key.
				eventTrigger_2.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "NewSupplierAdded");
				_imgAddCompanyButton.OnClick.Add(eventTrigger_2);
				// The button is passed together with the ContractCompanySelection.Index action
				// name, tying its configuration to the action the dialog opens.
				GetServiceActionConfiguration(new List<string>() { "ContractCompanySelection.Index" }, _imgAddCompanyButton);
				AddViewElementInstance("AddCompanyButton", _imgAddCompanyButton);
			}
		}
		public virtual void InitializeNewSupplierValueElement()
		{
			if (_lblNewSupplierValue == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewLabel elem = new MVCViewLabel();
				elem.Controller = controller;
				elem.Id = "lblNewSupplierValue";
				elem.ValueNode = () => Model.NewSupplierCompanyName;
				elem.CssClass = "Field";
				elem.IsVisible = new DelegateValueWrapper<bool?>((Func<bool?>)(() => Model.NewSupplierCompanyName.Value != null));
				elem.ParentElement = _trRowContractCessionMainTdCell1TbltblModificationCessionTrRowContractCessionNewSupplierTdCell1;
				this._lblNewSupplierValue = elem;
				// When the name has no value, Text is null. Otherwise the model node itself serves
				// as the text wrapper.
				elem.Text = Model.NewSupplierCompanyName.HasValue ? Model.NewSupplierCompanyName : null;
				if(elem.Text is StringFormatValueWrapper)
				{
					var items = new List<object>();
					var expr = elem.Text as StringFormatValueWrapper;
					foreach(var valueWrapper in expr.Values)
					{
						items.Add(new
						{
							Expression = string.Empty,
							Value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
						});
					}
					elem.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
				}
				// A node identifier is attached only when the node exists and is enabled. It links
				// the model node to the element name lblNewSupplierValue.
				if (!ReferenceEquals(Model.NewSupplierCompanyName, null) && Model.NewSupplierCompanyName.IsEnabled) {
					var id = new MVCViewElementNodeIdentifier(Model.NewSupplierCompanyName);
					id.Name = "lblNewSupplierValue";
					Model.NewSupplierCompanyName.NodeId = id;
				}
				AddViewElementInstance("NewSupplierValue", _lblNewSupplierValue);
			}
		}
		/// <summary>
		/// The parent is read from _trRowContractCessionMainTdCell1 at call time, so calling this
		/// before that cell exists leaves ParentElement null.
		/// </summary>
		public virtual void InitializeContractCessionPropertyElement()
		{
			if (_hdnContractCessionProperty == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewHidden elem = new MVCViewHidden();
				elem.Controller = controller;
				elem.Id = "hdnContractCessionProperty";
				elem.Name = "hdnContractCessionProperty";
				elem.ValueNode = () => Model.ContractCessionProperty;
				elem.ParentElement = _trRowContractCessionMainTdCell1;
				// Value holds the model node as it is now, while ValueNode keeps a lambda that
				// reads the current node on each call.
				elem.Value = Model.ContractCessionProperty;
				this._hdnContractCessionProperty = elem;
				// As with the supplier label, only an existing, enabled node gets an identifier,
				// here named after the hidden field.
				if (!ReferenceEquals(Model.ContractCessionProperty, null) && Model.ContractCessionProperty.IsEnabled) {
					var id = new MVCViewElementNodeIdentifier(Model.ContractCessionProperty);
					id.Name = "hdnContractCessionProperty";
					Model.ContractCessionProperty.NodeId = id;
				}
				AddViewElementInstance("ContractCessionProperty", _hdnContractCessionProperty);
			}
		}
		public virtual void InitializeRowContractExtensionMainGenElement()
		{
			if (_trRowContractExtensionMainGen == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableRow elem = new MVCViewTableRow();
				elem.Controller = controller;
				elem.Id = "trRowContractExtensionMainGen";
				// Row visibility follows ContractExtensionProperty.IsVisible and is read each time
				// the delegate is evaluated, not fixed at creation.
				elem.IsVisible = new DelegateValueWrapper<bool?>((Func<bool?>)(() => Model.ContractExtensionProperty.IsVisible));
				// The row hangs under the options table field, which must already be set for the
				// parent link to be non-null.
				elem.ParentElement = _fdsOptionsP2GenTblOptionsTable;
				this._trRowContractExtensionMainGen = elem;
				// Cells is created before the cell initializer runs so that the new cell can be
				// added to it on the next lines.
				_trRowContractExtensionMainGen.Cells = new MVCViewTableCellCollection();
				InitializeRowContractExtensionMainGenCell1Element();
				_trRowContractExtensionMainGen.Cells.Add(_trRowContractExtensionMainGenTdCell1);
				AddViewElementInstance("RowContractExtensionMainGen", _trRowContractExtensionMainGen);
			}
		}
		public virtual void InitializeRowContractExtensionMainGenCell1Element()
		{
			// The cell holds the nested contract-extension table followed by the hidden extension
			// property. Each comes from its own Initialize method and is added in that order.
			if (_trRowContractExtensionMainGenTdCell1 == null)
			{
				ProcurementContractEditControllerGenerated controller = this;
				MVCViewTableCell elem = new MVCViewTableCell();
				elem.Controller = controller;
				elem.Id = "trRowContractExtensionMainGen_tdCell1";
				elem.ParentElement = _trRowContractExtensionMainGen;
				// As with the cession cell, storing the field first lets the nested table and
				// hidden field pick this cell up as their parent.
				this._trRowContractExtensionMainGenTdCell1 = elem;
				elem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeRowContractExtensionMainGenCell1tblModificationContractExtensionElement();
				_trRowContractExtensionMainGenTdCell1.ChildElements.Add(_trRowContractExtensionMainGenTdCell1TbltblModificationContractExtension);
				InitializeContractExtensionPropertyElement();
				_trRowContractExtensionMainGenTdCell1.ChildElements.Add(_hdnContractExtensionProperty);
				// The cell is registered only after both children are added, so a registered
				// instance always carries its full child list.
				AddViewElementInstance("RowContractExtensionMainGenCell1", _trRowContractExtensionMainGenTdCell1);
			}
		}
	}
}
