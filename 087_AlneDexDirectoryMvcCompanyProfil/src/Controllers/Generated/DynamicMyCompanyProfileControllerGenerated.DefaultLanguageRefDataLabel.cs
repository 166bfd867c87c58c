/*
 * Builds one branch of a form's view-element tree on demand: the general-settings table, its first
 * row, that row's first two cells, and the label for the default-language field. Each initializer
 * does work only while its backing field is null. It creates the element with Controller, Id and
 * ParentElement set, stores it in that field, and then calls the child initializers, adding each
 * child's field to its own collection. A child reads its parent from the parent's field when it
 * sets ParentElement, so a parent must be stored before its children are built. Once a field is
 * set, later calls change nothing.
 */
using System;
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel>
	{
		/// <summary>
		/// Builds the table with CSS class "Form" under the general-settings field set, then builds
		/// rows 0 through 6 and adds them to it in that order.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableElement()
		{
			// The null check makes repeat calls harmless: the table and its rows are built only on
			// the first call.
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable == null)
			{
				 // currentController is only another reference to this, so assigning through it
				 // sets the same field that the child initializers read.
				 DynamicMyCompanyProfileControllerGenerated currentController = this;
                //Table root
                MVCViewTable tblGeneralSettingsTable = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable", CssClass = "Form", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet };
				// The field is stored before any row is built, because each row sets its
				// ParentElement from this field. If a row initializer ran first, that row would
				// keep a null parent.
				currentController._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable = tblGeneralSettingsTable;
				// The child collection starts empty here. Its order is the order of the Add calls
				// below, which is Row0 through Row6.
				tblGeneralSettingsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Element();
				// Each Add takes whatever the preceding initializer left in the row's field. If
				// that row was already built earlier, the existing instance is added.
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow1Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow2Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow3Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow4Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow5Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow6Element();
				tblGeneralSettingsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6);
			}
        }
        
				
		/// <summary>
		/// Builds row 0 and fills its Cells collection with cells 1, 2 and 3, in that order.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Element()
		{
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 == null)
			{
				 DynamicMyCompanyProfileControllerGenerated currentController = this;

                //Row1 
                MVCViewTableRow trRow0 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable };
                // The row is stored before its cells are created, because each cell takes this
                // field as its ParentElement.
                currentController._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 = trRow0;
                // Rows keep their children in Cells, a table-cell collection, rather than in
                // ChildElements as the table and the cells do.
                trRow0.Cells = new MVCViewTableCellCollection();
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell1Element();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell2Element();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2);
				this.InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell3Element();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3);
				
				
			}
		}
	
		/// <summary>
		/// Builds the first cell of row 0 with CSS class "Label" and places the default-language
		/// label inside it.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell1Element()
		{
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 == null)
			{
				 DynamicMyCompanyProfileControllerGenerated currentController = this;
                //Column 1
                MVCViewTableCell tdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell1", CssClass = "Label", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 };
                // The cell is stored before the label is built, because the label's ParentElement
                // reads this field.
                currentController._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 = tdCell1;
                tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				// The label's field is set by this call, so the Add on the next line depends on it
				// running first.
				this.InitializeDefaultLanguageRefDataLabelElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1.ChildElements.Add(this._lblDefaultLanguageRefDataLabel);
			}
		}
			
					
		/// <summary>
		/// Builds the label for the default-language field, sets its caption, and, when the caption
		/// is a format wrapper, exposes the format values as a JSON attribute.
		/// </summary>
		public virtual void InitializeDefaultLanguageRefDataLabelElement()
		{
			// Because of this guard, the screen-code registration and the label setup below run
			// only on the first initialization.
			if (this._lblDefaultLanguageRefDataLabel == null)
			{
				DynamicMyCompanyProfileControllerGenerated currentController = this;
                // The screen code is recorded on the controller before the label is created. It is
                // the same prefix used in the label's constructor key.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicMyCompanyProfile");
                // The constructor key and AssociatedElementId both end in
                // "selDefaultLanguageRefData", which ties the label to that field, and its parent
                // is the first cell of row 0.
                MVCViewLabel lblDefaultLanguageRefDataLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.selDefaultLanguageRefData") { Controller = this, Id = "lblDefaultLanguageRefDataLabel", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1, AssociatedElementId = "selDefaultLanguageRefData" };
                currentController._lblDefaultLanguageRefDataLabel = lblDefaultLanguageRefDataLabel;
                // The caption is the fixed English text "Default Language".
                lblDefaultLanguageRefDataLabel.Text = new StringValueWrapper("Default Language");
				// The serialization block runs only if Text is a StringFormatValueWrapper; any
				// other wrapper type skips it, and no attribute is written.
				if (lblDefaultLanguageRefDataLabel.Text is StringFormatValueWrapper)
				{
					// Convert to Json
					List<Object> values = new List<Object>();
					var formatStringWrapper = (lblDefaultLanguageRefDataLabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> valueWrapper in formatStringWrapper.Values)
					{
						// Every entry gets an empty Key, and a value without HasValue becomes an
						// empty string. For example, two values, one holding "en" and one unset,
						// give the entries {Key "", Value "en"} and {Key "", Value ""}.
						values.Add(new { Key = String.Empty, Value = (valueWrapper.HasValue ? valueWrapper.Value : String.Empty) });
					}
				
				// This assignment is inside the type check, so data-sentencevalues is written only
				// alongside the collected values.
				lblDefaultLanguageRefDataLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
			}
				}
				
		}
		/// <summary>
		/// Builds the second cell of row 0 with CSS class "Field" and places the default-language
		/// input element in it.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnCompanySettingsPerspectiveGeneralSettingsFieldSetGeneralSettingsTableRow0Cell2Element()
		{
			if (this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 == null)
			{
				 DynamicMyCompanyProfileControllerGenerated currentController = this;
                //Column 2
                MVCViewTableCell tdCell2 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divCompanySettingsPerspective_fdsGeneralSettingsFieldSet_tblGeneralSettingsTable_trRow0_tdCell2", CssClass = "Field", ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 };
                // The cell is stored before its child is initialized so that the child can take
                // this cell as its parent.
                currentController._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 = tdCell2;
                tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				
				// This call is expected to set _selDefaultLanguageRefData, which the next line
				// adds to this cell.
				this.InitializeDefaultLanguageRefDataElement();
				this._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2.ChildElements.Add(this._selDefaultLanguageRefData);
			}
		}
	}
}
