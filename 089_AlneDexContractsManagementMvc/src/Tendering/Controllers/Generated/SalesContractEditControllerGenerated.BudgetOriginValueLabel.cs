/*
 * Lazily builds part of the sales contract edit view: the "Value" label inside the budget origin
 * table, and a row of three cells holding a text label, a Yes/No radio button group bound to the
 * model's GeneralNationalBudgetCheck node, and the element held in _cbxBudgetOriginGNBValue. Each
 * Initialize method builds its element only while its field is null, links it to its parent
 * through ParentElement, and registers it by key with AddViewElementInstance. Row and cell methods
 * create their container first and then call the child initializers, so one call to
 * InitializeBudgetOriginGNBRowElement builds the whole row. _tblBudgetOriginTable and
 * _trBudgetOriginValueRowTdCell3 are only read here, so they must already hold their elements when
 * the matching initializer runs, or the new element gets a null parent.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;

using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.BLTemplate.Mvc;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Cached view elements for the budget origin area; a null field means its element is not
		/// built yet, and the null checks below rely on that.
		/// </summary>
		protected MVCViewTable _tblBudgetOriginTable;
		protected MVCViewTableCell _trBudgetOriginValueRowTdCell3;
		protected MVCViewLabel _lblBudgetOriginValueLabel;
		protected MVCViewTableRow _trBudgetOriginGNBRow;
		protected MVCViewTableCell _trBudgetOriginGNBRowTdCell1;
		protected MVCViewLabel _lblBudgetOriginGNBLabel;
		protected MVCViewTableCell _trBudgetOriginGNBRowTdCell2;
		protected MVCViewRadioButtonGroup _rdbgBudgetOriginGNBCheckValue;
		protected MVCViewTableCell _trBudgetOriginGNBRowTdCell3;

		///<summary>
		///Initializes the "BudgetOriginValueLabel" label.
		///</summary>
		public virtual void InitializeBudgetOriginValueLabelElement()
		{
			// The null guard makes repeated calls return without building or registering a second
			// label.
			if (_lblBudgetOriginValueLabel == null)
			{
				// One wrapper object serves as Text, HelpText and Title, so all three show the
				// same string.
				var __createLocal_lblBudgetOriginValueLabelTextValue = new StringValueWrapper("Value");
				_lblBudgetOriginValueLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginValueLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginValueLabel",
					ParentElement = _trBudgetOriginValueRowTdCell3,
					Text = __createLocal_lblBudgetOriginValueLabelTextValue,
					HelpText = __createLocal_lblBudgetOriginValueLabelTextValue,
					Title = __createLocal_lblBudgetOriginValueLabelTextValue
				};
				// Text was just set to a StringValueWrapper, so this block runs only when that
				// instance is a StringFormatValueWrapper. It then writes each format value as an
				// entry with an empty key, and unset values become empty strings. For example,
				// values "A" and an unset one give [{k:"",v:"A"},{k:"",v:""}] in
				// data-sentencevalues.
				if (_lblBudgetOriginValueLabel.Text is StringFormatValueWrapper)
				{
					List<Object> __MVCViewLabel_BudgetOriginValueLabel_SentenceParams = new List<Object>();
					var sentenceValue1 = (_lblBudgetOriginValueLabel.Text as StringFormatValueWrapper);
                    foreach(IValueWrapper<string> v in sentenceValue1.Values)
                        __MVCViewLabel_BudgetOriginValueLabel_SentenceParams.Add(new { k = string.Empty, v = v.HasValue ? v.Value : string.Empty });
					_lblBudgetOriginValueLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__MVCViewLabel_BudgetOriginValueLabel_SentenceParams);
				}
				// AddAttributes takes a wrapped attribute name and value; here it adds an inline
				// style to the rendered label.
				_lblBudgetOriginValueLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left; font-weight:bold;");
				AddViewElementInstance("BudgetOriginValueLabel", _lblBudgetOriginValueLabel);
			}
		}

		///<summary>
		///Initializes the "BudgetOriginGNBRow" row.
		///</summary>
		public virtual void InitializeBudgetOriginGNBRowElement()
		{
			if (_trBudgetOriginGNBRow == null)
			{
				// IsVisible is a delegate, so the model's visibility flag is read each time it is
				// evaluated rather than once at build time.
				_trBudgetOriginGNBRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "trBudgetOriginGNBRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.GeneralNationalBudget.IsVisible),
					ParentElement = _tblBudgetOriginTable
				};
				// The row field is assigned before the cell initializers run, so each cell gets
				// this row, not null, as its parent. The order of the Add calls sets the column
				// order.
				_trBudgetOriginGNBRow.Cells = new MVCViewTableCellCollection();
				InitializeBudgetOriginGNBRowCell1Element();
				_trBudgetOriginGNBRow.Cells.Add(_trBudgetOriginGNBRowTdCell1);
				InitializeBudgetOriginGNBRowCell2Element();
				_trBudgetOriginGNBRow.Cells.Add(_trBudgetOriginGNBRowTdCell2);
				InitializeBudgetOriginGNBRowCell3Element();
				_trBudgetOriginGNBRow.Cells.Add(_trBudgetOriginGNBRowTdCell3);
				AddViewElementInstance("BudgetOriginGNBRow", _trBudgetOriginGNBRow);
			}
		}

		///<summary>
		///Initializes the table cell "BudgetOriginGNBRow_tdCell1".
		///</summary>
		public virtual void InitializeBudgetOriginGNBRowCell1Element()
		{
			if (_trBudgetOriginGNBRowTdCell1 == null)
			{
				// A width of 100% makes this label column take the space left by the other two
				// cells.
				_trBudgetOriginGNBRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trBudgetOriginGNBRow_tdCell1",
					CssClass = "Label",
					Width = new Unit("100%"),
					ParentElement = _trBudgetOriginGNBRow
				};
				// ChildElements gets a new collection; adding needs a cast to CustomList, which
				// throws if the collection is not one.
				_trBudgetOriginGNBRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginGNBLabelElement();
				((CustomList<MVCViewElement>)_trBudgetOriginGNBRowTdCell1.ChildElements).Add(_lblBudgetOriginGNBLabel);
				AddViewElementInstance("BudgetOriginGNBRowCell1", _trBudgetOriginGNBRowTdCell1);
			}
		}

		///<summary>
		///Initializes the "BudgetOriginGNBLabel" label.
		///</summary>
		public virtual void InitializeBudgetOriginGNBLabelElement()
		{
			// Same pattern as the value label: one shared text wrapper, an optional
			// sentence-values attribute, then an inline style.
			if (_lblBudgetOriginGNBLabel == null)
			{
				var __createLocal_lblBudgetOriginGNBLabelTextValue = new StringValueWrapper("General National Budget - GNB");
				_lblBudgetOriginGNBLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGNBLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginGNBLabel",
					ParentElement = _trBudgetOriginGNBRowTdCell1,
					Text = __createLocal_lblBudgetOriginGNBLabelTextValue,
					HelpText = __createLocal_lblBudgetOriginGNBLabelTextValue,
					Title = __createLocal_lblBudgetOriginGNBLabelTextValue
				};
				if (_lblBudgetOriginGNBLabel.Text is StringFormatValueWrapper)
				{
					List<Object> __MVCViewLabel_BudgetOriginGNBLabel_SentenceParams = new List<Object>();
					var sentenceValue1 = (_lblBudgetOriginGNBLabel.Text as StringFormatValueWrapper);
                    foreach(IValueWrapper<string> v in sentenceValue1.Values)
                        __MVCViewLabel_BudgetOriginGNBLabel_SentenceParams.Add(new { k = string.Empty, v = v.HasValue ? v.Value : string.Empty });
					_lblBudgetOriginGNBLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(__MVCViewLabel_BudgetOriginGNBLabel_SentenceParams);
				}
				_lblBudgetOriginGNBLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%;");
				AddViewElementInstance("BudgetOriginGNBLabel", _lblBudgetOriginGNBLabel);
			}
		}

		///<summary>
		///Initializes the table cell "BudgetOriginGNBRow_tdCell2".
		///</summary>
		public virtual void InitializeBudgetOriginGNBRowCell2Element()
		{
			if (_trBudgetOriginGNBRowTdCell2 == null)
			{
				// This cell has no Width; it gets a minimum width through an inline style so the
				// radio buttons are not squeezed by the 100% label column.
				_trBudgetOriginGNBRowTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trBudgetOriginGNBRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trBudgetOriginGNBRow
				};
				_trBudgetOriginGNBRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				_trBudgetOriginGNBRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginGNBCheckValueElement();
				((CustomList<MVCViewElement>)_trBudgetOriginGNBRowTdCell2.ChildElements).Add(_rdbgBudgetOriginGNBCheckValue);
				AddViewElementInstance("BudgetOriginGNBRowCell2", _trBudgetOriginGNBRowTdCell2);
			}
		}

		///<summary>
		///Initializes the "BudgetOriginGNBCheckValue" RadioButtonGroup.
		///</summary>
		public virtual void InitializeBudgetOriginGNBCheckValueElement()
		{
			if (_rdbgBudgetOriginGNBCheckValue == null)
			{
				var __createLocal_rdbgBudgetOriginGNBCheckValueHelpTextValue = new StringValueWrapper("");
				var __createLocal_rdbgBudgetOriginGNBCheckValueTitleValue = new StringValueWrapper("");
				// The group is visible only when the node is visible and HasBudgetSettingsDetails
				// both has a value and that inner value equals true. Equals compares boxed values,
				// so a null inner value counts as false and hides it.
				_rdbgBudgetOriginGNBCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGNBCheckValueFalseText")
				{
					Controller = this,
					Id = "rdbgBudgetOriginGNBCheckValue",
					ValueNode = () => Model.SIIFIntegration.Value.GeneralNationalBudgetCheck,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value.Value, true)),
					ParentElement = _trBudgetOriginGNBRowTdCell2,
					HelpText = __createLocal_rdbgBudgetOriginGNBCheckValueHelpTextValue,
					Title = __createLocal_rdbgBudgetOriginGNBCheckValueTitleValue,
					Name = "rdbgBudgetOriginGNBCheckValue"
				};
				// Each click posts back by Ajax to BudgetOriginGNBCheckChanged on this controller
				// and area. The form is blocked while the request runs and is still submitted,
				// because BypassFormSubmit is false.
				_rdbgBudgetOriginGNBCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					BlockForm = true,
					BypassFormSubmit = false,
					ControllerName = ControllerName,
					ActionName = "BudgetOriginGNBCheckChanged",
					UseAjax = true
				});
				// The item creator builds the two buttons for the boolean node: "Yes" for true and
				// "No" for false. Each has its own resource key.
				_rdbgBudgetOriginGNBCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGNBCheckValue, Model.SIIFIntegration.Value.GeneralNationalBudgetCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGNBCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGNBCheckValueFalseText");
				// A NodeId is attached only when SIIFIntegration has a value, the node is not null
				// and IsEnabled is exactly true. A null IsEnabled fails the comparison, so no
				// identifier is set.
				if (Model.SIIFIntegration.HasValue && !Object.ReferenceEquals(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck, null) && Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.IsEnabled == true)
				{
					var __CreateLocalId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
					// The identifier uses the same string as the group's Name, which links the
					// model node to this rendered control.
					__CreateLocalId.Name = "rdbgBudgetOriginGNBCheckValue";
					Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.NodeId = __CreateLocalId;
				}
				// Applies the service action configuration for the key
				// "SalesContractEdit.BudgetOriginGNBCheckChanged", the action the click trigger
				// posts to, to this group.
				GetServiceActionConfiguration(new string[]{"SalesContractEdit.BudgetOriginGNBCheckChanged"}, _rdbgBudgetOriginGNBCheckValue);
				AddViewElementInstance("BudgetOriginGNBCheckValue", _rdbgBudgetOriginGNBCheckValue);
			}
		}

		///<summary>
		///Initializes the table cell "BudgetOriginGNBRow_tdCell3".
		///</summary>
		public virtual void InitializeBudgetOriginGNBRowCell3Element()
		{
			if (_trBudgetOriginGNBRowTdCell3 == null)
			{
				// A width of 0% keeps this cell as narrow as its content allows.
				_trBudgetOriginGNBRowTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trBudgetOriginGNBRow_tdCell3",
					CssClass = "Field",
					Width = new Unit("0%"),
					ParentElement = _trBudgetOriginGNBRow
				};
				_trBudgetOriginGNBRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child is built before it is added; otherwise a null _cbxBudgetOriginGNBValue
				// would be put in the collection.
				InitializeBudgetOriginGNBValueElement();
				((CustomList<MVCViewElement>)_trBudgetOriginGNBRowTdCell3.ChildElements).Add(_cbxBudgetOriginGNBValue);
				AddViewElementInstance("BudgetOriginGNBRowCell3", _trBudgetOriginGNBRowTdCell3);
			}
		}
	}
}
