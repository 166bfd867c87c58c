/*
 * Builds part of the view-element tree for the integration-item edit screen: the item-type radio
 * group, a validation cell, and the "Code" row with its label, a script and a textbox. Each
 * Initialize method creates its element only while its backing field is null, so repeated calls
 * reuse the same instance. Composite elements call their children's initializers, then add them to
 * Cells or ChildElements. Children take ParentElement from the container field, so a container
 * must be assigned before its children are initialized, as the row and cell methods here do.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.ReferenceData.Entities;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>
	{
		#region Methods

		/// <summary>
		/// Builds the radio group bound to the current item's ItemType. IsEnabled is computed once,
		/// when the group is built, and is true only for the Edit or Create perspective. The group
		/// expects _trOptionsToSelectRowTdCell2 to already exist, since that field becomes its
		/// parent.
		/// </summary>
		public virtual void InitializeOptionsToSelectRadioButtonElement()
		{
			if (_rdbgOptionsToSelectRadioButton == null)
			{
				_rdbgOptionsToSelectRadioButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup(null) { Controller = this, Id = "rdbgOptionsToSelectRadioButton", Name = "rdbgOptionsToSelectRadioButton", ValueNode = () => Model.CurrentSIIFIntegrationItem.Value.ItemType, IsEnabled = object.Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Edit) || object.Equals(Model.CurrentPerspective, ContractSIIFIntegrationItemEditPerspectiveEnum.Create), ParentElement = _trOptionsToSelectRowTdCell2, DisplayVertical = true };
				// Each click sends an AJAX GET to ChangeSelectedOption while the form is blocked.
				// The selectedOption argument is read from the group's own form value and
				// URI-encoded.
				_rdbgOptionsToSelectRadioButton.OnClick.Add(new MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "ContractSIIFIntegrationItemEdit", ActionName = "ChangeSelectedOption", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument { Name = "selectedOption", Value = new MVCViewFormElementArgumentValue { Element = () => _rdbgOptionsToSelectRadioButton, AddEncodeUri = true } } }) });
				// Creates one radio button per node in Model.AllOptions. Its resource key and text
				// use the enum member's name, while its submitted value is the underlying integer,
				// so a member whose number is 3 posts "3". A button is checked only when the
				// item's ItemType has a value equal to that option.
				_rdbgOptionsToSelectRadioButton.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonPrimitiveValueNodeCollectionCreator<ItemTypeEnumValueNode, ItemTypeEnumDataContract?>(Model.AllOptions, itemOptionsToSelectRadioButton => new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("CommonLibrary.Common.ItemTypeEnum." + ((ItemTypeEnumValueNode)itemOptionsToSelectRadioButton).Value.ToString()) { Text = new StringValueWrapper(((ItemTypeEnumValueNode)itemOptionsToSelectRadioButton).Value.ToString()), Value = new StringValueWrapper(((int)((ItemTypeEnumValueNode)itemOptionsToSelectRadioButton).Value.Value).ToString()), Checked = ((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType.HasValue && ((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType.Value.Equals(((ItemTypeEnumValueNode)itemOptionsToSelectRadioButton).Value) });
				// AddIfNew keeps the enum's screen code from being registered twice when several
				// elements use it.
				IncludedScreenCodes.AddIfNew("CommonLibrary.Common.ItemTypeEnum");
				// Names the ItemType node after the radio group, but only when an item is present,
				// its ItemType node is non-null and that node is enabled.
				if (Model.CurrentSIIFIntegrationItem.HasValue && !object.ReferenceEquals(((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType, null) && ((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType.IsEnabled)
				{
					((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType.NodeId = new MVCViewElementNodeIdentifier(((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType) { Name = "rdbgOptionsToSelectRadioButton" };
				}
				// Passes the ChangeSelectedOption action key together with the group so the
				// action's service configuration is applied to it.
				GetServiceActionConfiguration(new List<string> { "ContractSIIFIntegrationItemEdit.ChangeSelectedOption" }, _rdbgOptionsToSelectRadioButton);
			}
		}

		/// <summary>
		/// Third cell of the options row, styled "Validation"; no children are created for it here.
		/// </summary>
		public virtual void InitializeOptionsToSelectRowCell3Element()
		{
			if (_trOptionsToSelectRowTdCell3 == null)
			{
				_trOptionsToSelectRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trOptionsToSelectRow_tdCell3", CssClass = "Validation", ParentElement = _trOptionsToSelectRow };
			}
		}

		public virtual void InitializeSIIFIntegrationItemCodeRowElement()
		{
			if (_trSIIFIntegrationItemCodeRow == null)
			{
				// Visibility is a delegate that is evaluated each time it is read. The row shows
				// only when the ItemType node exists and holds a value. The delegate reads
				// CurrentSIIFIntegrationItem.Value without checking HasValue first.
				_trSIIFIntegrationItemCodeRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) { Controller = this, Id = "trSIIFIntegrationItemCodeRow", IsVisible = new DelegateValueWrapper<bool?>(() => { return !(((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType == null) && ((SIIFIntegrationItemModelGenerated)Model.CurrentSIIFIntegrationItem.Value).ItemType.Value.HasValue; }), ParentElement = _fdsSIIFIntegrationItemTblSIIFIntegrationItemTable };
				// Cells are added in the order 1, 2, 3, and that order sets the column order of
				// the row.
				_trSIIFIntegrationItemCodeRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				InitializeSIIFIntegrationItemCodeRowCell1Element();
				_trSIIFIntegrationItemCodeRow.Cells.Add(_trSIIFIntegrationItemCodeRowTdCell1);
				InitializeSIIFIntegrationItemCodeRowCell2Element();
				_trSIIFIntegrationItemCodeRow.Cells.Add(_trSIIFIntegrationItemCodeRowTdCell2);
				InitializeSIIFIntegrationItemCodeRowCell3Element();
				_trSIIFIntegrationItemCodeRow.Cells.Add(_trSIIFIntegrationItemCodeRowTdCell3);
			}
		}

		public virtual void InitializeSIIFIntegrationItemCodeRowCell1Element()
		{
			if (_trSIIFIntegrationItemCodeRowTdCell1 == null)
			{
				// Label column of the Code row; its only child is the "Code" label.
				_trSIIFIntegrationItemCodeRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trSIIFIntegrationItemCodeRow_tdCell1", CssClass = "Label", ParentElement = _trSIIFIntegrationItemCodeRow };
				_trSIIFIntegrationItemCodeRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeSIIFIntegrationItemCodeElement();
				_trSIIFIntegrationItemCodeRowTdCell1.ChildElements.Add(_lblSIIFIntegrationItemCode);
			}
		}

		public virtual void InitializeSIIFIntegrationItemCodeElement()
		{
			if (_lblSIIFIntegrationItemCode == null)
			{
				// One wrapper supplies the label's help text, title and text, so all three show
				// the same sentence.
				StringValueWrapper _sentence_lblSIIFIntegrationItemCode = new StringValueWrapper("Code");
				_lblSIIFIntegrationItemCode = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.lblSIIFIntegrationItemCode") { Controller = this, Id = "lblSIIFIntegrationItemCode", ParentElement = _trSIIFIntegrationItemCodeRowTdCell1, HelpText = _sentence_lblSIIFIntegrationItemCode, Title = _sentence_lblSIIFIntegrationItemCode, Text = _sentence_lblSIIFIntegrationItemCode };
				// Runs only when the label text is a format wrapper, so that the client receives
				// the format arguments.
				if (_lblSIIFIntegrationItemCode.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues_lblSIIFIntegrationItemCode = new List<object>();
					StringFormatValueWrapper _valueText = _lblSIIFIntegrationItemCode.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> value_lblSIIFIntegrationItemCode in _valueText.Values)
					{
						// Each argument is stored with an empty key. An argument with no value
						// becomes an empty string, so the list always has one entry per argument.
						sentenceValues_lblSIIFIntegrationItemCode.Add(new { Key = string.Empty, Value = value_lblSIIFIntegrationItemCode.HasValue ? value_lblSIIFIntegrationItemCode.Value : string.Empty });
					}
					// The serialized list is stored in the data-sentencevalues attribute for
					// client-side use.
					_lblSIIFIntegrationItemCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues_lblSIIFIntegrationItemCode);
				}
			}
		}

		public virtual void InitializeSIIFIntegrationItemCodeRowCell2Element()
		{
			if (_trSIIFIntegrationItemCodeRowTdCell2 == null)
			{
				// Field column of the Code row. The script is added before the textbox, so it is
				// emitted first in the cell.
				_trSIIFIntegrationItemCodeRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) { Controller = this, Id = "trSIIFIntegrationItemCodeRow_tdCell2", CssClass = "Field", ParentElement = _trSIIFIntegrationItemCodeRow };
				_trSIIFIntegrationItemCodeRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeEnableSIIFIntegrationItemButtonElement();
				_trSIIFIntegrationItemCodeRowTdCell2.ChildElements.Add(_scrEnableSIIFIntegrationItemButton);
				InitializeSIIFIntegrationItemTextboxElement();
				_trSIIFIntegrationItemCodeRowTdCell2.ChildElements.Add(_txtSIIFIntegrationItemTextbox);
			}
		}

		public virtual void InitializeEnableSIIFIntegrationItemButtonElement()
		{
			if (_scrEnableSIIFIntegrationItemButton == null)
			{
				// Client script: on each keyup in the textbox, the Code button is enabled when the
				// trimmed text is non-empty and disabled otherwise. For example, typing only
				// spaces leaves it disabled. Nothing runs before the first keyup, so the button
				// keeps its rendered state until then.
				_scrEnableSIIFIntegrationItemButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewScript(null) { Controller = this, Id = "scrEnableSIIFIntegrationItemButton", ParentElement = _trSIIFIntegrationItemCodeRowTdCell2, Text = new StringValueWrapper("jQuery('#txtSIIFIntegrationItemTextbox').ready(function(){ $('#txtSIIFIntegrationItemTextbox').keyup( function(){ if ($('#txtSIIFIntegrationItemTextbox')[0].value != null && $('#txtSIIFIntegrationItemTextbox')[0].value.trim() != '') { $('#btnSIIFIntegrationItemButton').removeAttr('disabled'); } else { $('#btnSIIFIntegrationItemButton').attr('disabled','disabled'); } } ); });") };
				// Marks the emitted script element as JavaScript.
				_scrEnableSIIFIntegrationItemButton.AddAttributes[new StringValueWrapper("type")] = new StringValueWrapper("text/javascript");
			}
		}
		#endregion
	}
}
