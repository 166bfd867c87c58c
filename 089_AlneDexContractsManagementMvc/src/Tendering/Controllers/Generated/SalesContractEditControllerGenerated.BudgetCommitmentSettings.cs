/*
 * Builds part of the view element tree for the sales contract edit page: a read-only SIIF
 * integration date row (label cell, disabled date-time box cell, empty validation cell), a line
 * break in the budget information step, and a budget commitment fieldset holding a form table with
 * one grid row plus a second table. Each Initialize method is lazy and idempotent: it does nothing
 * if its field is already set, otherwise it creates the element, stores it in its field, builds
 * and attaches its children, and registers it through base.AddViewElementInstance under a string
 * key. Children take their parent from the parent's field, so a parent must be stored before its
 * child initializers run. Several values (visibility, enablement, the date value) are read from
 * Model, some once at build time and some through delegates evaluated later.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.ComponentModel;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Web.UI;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.MvcBase.Logging;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.DataSheetManager;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Microsoft.Extensions.Logging;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Community;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Define methods to initialize the view elements tree.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase< AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
         #region Private Methods

		/// <summary>
		/// Read but never assigned in this file; whatever it holds when the date row is built
		/// becomes that row's ParentElement.
		/// </summary>
		protected MVCViewTable _fdsBudgetSettingsTblSIIFIntegrationTable;
		protected MVCViewTableRow _trSIIFIntegrationDateRow;
		protected MVCViewTableCell _trSIIFIntegrationDateRowTdCell1;
		protected MVCViewLabel _lblSIIFIntegrationDateLabel;
		protected MVCViewTableCell _trSIIFIntegrationDateRowTdCell2;
		protected MVCViewDateTimeBox _dtmbSIIFIntegrationDatetimebox;
		protected MVCViewTableCell _trSIIFIntegrationDateRowTdCell3;
		/// <summary>
		/// Separator placed directly under the budget information step element.
		/// </summary>
		protected MVCViewBreakline _stpBudgetInformationStepBrkBudgetSettingsBreak2;
		/// <summary>
		/// Root of the budget commitment subtree; its children are the settings table and the
		/// commitment SIIF integration table, in that order.
		/// </summary>
		protected MVCViewFieldSet _fdsBudgetCommitmentSettings;
		protected MVCViewTable _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable;
		protected MVCViewTableRow _trBudgetCommitmentSettingsGridRow;
		protected MVCViewTableCell _trBudgetCommitmentSettingsGridRowTdCell1;
		/// <summary>
		/// Appended as the fieldset's second child, after the settings table.
		/// </summary>
		protected MVCViewTable _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable;
        #region SIIFIntegrationDateRow
         /// <summary>
         /// Creates the date row once and attaches its three cells in the order label, field,
         /// validation, which is the order they are added to Cells.
         /// </summary>
         public virtual void InitializeSIIFIntegrationDateRowElement()
			{
				if(_trSIIFIntegrationDateRow == null)
				{
					// IsVisible is a delegate, so visibility is re-read from the model each time
					// it is evaluated rather than fixed here.
					MVCViewTableRow trSIIFIntegrationDateRow = new MVCViewTableRow(){Controller = this, Id = "trSIIFIntegrationDateRow",IsVisible = ()=> Model.SIIFIntegration.Value.IntegrationDate.IsVisible, ParentElement = _fdsBudgetSettingsTblSIIFIntegrationTable};
					// Stored before the cell initializers run because each cell uses this field as
					// its ParentElement; assigning it afterwards would leave the cells with a null
					// parent.
					_trSIIFIntegrationDateRow = trSIIFIntegrationDateRow;
					_trSIIFIntegrationDateRow.Cells = new MVCViewTableCellCollection();
					this.InitializeSIIFIntegrationDateRowCell1Element();
					 _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell1);
					this.InitializeSIIFIntegrationDateRowCell2Element();
					 _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell2);
					this.InitializeSIIFIntegrationDateRowCell3Element();
					 _trSIIFIntegrationDateRow.Cells.Add(_trSIIFIntegrationDateRowTdCell3);
					base.AddViewElementInstance("SIIFIntegrationDateRow", _trSIIFIntegrationDateRow);
				}
			}
		
		/// <summary>
		/// Label cell; it holds only the SIIF integration date label.
		/// </summary>
		public virtual void InitializeSIIFIntegrationDateRowCell1Element()
			{
				if(_trSIIFIntegrationDateRowTdCell1 == null)
				{
					// ParentElement comes from the row field, which the row initializer sets
					// before calling this.
					MVCViewTableCell trSIIFIntegrationDateRowTdCell1 = new MVCViewTableCell(){Controller = this, Id = "trSIIFIntegrationDateRow_tdCell1", CssClass = "Label",  ParentElement = _trSIIFIntegrationDateRow}; 
					_trSIIFIntegrationDateRowTdCell1 = trSIIFIntegrationDateRowTdCell1;
					_trSIIFIntegrationDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeSIIFIntegrationDateLabelElement();
					_trSIIFIntegrationDateRowTdCell1.ChildElements.Add(_lblSIIFIntegrationDateLabel);
					base.AddViewElementInstance("SIIFIntegrationDateRowCell1", _trSIIFIntegrationDateRowTdCell1);
				}
			}
		
		public virtual void InitializeSIIFIntegrationDateLabelElement()
			{
				if(_lblSIIFIntegrationDateLabel == null)
				{
					// One wrapper is shared as HelpText, Title and Text, so all three show the
					// same default sentence.
					StringValueWrapper string__80336_HelpText = new StringValueWrapper("SIIF Integration Date");
					MVCViewLabel lblSIIFIntegrationDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblSIIFIntegrationDateLabel"){Controller = this, Id = "lblSIIFIntegrationDateLabel",  ParentElement = _trSIIFIntegrationDateRowTdCell1, HelpText = string__80336_HelpText, Title = string__80336_HelpText, Text = string__80336_HelpText};
					_lblSIIFIntegrationDateLabel = lblSIIFIntegrationDateLabel;
					// Runs only when Text holds a StringFormatValueWrapper; each format value
					// becomes an object with an empty DefaultValue and its Value, or an empty
					// string when HasValue is false.
					if(_lblSIIFIntegrationDateLabel.Text is StringFormatValueWrapper)
					{
						List<object> sentencevalues = new List<object>();
						StringFormatValueWrapper lblSIIFIntegrationDateLabel_Text = (StringFormatValueWrapper)_lblSIIFIntegrationDateLabel.Text;
						foreach(IValueWrapper<string> listPartValue in lblSIIFIntegrationDateLabel_Text.Values)
						{
							sentencevalues.Add(new { DefaultValue="", Value = listPartValue.HasValue ? listPartValue.Value : string.Empty });
						}
						// Example: values "A" and one with no value serialize to two entries, the
						// second with Value "" rather than null.
						_lblSIIFIntegrationDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentencevalues);
					}
						base.AddViewElementInstance("SIIFIntegrationDateLabel", _lblSIIFIntegrationDateLabel);
				}
			}
		
		/// <summary>
		/// Field cell; it holds only the date-time box.
		/// </summary>
		public virtual void InitializeSIIFIntegrationDateRowCell2Element()
			{
				if(_trSIIFIntegrationDateRowTdCell2 == null)
				{
					MVCViewTableCell trSIIFIntegrationDateRowTdCell2 = new MVCViewTableCell(){Controller = this, Id = "trSIIFIntegrationDateRow_tdCell2", CssClass = "Field",  ParentElement = _trSIIFIntegrationDateRow}; 
					_trSIIFIntegrationDateRowTdCell2 = trSIIFIntegrationDateRowTdCell2;
					_trSIIFIntegrationDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeSIIFIntegrationDatetimeboxElement();
					_trSIIFIntegrationDateRowTdCell2.ChildElements.Add(_dtmbSIIFIntegrationDatetimebox);
					base.AddViewElementInstance("SIIFIntegrationDateRowCell2", _trSIIFIntegrationDateRowTdCell2);
				}
			}
		
		/// <summary>
		/// Date box is built disabled, so it only displays the integration date.
		/// </summary>
		public virtual void InitializeSIIFIntegrationDatetimeboxElement()
			{
				if(_dtmbSIIFIntegrationDatetimebox == null)
				{
					StringValueWrapper string__11202_HelpText = new StringValueWrapper("");
					// Value reads Model.SIIFIntegration.Value once at construction, while
					// ValueNode is a delegate read later; the model's SIIFIntegration must be
					// readable when this runs.
					MVCViewDateTimeBox dtmbSIIFIntegrationDatetimebox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbSIIFIntegrationDatetimebox"){Controller = this, Id = "dtmbSIIFIntegrationDatetimebox", Name = "dtmbSIIFIntegrationDatetimebox",ValueNode = () => Model.SIIFIntegration.Value.IntegrationDate, IsEnabled = false,  ParentElement = _trSIIFIntegrationDateRowTdCell2, HelpText = string__11202_HelpText, Title = string__11202_HelpText, 
			                Value = Model.SIIFIntegration.Value.IntegrationDate, Pattern = MVCViewDateTimeBox.DatePattern.DefaultDateTimeLongPattern};
					_dtmbSIIFIntegrationDatetimebox = dtmbSIIFIntegrationDatetimebox;
					// The working-hours flag is computed once here from the element and the model
					// key and wrapped, so later model changes do not update it.
					_dtmbSIIFIntegrationDatetimebox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbSIIFIntegrationDatetimebox, "Model_SIIFIntegration_IntegrationDate"));
					// The node identifier is set only when SIIFIntegration has a value, the date
					// node is non-null and that node is enabled; because the box itself is
					// disabled, this depends solely on the model node's own flag.
					if(Model.SIIFIntegration.HasValue && (Model.SIIFIntegration.Value.IntegrationDate != null && Model.SIIFIntegration.Value.IntegrationDate.IsEnabled))
					{
						MVCViewElementNodeIdentifier nodeIdentifier;
						nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.IntegrationDate);
						// The "_txt" suffix names the node after the box's text input rather than
						// the box id itself.
						nodeIdentifier.Name = "dtmbSIIFIntegrationDatetimebox_txt";
						Model.SIIFIntegration.Value.IntegrationDate.NodeId = nodeIdentifier;
					}
					base.AddViewElementInstance("SIIFIntegrationDatetimebox", _dtmbSIIFIntegrationDatetimebox);
				}
			}
		
		/// <summary>
		/// Validation cell; it is registered with no child elements.
		/// </summary>
		public virtual void InitializeSIIFIntegrationDateRowCell3Element()
			{
				if(_trSIIFIntegrationDateRowTdCell3 == null)
				{
					MVCViewTableCell trSIIFIntegrationDateRowTdCell3 = new MVCViewTableCell(){Controller = this, Id = "trSIIFIntegrationDateRow_tdCell3", CssClass = "Validation",  ParentElement = _trSIIFIntegrationDateRow}; 
					_trSIIFIntegrationDateRowTdCell3 = trSIIFIntegrationDateRowTdCell3;
					base.AddViewElementInstance("SIIFIntegrationDateRowCell3", _trSIIFIntegrationDateRowTdCell3);
				}
			}
		#endregion
		/// <summary>
		/// Lazy like the others; its parent is the budget information step field, which must be set
		/// before this runs.
		/// </summary>
		public virtual void InitializeBudgetInformationStepBudgetSettingsBreak2Element()
			{
				if(_stpBudgetInformationStepBrkBudgetSettingsBreak2 == null)
				{
					MVCViewBreakline stpBudgetInformationStepBrkBudgetSettingsBreak2 = new MVCViewBreakline(){Controller = this, Id = "stpBudgetInformationStep_brkBudgetSettingsBreak2",  ParentElement = _stpBudgetInformationStep};
					_stpBudgetInformationStepBrkBudgetSettingsBreak2 = stpBudgetInformationStepBrkBudgetSettingsBreak2;
					base.AddViewElementInstance("BudgetInformationStepBudgetSettingsBreak2", _stpBudgetInformationStepBrkBudgetSettingsBreak2);
				}
			}
		
		#region BudgetCommitmentSettings
         /// <summary>
         /// Builds the fieldset once and then both tables beneath it.
         /// </summary>
         public virtual void InitializeBudgetCommitmentSettingsElement()
			{
				if(_fdsBudgetCommitmentSettings == null)
				{
					// Hidden when BudgetCommitmentVisible is null; the && short-circuits, so the
					// nested Value.Value is only read when the outer value is non-null, and then
					// it must be true to show the fieldset.
					MVCViewFieldSet fdsBudgetCommitmentSettings = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsBudgetCommitmentSettings"){Controller = this, Id = "fdsBudgetCommitmentSettings",IsVisible = ()=> Model.BudgetCommitmentVisible != null && Model.BudgetCommitmentVisible.Value.Value, ParentElement = _stpBudgetInformationStep, SentenceCode="ContractsManagement.Tendering.SalesContractEdit.fdsBudgetCommitmentSettings", Legend = new StringValueWrapper("Budget Commitment Data")};
					// Stored before the table initializers so both tables receive it as their
					// ParentElement.
					_fdsBudgetCommitmentSettings = fdsBudgetCommitmentSettings;
					_fdsBudgetCommitmentSettings.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The settings table is built and added first, then the commitment SIIF
					// integration table, which fixes their render order inside the fieldset.
					this.InitializeBudgetCommitmentSettingsBudgetCommitmentSettingsTableElement();
					_fdsBudgetCommitmentSettings.ChildElements.Add(_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable);
					this.InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement();
					_fdsBudgetCommitmentSettings.ChildElements.Add(_fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable);
					base.AddViewElementInstance("BudgetCommitmentSettings", _fdsBudgetCommitmentSettings);
				}
			}
		
		/// <summary>
		/// Creates the form-styled table once and gives it a single child, the grid row.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsBudgetCommitmentSettingsTableElement()
			{
				if(_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable == null)
				{
					MVCViewTable fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable = new MVCViewTable(){Controller = this, Id = "fdsBudgetCommitmentSettings_tblBudgetCommitmentSettingsTable",  ParentElement = _fdsBudgetCommitmentSettings, CssClass = "Form"}; 
					_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable = fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable;
					// ChildElements is created before the grid row initializer so the row can be
					// appended right after it is built.
					_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					this.InitializeBudgetCommitmentSettingsGridRowElement();
					_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable.ChildElements.Add(_trBudgetCommitmentSettingsGridRow);
					base.AddViewElementInstance("BudgetCommitmentSettingsBudgetCommitmentSettingsTable", _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable);
				}
			}
		#endregion

		#region BudgetCommitmentSettingsGridRow
         /// <summary>
         /// Creates the grid row once with a single cell.
         /// </summary>
         public virtual void InitializeBudgetCommitmentSettingsGridRowElement()
			{
				if(_trBudgetCommitmentSettingsGridRow == null)
				{
					// Unlike the SIIF date row, this row sets no IsVisible delegate.
					MVCViewTableRow trBudgetCommitmentSettingsGridRow = new MVCViewTableRow(){Controller = this, Id = "trBudgetCommitmentSettingsGridRow",  ParentElement = _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable};
					_trBudgetCommitmentSettingsGridRow = trBudgetCommitmentSettingsGridRow;
					// Cells must exist before the cell is added; the cell itself comes from
					// InitializeBudgetCommitmentSettingsGridRowCell1Element, which reads this row
					// field as its parent.
					_trBudgetCommitmentSettingsGridRow.Cells = new MVCViewTableCellCollection();
					this.InitializeBudgetCommitmentSettingsGridRowCell1Element();
					 _trBudgetCommitmentSettingsGridRow.Cells.Add(_trBudgetCommitmentSettingsGridRowTdCell1);
					base.AddViewElementInstance("BudgetCommitmentSettingsGridRow", _trBudgetCommitmentSettingsGridRow);
				}
			}
		#endregion
        #endregion

    }
}
