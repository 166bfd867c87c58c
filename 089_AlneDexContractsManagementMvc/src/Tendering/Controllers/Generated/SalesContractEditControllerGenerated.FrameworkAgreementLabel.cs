/*
 * Lazily builds one branch of a form's view-element tree: a budget settings table and its
 * framework agreement row, made of a label cell and a cell holding a disabled Yes/No radio group
 * bound to the model's SIIFIntegration data. Each Initialize method follows one pattern: return at
 * once if its backing field is set, otherwise create the element, point it at this controller and
 * its parent field, store it, build and append its children in order, then register it by key with
 * AddViewElementInstance. A parent's field is assigned before its children are built, because each
 * child reads that field as its ParentElement. Calling any method again after the first build does
 * nothing.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
		/// <summary>
		/// Builds the table under the _fdsBudgetSettings element and fills it with rows. The rows
		/// enter ChildElements in call order, so moving an Initialize/Add pair changes that row's
		/// position. Each row method is itself null-guarded, so a row built earlier is reused and
		/// added here as-is.
		/// </summary>
		public virtual void InitializeBudgetSettingsBugetSettingsTableElement()
		{
			if (_fdsBudgetSettingsTblBugetSettingsTable == null)
			{
				var viewElement = new MVCViewTable();
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "fdsBudgetSettings_tblBugetSettingsTable";
				viewElement.CssClass = "Form";
				viewElement.ParentElement = (MVCViewElement)(object)_fdsBudgetSettings;
				// The table is stored before any row is built, since each row sets ParentElement
				// from this field; built earlier, the rows would get a null parent.
				_fdsBudgetSettingsTblBugetSettingsTable = viewElement;
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFrameworkAgreementRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trFrameworkAgreementRow);
				InitializeFrameworkAgreementPointsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trFrameworkAgreementPointsRow);
				InitializeFrameworkAgreementPillarsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trFrameworkAgreementPillarsRow);
				InitializeExpenseTypeRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trExpenseTypeRow);
				InitializeBudgetOriginRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBudgetOriginRow);
				InitializeBudgetOriginFieldsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBudgetOriginFieldsRow);
				InitializeBPINsGridTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINsGridTitleRow);
				InitializeBPINItemsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINItemsRow);
				InitializeBPINTableTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINTableTitleRow);
				InitializeBPINTableElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINTable);
				InitializeBPINCodeRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINCodeRow);
				InitializeSPGRTableTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trSPGRTableTitleRow);
				InitializeSPGRTableRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trSPGRTableRow);
				InitializeCompanyRegisteredInSIIFRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trCompanyRegisteredInSIIFRow);
				InitializeAuthorizationCodeRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trAuthorizationCodeRow);
				InitializePCICodeRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trPCICodeRow);
				InitializeGridTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trGridTitleRow);
				InitializeGridRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trGridRow);
				// Registration runs only after every row is attached, so the registered table
				// already holds its full set of children.
				AddViewElementInstance("BudgetSettingsBugetSettingsTable", (IMVCViewElement)(object)_fdsBudgetSettingsTblBugetSettingsTable);
			}
		}

		/// <summary>
		/// Builds the framework agreement row, whose three cells are added in column order 1, 2, 3.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowElement()
		{
			if (_trFrameworkAgreementRow == null)
			{
				var viewElement = new MVCViewTableRow();
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "trFrameworkAgreementRow";
				// The delegate is evaluated when visibility is read, not now. The row shows only
				// when SIIFIntegration is present, its FrameworkAgreement node is not null, and
				// that node reports IsVisible. The checks short-circuit, so Value is read only
				// after SIIFIntegration has been found not null.
				viewElement.IsVisible = new DelegateValueWrapper<bool?>(() => /*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration != null && Model.SIIFIntegration.Value.FrameworkAgreement != null && Model.SIIFIntegration.Value.FrameworkAgreement.IsVisible );
				viewElement.ParentElement = (MVCViewElement)(object)_fdsBudgetSettingsTblBugetSettingsTable;
				_trFrameworkAgreementRow = viewElement;
				_trFrameworkAgreementRow.Cells = new MVCViewTableCellCollection();
				InitializeFrameworkAgreementRowCell1Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell1);
				InitializeFrameworkAgreementRowCell2Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell2);
				InitializeFrameworkAgreementRowCell3Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell3);
				AddViewElementInstance("FrameworkAgreementRow", (IMVCViewElement)(object)_trFrameworkAgreementRow);
			}
		}

		/// <summary>
		/// Builds the first cell, styled "Label", which holds only the framework agreement label.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowCell1Element()
		{
			if (_trFrameworkAgreementRowTdCell1 == null)
			{
				var viewElement = new MVCViewTableCell();
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "trFrameworkAgreementRow_tdCell1";
				viewElement.CssClass = "Label";
				viewElement.ParentElement = (MVCViewElement)(object)_trFrameworkAgreementRow;
				_trFrameworkAgreementRowTdCell1 = viewElement;
				_trFrameworkAgreementRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFrameworkAgreementLabelElement();
				_trFrameworkAgreementRowTdCell1.ChildElements.Add(_lblFrameworkAgreementLabel);
				AddViewElementInstance("FrameworkAgreementRowCell1", (IMVCViewElement)(object)_trFrameworkAgreementRowTdCell1);
			}
		}

		/// <summary>
		/// Builds the static label. The title, help text and text all carry the same fixed
		/// sentence, and the constructor argument is its resource key.
		/// </summary>
		public virtual void InitializeFrameworkAgreementLabelElement()
		{
			if (_lblFrameworkAgreementLabel == null)
			{
				var helpTextExpression = new StringValueWrapper(/*lblFrameworkAgreementLabel.HelpText*/"Framework Agreement projected related to the Peace Treaty implementation");
				var titleExpression = new StringValueWrapper(/*lblFrameworkAgreementLabel.Title*/"Framework Agreement projected related to the Peace Treaty implementation");
				var valueExpression = new StringValueWrapper(/*lblFrameworkAgreementLabel.Text*/"Framework Agreement projected related to the Peace Treaty implementation");
				var viewElement = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblFrameworkAgreementLabel");
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "lblFrameworkAgreementLabel";
				viewElement.ParentElement = (MVCViewElement)(object)_trFrameworkAgreementRowTdCell1;
				// HelpText and Title use the text wrapper whenever it HasValue and fall back to
				// their own wrappers only when it has none. Here all three hold the same sentence,
				// so the result is the same either way.
				viewElement.HelpText = valueExpression.HasValue ? (IValueWrapper<string>)valueExpression : helpTextExpression;
				viewElement.Title = valueExpression.HasValue ? (IValueWrapper<string>)valueExpression : titleExpression;
				viewElement.Text = valueExpression;
				_lblFrameworkAgreementLabel = viewElement;
				// The branch runs only when the text wrapper is a format wrapper. Each format
				// value becomes one entry with an empty label, and a value that is absent becomes
				// an empty string. For example, values "A" and an absent one give
				// [{label:"",value:"A"},{label:"",value:""}].
				if (_lblFrameworkAgreementLabel.Text is StringFormatValueWrapper) 
                {
                    var sentenceValues = new List<object>();
                    var _source = (_lblFrameworkAgreementLabel.Text as StringFormatValueWrapper);
                    foreach (var item in _source.Values)
                    {
                        sentenceValues.Add(new {
						  label = string.Empty
						, value = item.HasValue ? item.Value : string.Empty
						});
                    }
                    // The entries are serialized into a data-sentencevalues HTML attribute, so
                    // that page markup can read the format values.
                    _lblFrameworkAgreementLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
				AddViewElementInstance("FrameworkAgreementLabel", (IMVCViewElement)(object)_lblFrameworkAgreementLabel);
			}
		}

		/// <summary>
		/// Builds the second cell, styled "Field", which holds the radio group.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowCell2Element()
		{
			if (_trFrameworkAgreementRowTdCell2 == null)
			{
				var viewElement = new MVCViewTableCell();
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "trFrameworkAgreementRow_tdCell2";
				viewElement.CssClass = "Field";
				viewElement.ParentElement = (MVCViewElement)(object)_trFrameworkAgreementRow;
				_trFrameworkAgreementRowTdCell2 = viewElement;
				_trFrameworkAgreementRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeFrameworkAgreementValueElement();
				_trFrameworkAgreementRowTdCell2.ChildElements.Add(_rdbgFrameworkAgreementValue);
				AddViewElementInstance("FrameworkAgreementRowCell2", (IMVCViewElement)(object)_trFrameworkAgreementRowTdCell2);
			}
		}

		/// <summary>
		/// Builds the radio group for the FrameworkAgreement value. Its Yes/No buttons come from a
		/// boolean item creator, and it is enabled for node tracking only when the model node is
		/// enabled.
		/// </summary>
		public virtual void InitializeFrameworkAgreementValueElement()
		{
			if (_rdbgFrameworkAgreementValue == null)
			{
				// Both wrappers wrap empty strings, so the group gets an empty help text and
				// title.
				var helpTextExpression = new StringValueWrapper(/*rdbgFrameworkAgreementValue.True.HelpText*/"");
				var titleExpression = new StringValueWrapper(/*rdbgFrameworkAgreementValue.True.Title*/"");
				var viewElement = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgFrameworkAgreementValueFalseText");
				viewElement.Controller = (MVCControllerBase)(object)this;
				viewElement.Id = "rdbgFrameworkAgreementValue";
				viewElement.Name = "rdbgFrameworkAgreementValue";
				// ValueNode is a delegate, so the node is looked up from the current Model each
				// time it is called rather than captured now.
				viewElement.ValueNode = () => Model.SIIFIntegration.Value.FrameworkAgreement;
				// The element is always created disabled. The model node's own IsEnabled flag only
				// decides, further down, whether a NodeId is assigned.
				viewElement.IsEnabled = /*rdbgFrameworkAgreementValue.True.IsEnabled*/false;
				viewElement.ParentElement = (MVCViewElement)(object)_trFrameworkAgreementRowTdCell2;
				viewElement.HelpText = helpTextExpression;
				viewElement.Title = titleExpression;
				_rdbgFrameworkAgreementValue = viewElement;
				// Unlike the visibility check, this reads SIIFIntegration.Value and
				// FrameworkAgreement right away, not in a delegate, and passes null when
				// SIIFIntegration is empty when this element is first built.
				_rdbgFrameworkAgreementValue.ItemCreator = (IMVCViewElementCreator<MVCViewRadioButton>)new MVCViewRadioButtonBooleanCreator(this._rdbgFrameworkAgreementValue, /*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration.HasValue ? Model.SIIFIntegration.Value.FrameworkAgreement : null,new StringValueWrapper(/*rdbgFrameworkAgreementValue.True.RadioButtonText*/"Yes"),new StringValueWrapper(/*rdbgFrameworkAgreementValue.False.RadioButtonText*/"No")
				, "ContractsManagement.Tendering.SalesContractEdit.rdbgFrameworkAgreementValueTrueText"
				, "ContractsManagement.Tendering.SalesContractEdit.rdbgFrameworkAgreementValueFalseText");
				// A NodeId is attached only when SIIFIntegration has a value, the node is not null
				// and the node is enabled. The cast to object makes the null test a plain
				// reference comparison, so any equality operator the node type defines is
				// bypassed.
				if(Model.SIIFIntegration.HasValue && (object)/*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration.Value.FrameworkAgreement != null && /*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration.Value.FrameworkAgreement.IsEnabled)
				{
					// The identifier wraps the model node and is given the element's name, which
					// ties that node to this radio group.
					var _nodeIdentifier = new MVCViewElementNodeIdentifier(/*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration.Value.FrameworkAgreement);
					_nodeIdentifier.Name = "rdbgFrameworkAgreementValue";
					/*{SIIFIntegrationModelGenerated}*/Model.SIIFIntegration.Value.FrameworkAgreement.NodeId = _nodeIdentifier;
				}
				// The group is registered last, after its item creator and any NodeId link are in
				// place.
				AddViewElementInstance("FrameworkAgreementValue", (IMVCViewElement)(object)_rdbgFrameworkAgreementValue);
			}
		}
    }
}
