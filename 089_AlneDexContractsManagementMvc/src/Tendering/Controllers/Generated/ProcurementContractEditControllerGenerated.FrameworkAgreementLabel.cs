/*
 * Builds the part of a controller's view-element tree under the budget settings fieldset: a form
 * table whose rows are appended in a fixed order, with the framework agreement row built down to
 * its label and radio-button container. Every initializer is lazy: it creates its element only
 * while its field is still null, sets the controller and the parent taken from the parent's field,
 * runs the child initializers, appends each child and registers the element by name. A parent has
 * to be assigned before its children are created, because each child copies its parent field into
 * ParentElement once, when it is constructed.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using StringFormatValueWrapper = Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#region AdditionalUsings Section
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
#endregion AdditionalUsings Section

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Parent of the budget settings table; it must already be set when the table is created,
		/// or the table's ParentElement stays null.
		/// </summary>
		protected MVCViewFieldSet _fdsBudgetSettings;
		/// <summary>
		/// Row fields below start null and are assigned only by their own initializers, which is
		/// what makes repeated initializer calls return early.
		/// </summary>
		protected MVCViewTableRow _trFrameworkAgreementRow;
		protected MVCViewTableCell _trFrameworkAgreementRowTdCell1;
		protected MVCViewLabel _lblFrameworkAgreementLabel;
		protected MVCViewTableCell _trFrameworkAgreementRowTdCell2;
		protected MVCViewDiv _divFrameworkAgreementRBDiv;
		protected MVCViewRadioButtonGroup _rdbgFrameworkAgreementValue;
		protected MVCViewSpan _spnInfoHelpTextSpan;
		protected MVCViewTableCell _trFrameworkAgreementRowTdCell3;
		/// <summary>
		/// These rows are appended to the table in the order the table initializer calls their
		/// initializers, and that order is the order they render.
		/// </summary>
		protected MVCViewTableRow _trFrameworkAgreementPointsRow;
		protected MVCViewTableRow _trFrameworkAgreementPillarsRow;
		protected MVCViewTableRow _trBudgetOriginFieldsRow;
		protected MVCViewTableRow _trBPINCodeRow;
		protected MVCViewTableRow _trBPINStateRow;
		protected MVCViewTableRow _trBPINsGridTitleRow;
		protected MVCViewTableRow _trBPINItemsRow;
		protected MVCViewTableRow _trContractBPINsGridTitleRow;
		protected MVCViewTableRow _trContractBPINsGridRow;
		protected MVCViewTableRow _trSPGRTableTitleRow;
		protected MVCViewTableRow _trSPGRTableRow;
		protected MVCViewTableRow _trSPGRIntegrationActionsRow;
		protected MVCViewTableRow _trCompanyRegisteredInSIIFRow;
		protected MVCViewTableRow _trAuthorizationCodeRow;
		protected MVCViewTableRow _trPCICodeRow;
		protected MVCViewTableRow _trGridTitleRow;
		protected MVCViewTableRow _trGridRow;
		#region Accesors
		/// <summary>
		/// Creates the table once, then fills it by pairing each row initializer with an Add of the
		/// field it assigns. The initializer has to run first in each pair, because the Add reads
		/// the field right after it. Calling this method again does nothing, so no row is added
		/// twice.
		/// </summary>
		public virtual void InitializeBudgetSettingsBugetSettingsTableElement()
		{
			if (_fdsBudgetSettingsTblBugetSettingsTable == null)
			{
				_fdsBudgetSettingsTblBugetSettingsTable = new MVCViewTable
				{
					Controller = this,
					Id = "fdsBudgetSettings_tblBugetSettingsTable",
					CssClass = "Form",
					ParentElement = _fdsBudgetSettings,	
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				InitializeFrameworkAgreementRowElement();
				// A row whose field was already set by an earlier call is still appended here,
				// since its initializer returns early without clearing the field.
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
				InitializeBPINCodeRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINCodeRow);
				InitializeBPINStateRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINStateRow);
				InitializeBPINsGridTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINsGridTitleRow);
				InitializeBPINItemsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trBPINItemsRow);
				InitializeContractBPINsGridTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trContractBPINsGridTitleRow);
				InitializeContractBPINsGridRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trContractBPINsGridRow);
				InitializeSPGRTableTitleRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trSPGRTableTitleRow);
				InitializeSPGRTableRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trSPGRTableRow);
				InitializeSPGRIntegrationActionsRowElement();
				_fdsBudgetSettingsTblBugetSettingsTable.ChildElements.Add(_trSPGRIntegrationActionsRow);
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
				// Registers the finished table by name only after all its rows are attached.
				AddViewElementInstance("BudgetSettingsBugetSettingsTable", _fdsBudgetSettingsTblBugetSettingsTable);
			}
		}
		/// <summary>
		/// Builds the three-cell row for the framework agreement question. Its visibility is a
		/// delegate, so it is read from the model each time it is evaluated rather than fixed at
		/// construction.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowElement()
		{
			if (_trFrameworkAgreementRow == null)
			{
				_trFrameworkAgreementRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "trFrameworkAgreementRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.FrameworkAgreement.IsVisible),
					ParentElement = _fdsBudgetSettingsTblBugetSettingsTable,	
					Cells = new MVCViewTableCellCollection(),
				};
				// Cells are created after the row field is set, so each cell's ParentElement
				// points to this row.
				InitializeFrameworkAgreementRowCell1Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell1);
				InitializeFrameworkAgreementRowCell2Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell2);
				InitializeFrameworkAgreementRowCell3Element();
				_trFrameworkAgreementRow.Cells.Add(_trFrameworkAgreementRowTdCell3);
				AddViewElementInstance("FrameworkAgreementRow", _trFrameworkAgreementRow);
			}
		}
		/// <summary>
		/// The left-hand cell, styled as a label cell, holding only the question label.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowCell1Element()
		{
			if (_trFrameworkAgreementRowTdCell1 == null)
			{
				_trFrameworkAgreementRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trFrameworkAgreementRow_tdCell1",
					CssClass = "Label",
					ParentElement = _trFrameworkAgreementRow,	
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				InitializeFrameworkAgreementLabelElement();
				_trFrameworkAgreementRowTdCell1.ChildElements.Add(_lblFrameworkAgreementLabel);
				AddViewElementInstance("FrameworkAgreementRowCell1", _trFrameworkAgreementRowTdCell1);
			}
		}
		public virtual void InitializeFrameworkAgreementLabelElement()
		{
			if (_lblFrameworkAgreementLabel == null)
			{
				// A single wrapper instance is shared by the help text, the tooltip title and the
				// visible text, so all three always show the same string.
				StringValueWrapper wFrameworkAgreementLabelTextValueWrapper = new StringValueWrapper("Framework Agreement projected related to the Peace Treaty implementation");
				_lblFrameworkAgreementLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblFrameworkAgreementLabel")
				{
					Controller = this,
					Id = "lblFrameworkAgreementLabel",
					ParentElement = _trFrameworkAgreementRowTdCell1,
					HelpText = wFrameworkAgreementLabelTextValueWrapper,
					Title = wFrameworkAgreementLabelTextValueWrapper,
					Text = wFrameworkAgreementLabelTextValueWrapper,
					AssociatedElementId = "rdbgFrameworkAgreementValue",
				};
				// Runs only when the label text is a format wrapper. Its values are then passed to
				// the page as JSON in an HTML attribute.
				if (_lblFrameworkAgreementLabel.Text is StringFormatValueWrapper)
				{
					List<object> dSentenceValues = new List<object>();
					StringFormatValueWrapper formatValueWrapper = _lblFrameworkAgreementLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> valueWrapper in formatValueWrapper.Values)
						dSentenceValues.Add(new { x = string.Empty, y = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
					_lblFrameworkAgreementLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(dSentenceValues);
				}
				AddViewElementInstance("FrameworkAgreementLabel", _lblFrameworkAgreementLabel);
			}
		}
		/// <summary>
		/// The middle cell, styled as a field cell. It holds the radio-button container and then
		/// the help text span, in that order.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRowCell2Element()
		{
			if (_trFrameworkAgreementRowTdCell2 == null)
			{
				_trFrameworkAgreementRowTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "trFrameworkAgreementRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trFrameworkAgreementRow,	
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				InitializeFrameworkAgreementRBDivElement();
				_trFrameworkAgreementRowTdCell2.ChildElements.Add(_divFrameworkAgreementRBDiv);
				// The span is created after the container, so it follows the radio buttons inside
				// the cell.
				InitializeInfoHelpTextSpanElement();
				_trFrameworkAgreementRowTdCell2.ChildElements.Add(_spnInfoHelpTextSpan);
				AddViewElementInstance("FrameworkAgreementRowCell2", _trFrameworkAgreementRowTdCell2);
			}
		}
		/// <summary>
		/// An inline-block container 20% wide. Because it is inline, the radio button group can
		/// share a line with the help text span that follows it.
		/// </summary>
		public virtual void InitializeFrameworkAgreementRBDivElement()
		{
			if (_divFrameworkAgreementRBDiv == null)
			{
				_divFrameworkAgreementRBDiv = new MVCViewDiv
				{
					Controller = this,
					Id = "divFrameworkAgreementRBDiv",
					CssClass = "DisplayInlineBlock",
					Width = new Unit("20%"),
					ParentElement = _trFrameworkAgreementRowTdCell2,	
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				// The radio group is created while this div's field is already set, so the group
				// can take the div as its parent.
				InitializeFrameworkAgreementValueElement();
				_divFrameworkAgreementRBDiv.ChildElements.Add(_rdbgFrameworkAgreementValue);
				AddViewElementInstance("FrameworkAgreementRBDiv", _divFrameworkAgreementRBDiv);
			}
		}
		#endregion
	}
}
#region Additional classes
#endregion Additional classes
