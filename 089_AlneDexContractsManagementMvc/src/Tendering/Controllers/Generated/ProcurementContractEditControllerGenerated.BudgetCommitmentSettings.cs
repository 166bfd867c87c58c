/*
 * Builds the budget commitment section of the procurement contract edit view as a tree of view
 * elements. The tree is a field set holding a warning panel, a table whose single row carries the
 * commitment grid and an actions div, and a SIIF integration table. Each Initialize method runs
 * only while its own field is null: it creates the element with ParentElement pointing at the
 * parent's field, stores it, builds and adds its children in a fixed order, and registers itself
 * last through AddViewElementInstance. A parent's field is therefore always assigned before its
 * children read it, and children are registered before their parent. The field set's parent,
 * _stpBudgetInformationStep, is read when the field set is created, so it must already be set at
 * that point or ParentElement is stored as null.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;
	
	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    
	/// <summary>
    /// Generated docs for ProcurementContractEditControllerGenerated
	/// 
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
    
		/// <summary>
        ///BusinessObject Field
		/// </summary>
		protected MVCViewStep _stpBudgetInformationStep;

		/// <summary>
        ///BusinessObject specific field _fdsBudgetCommitmentSettings
		/// </summary>
		protected  MVCViewFieldSet _fdsBudgetCommitmentSettings;

		/// <summary>
		/// Warning panel container; it and the warning table, row, cells, image and span declared
		/// below form the warning branch under the field set.
		/// </summary>
		protected  MVCViewDiv _divCommitmentCodesPanel;

		protected  MVCViewTable _divCommitmentCodesPanelTblWarnigTable;

		protected  MVCViewTableRow _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1;

		protected  MVCViewTableCell _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1;

		protected  MVCViewImage _imgWaningP2Gen;

		protected  MVCViewTableCell _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2;

		protected  MVCViewSpan _spnWarnigMessage1;

		/// <summary>
		/// Form table whose only row holds one cell containing the commitment grid and the
		/// commitment actions div.
		/// </summary>
		protected  MVCViewTable _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable;

		protected  MVCViewTableRow _trBudgetCommitmentSettingsGridRow;

		protected  MVCViewTableCell _trBudgetCommitmentSettingsGridRowTdCell1;

		protected  MVCViewGrid _grdBudgetCommitmentSettingsGrid;

		protected  MVCViewDiv _divCommitmentActionsDiv;


		/// <summary>
		/// Root of this section; calling it builds the whole branch, since every child initializer
		/// is reached from here.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsElement()
		{
			// The null guard makes repeated calls do nothing, including no second registration
			// under "BudgetCommitmentSettings".
			if (_fdsBudgetCommitmentSettings == null)
			{
				// thisObj is only an alias for this, so assigning through it sets the same
				// instance field.
				ProcurementContractEditControllerGenerated thisObj = this;

				var fdseleme18 = new MVCViewFieldSet( "ContractsManagement.Tendering.ProcurementContractEdit.fdsBudgetCommitmentSettings") {
						Controller = this,
						Id = "fdsBudgetCommitmentSettings",
						IsVisible =new DelegateValueWrapper<bool?>(
						
						delegate // Hide Visible
						{
						 
						// The delegate reads Model each time it is invoked, not once at
						// construction; a null BudgetCommitmentVisible gives false, otherwise the
						// wrapped inner Value.Value is returned.
						return Model.BudgetCommitmentVisible != null ? (bool?)Model.BudgetCommitmentVisible.Value.Value : false;
						
						}),
						ParentElement = _stpBudgetInformationStep};

				fdseleme18.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsBudgetCommitmentSettings";
				// Must be stored before the child initializers run, because each of them uses
				// _fdsBudgetCommitmentSettings as its ParentElement.
				thisObj._fdsBudgetCommitmentSettings = fdseleme18;


					// The legend is a fixed literal rather than a model-driven value.
					_fdsBudgetCommitmentSettings.Legend = (new StringValueWrapper("Budget Commitment Data"));
				_fdsBudgetCommitmentSettings.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Children are added in this order (warning panel, commitment table, SIIF table),
				// which fixes their order in ChildElements.
				InitializeCommitmentCodesPanelElement();
				_fdsBudgetCommitmentSettings.ChildElements.Add(_divCommitmentCodesPanel);


				InitializeBudgetCommitmentSettingsBudgetCommitmentSettingsTableElement();
				_fdsBudgetCommitmentSettings.ChildElements.Add(_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable);


				InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement();
				_fdsBudgetCommitmentSettings.ChildElements.Add(_fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable);


				// Registered after all its children, so the registry receives the innermost
				// elements first and this field set last.
				base.AddViewElementInstance("BudgetCommitmentSettings", _fdsBudgetCommitmentSettings);
			}
		}

		/// <summary>
		/// Builds the warning panel div and, through its initializer chain, the one-row table
		/// holding the warning image and message.
		/// </summary>
		public virtual void InitializeCommitmentCodesPanelElement()
		{
			if (_divCommitmentCodesPanel == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				// A null constructor string is passed here, unlike the field set and the message
				// span, which receive a dotted code string.
				var diveleme20 = new MVCViewDiv((string)null) {
						Controller = this,
						Id = "divCommitmentCodesPanel",
						CssClass = "RequestCanceledPanel",
						ParentElement = _fdsBudgetCommitmentSettings};

				// Stored before the table initializer runs, which reads this field as the table's
				// ParentElement.
				thisObj._divCommitmentCodesPanel = diveleme20;
				_divCommitmentCodesPanel.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeCommitmentCodesPanelWarnigTableElement();
				_divCommitmentCodesPanel.ChildElements.Add(_divCommitmentCodesPanelTblWarnigTable);


				base.AddViewElementInstance("CommitmentCodesPanel", _divCommitmentCodesPanel);
			}
		}

		/// <summary>
		/// Creates the warning table and its single row; the row is added to ChildElements because
		/// tables hold rows there.
		/// </summary>
		public virtual void InitializeCommitmentCodesPanelWarnigTableElement()
		{
			if (_divCommitmentCodesPanelTblWarnigTable == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var tableleme33 = new MVCViewTable((string)null) {
						Controller = this,
						Id = "divCommitmentCodesPanel_tblWarnigTable",
						ParentElement = _divCommitmentCodesPanel};

				thisObj._divCommitmentCodesPanelTblWarnigTable = tableleme33;
				_divCommitmentCodesPanelTblWarnigTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeCommitmentCodesPanelWarnigTableWarnigRow1Element();
				_divCommitmentCodesPanelTblWarnigTable.ChildElements.Add(_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1);


				base.AddViewElementInstance("CommitmentCodesPanelWarnigTable", _divCommitmentCodesPanelTblWarnigTable);
			}
		}

		/// <summary>
		/// Creates the warning row; rows keep their cells in a Cells collection rather than
		/// ChildElements.
		/// </summary>
		public virtual void InitializeCommitmentCodesPanelWarnigTableWarnigRow1Element()
		{
			if (_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1 == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var rowleme44 = new MVCViewTableRow((string)null) {
						Controller = this,
						Id = "divCommitmentCodesPanel_tblWarnigTable_trWarnigRow1",
						ParentElement = _divCommitmentCodesPanelTblWarnigTable};

				thisObj._divCommitmentCodesPanelTblWarnigTableTrWarnigRow1 = rowleme44;
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1.Cells = new MVCViewTableCellCollection();

				// Cell1 (warning image) is added before Cell2 (message text), so the image renders
				// in the first column.
				InitializeCommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell1Element();
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1.Cells.Add(_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1);

				InitializeCommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell2Element();
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1.Cells.Add(_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2);


				base.AddViewElementInstance("CommitmentCodesPanelWarnigTableWarnigRow1", _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1);
			}
		}

		/// <summary>
		/// First warning cell; its only child is the warning image.
		/// </summary>
		public virtual void InitializeCommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell1Element()
		{
			if (_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1 == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var celleleme34 = new MVCViewTableCell((string)null) {
						Controller = this,
						Id = "divCommitmentCodesPanel_tblWarnigTable_trWarnigRow1_tdWarnigRow1Cell1",
						ParentElement = _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1};

				thisObj._divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1 = celleleme34;
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeWaningP2GenElement();
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1.ChildElements.Add(_imgWaningP2Gen);


				base.AddViewElementInstance("CommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell1", _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1);
			}
		}

		/// <summary>
		/// Creates the warning image directly in the field; it has no children, so no ordering
		/// concern follows the assignment.
		/// </summary>
		public virtual void InitializeWaningP2GenElement()
		{
			if (_imgWaningP2Gen == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				thisObj._imgWaningP2Gen = new MVCViewImage((string)null) {
						Controller = this,
						Id = "imgWaningP2Gen",
						ParentElement = _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell1};

				// The image path is resolved through GenerateContentUrl rather than used as a raw
				// relative path.
				_imgWaningP2Gen.Source = (new StringValueWrapper(base.GenerateContentUrl("images/warning_small.png")));

				base.AddViewElementInstance("WaningP2Gen", _imgWaningP2Gen);
			}
		}

		/// <summary>
		/// Second warning cell; it carries the RequestCanceledMessage class and holds the message
		/// span.
		/// </summary>
		public virtual void InitializeCommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell2Element()
		{
			if (_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2 == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var celleleme36 = new MVCViewTableCell((string)null) {
						Controller = this,
						Id = "divCommitmentCodesPanel_tblWarnigTable_trWarnigRow1_tdWarnigRow1Cell2",
						CssClass = "RequestCanceledMessage",
						ParentElement = _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1};

				thisObj._divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2 = celleleme36;
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeWarnigMessage1Element();
				_divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2.ChildElements.Add(_spnWarnigMessage1);


				base.AddViewElementInstance("CommitmentCodesPanelWarnigTableWarnigRow1WarnigRow1Cell2", _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2);
			}
		}

		/// <summary>
		/// Creates the warning text span and, when its text is a format wrapper, attaches the
		/// format values as a data attribute.
		/// </summary>
		public virtual void InitializeWarnigMessage1Element()
		{
			if (_spnWarnigMessage1 == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same fixed sentence.
				var txtvalleme5 = new StringValueWrapper("There are Commitment codes where the invoices total value is lower than the commitment value. Please verify if you need to release the remaining value.");
				ProcurementContractEditControllerGenerated thisObj = this;

				var spaneleme37 = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnWarnigMessage1") {
						Controller = this,
						Id = "spnWarnigMessage1",
						ParentElement = _divCommitmentCodesPanelTblWarnigTableTrWarnigRow1TdWarnigRow1Cell2,
						HelpText = (txtvalleme5),
						Title = (txtvalleme5),
						Text = (txtvalleme5)};

				thisObj._spnWarnigMessage1 = spaneleme37;

				// This branch runs only if the Text wrapper is a StringFormatValueWrapper;
				// otherwise no data-sentencevalues attribute is written.
				if (_spnWarnigMessage1.Text is StringFormatValueWrapper)
					{
						List<object> variSentenceVals = new List<object>();
				
						foreach (var val in (_spnWarnigMessage1.Text as StringFormatValueWrapper).Values)
							{	
								// Each format value becomes an object with an empty
								// valuesystemcode; a value without HasValue becomes an empty
								// string, so values (missing, 5) serialize as
								// [{valuesystemcode:"",value:""},{valuesystemcode:"",value:5}].
								variSentenceVals.Add(new {valuesystemcode = String.Empty, value = !val.HasValue ? String.Empty : val.Value});
							}
				
						// The list is serialized through JsonHelper for use as an HTML attribute
						// value.
						_spnWarnigMessage1.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(variSentenceVals);
					}		

				base.AddViewElementInstance("WarnigMessage1", _spnWarnigMessage1);
			}
		}

		/// <summary>
		/// Builds the commitment settings table and its grid row; the field set adds it as its
		/// second child.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsBudgetCommitmentSettingsTableElement()
		{
			if (_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				// Styled with the Form CSS class.
				var tableleme32 = new MVCViewTable((string)null) {
						Controller = this,
						Id = "fdsBudgetCommitmentSettings_tblBudgetCommitmentSettingsTable",
						CssClass = "Form",
						ParentElement = _fdsBudgetCommitmentSettings};

				thisObj._fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable = tableleme32;
				_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				InitializeBudgetCommitmentSettingsGridRowElement();
				_fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable.ChildElements.Add(_trBudgetCommitmentSettingsGridRow);


				base.AddViewElementInstance("BudgetCommitmentSettingsBudgetCommitmentSettingsTable", _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable);
			}
		}

		/// <summary>
		/// Creates the single row of the commitment table; its one cell is built and added to the
		/// Cells collection.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsGridRowElement()
		{
			if (_trBudgetCommitmentSettingsGridRow == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var rowleme37 = new MVCViewTableRow((string)null) {
						Controller = this,
						Id = "trBudgetCommitmentSettingsGridRow",
						ParentElement = _fdsBudgetCommitmentSettingsTblBudgetCommitmentSettingsTable};

				thisObj._trBudgetCommitmentSettingsGridRow = rowleme37;
				_trBudgetCommitmentSettingsGridRow.Cells = new MVCViewTableCellCollection();

				InitializeBudgetCommitmentSettingsGridRowCell1Element();
				_trBudgetCommitmentSettingsGridRow.Cells.Add(_trBudgetCommitmentSettingsGridRowTdCell1);


				base.AddViewElementInstance("BudgetCommitmentSettingsGridRow", _trBudgetCommitmentSettingsGridRow);
			}
		}

		/// <summary>
		/// Builds the cell that holds the commitment grid, followed by the commitment actions div.
		/// </summary>
		public virtual void InitializeBudgetCommitmentSettingsGridRowCell1Element()
		{
			if (_trBudgetCommitmentSettingsGridRowTdCell1 == null)
			{
				ProcurementContractEditControllerGenerated thisObj = this;

				var celleleme39 = new MVCViewTableCell((string)null) {
						Controller = this,
						Id = "trBudgetCommitmentSettingsGridRow_tdCell1",
						CssClass = "Label",
						ParentElement = _trBudgetCommitmentSettingsGridRow};

				thisObj._trBudgetCommitmentSettingsGridRowTdCell1 = celleleme39;
					// The cell spans three columns, so the grid and actions div take the full
					// table width.
					_trBudgetCommitmentSettingsGridRowTdCell1.ColumnSpan = (new IntValueWrapper(3));
				_trBudgetCommitmentSettingsGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// The grid is added before the actions div, so the actions render below or after
				// the grid within the same cell.
				InitializeBudgetCommitmentSettingsGridElement();
				_trBudgetCommitmentSettingsGridRowTdCell1.ChildElements.Add(_grdBudgetCommitmentSettingsGrid);

				InitializeCommitmentActionsDivElement();
				_trBudgetCommitmentSettingsGridRowTdCell1.ChildElements.Add(_divCommitmentActionsDiv);

					_trBudgetCommitmentSettingsGridRowTdCell1.ColumnSpan = (new IntValueWrapper(3));

				// Registered after the grid and actions div, keeping the children-before-parent
				// order used throughout.
				base.AddViewElementInstance("BudgetCommitmentSettingsGridRowCell1", _trBudgetCommitmentSettingsGridRowTdCell1);
			}
		}

    }
}
