/*
 * Builds view elements for a partner-company page in two ways. The per-row span and link
 * initializers create a fresh element on every call, with an id suffixed by the row index so each
 * row's elements are distinct. The main-form initializers instead build a nested tree (row, cell,
 * fieldset, table, rows) stored in shared fields. Each of those checks its field for null first,
 * so repeated calls reuse the existing element and never add a child twice. Every parent creates
 * its child collection, calls the child initializer to fill the child's field, and only then adds
 * that field.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community.Companies.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;



namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.PartnerCompanyModel>
	{
		#region Initialize Elements
		
		/// <summary>
		/// Text is the item's LegalName only when both item and LegalName have a value, otherwise
		/// null. Row index 3 gives the id "tdCompanyLegalNameP2Gen_spnLegalNameSpan_3". Nothing is
		/// cached, so each call returns a new span.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyLegalNameP2GenLegalNameSpanElement(MVCViewElement companyLegalNameColumn, CompanyModelValueNode item, int rowIdxMatchingCompanies)
		{
#pragma warning disable 0168
			MVCViewSpan instance = new MVCViewSpan() {
					Controller = this, Id = string.Format("tdCompanyLegalNameP2Gen_spnLegalNameSpan_{0}", rowIdxMatchingCompanies), ParentElement = companyLegalNameColumn, Text = ( item.HasValue && item.Value.LegalName.HasValue ? item.Value.LegalName : null) };
#pragma warning restore 0168
			
			// The data-sentencevalues attribute is written only when Text is a
			// StringFormatValueWrapper. A null Text fails the is check, so empty rows skip this
			// block.
			if(instance.Text is StringFormatValueWrapper)
			{
#pragma warning disable 0168
				var attributeSentenceValues = new List<object>();
				var attributeSentenceValues_wrapper = instance.Text as StringFormatValueWrapper;
#pragma warning restore 0168
				
				var attributeSentenceValues_pc1234456789 = attributeSentenceValues_wrapper.Values;
				
				// Each wrapped value becomes an anonymous object with an empty params_name. When
				// an entry has no value, its params_value is an empty string, so the list length
				// always matches the wrapper's value count. Two values where the second is empty
				// give two objects, the second with params_value "".
				foreach(var item1234456789 in attributeSentenceValues_pc1234456789)
					attributeSentenceValues.Add(new {params_name = string.Empty, params_value = item1234456789.HasValue ? item1234456789.Value : string.Empty});
				
				// The value is assigned through the indexer, so calling this again on the same
				// instance replaces the attribute instead of adding another one.
				instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
			}
			
			return instance;
			
		}
		
		/// <summary>
		/// Same pattern as the legal-name span, but it shows CountryOriginCode and builds ids from
		/// "tdCompanyCountryP2Gen_spnCountrySpan_" plus the row index.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyCountryP2GenCountrySpanElement(MVCViewElement companyCountryColumn, CompanyModelValueNode item, int rowIdxMatchingCompanies)
		{
#pragma warning disable 0168
			MVCViewSpan instance = new MVCViewSpan() {
					Controller = this, Id = string.Format("tdCompanyCountryP2Gen_spnCountrySpan_{0}", rowIdxMatchingCompanies), ParentElement = companyCountryColumn, Text = ( item.HasValue && item.Value.CountryOriginCode.HasValue ? item.Value.CountryOriginCode : null) };
#pragma warning restore 0168
			
			if(instance.Text is StringFormatValueWrapper)
			{
#pragma warning disable 0168
				var attributeSentenceValues = new List<object>();
				var attributeSentenceValues_wrapper = instance.Text as StringFormatValueWrapper;
#pragma warning restore 0168
				
				var attributeSentenceValues_pc1234456789 = attributeSentenceValues_wrapper.Values;
				
				foreach(var item1234456789 in attributeSentenceValues_pc1234456789)
					attributeSentenceValues.Add(new {params_name = string.Empty, params_value = item1234456789.HasValue ? item1234456789.Value : string.Empty});
				
				instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
			}
			
			return instance;
			
		}
		
		/// <summary>
		/// Same pattern again for the VAT value. Text falls back to null when item or VAT has no
		/// value.
		/// </summary>
		public virtual MVCViewSpan InitializeCompanyFiscalIdP2GenFiscalIdSpanElement(MVCViewElement companyFiscalIdColumn, CompanyModelValueNode item, int rowIdxMatchingCompanies)
		{
#pragma warning disable 0168
			MVCViewSpan instance = new MVCViewSpan() {
					Controller = this, Id = string.Format("tdCompanyFiscalIdP2Gen_spnFiscalIdSpan_{0}", rowIdxMatchingCompanies), ParentElement = companyFiscalIdColumn, Text = ( item.HasValue && item.Value.VAT.HasValue ? item.Value.VAT : null) };
#pragma warning restore 0168
			
			if(instance.Text is StringFormatValueWrapper)
			{
#pragma warning disable 0168
				var attributeSentenceValues = new List<object>();
				var attributeSentenceValues_wrapper = instance.Text as StringFormatValueWrapper;
#pragma warning restore 0168
				
				var attributeSentenceValues_pc1234456789 = attributeSentenceValues_wrapper.Values;
				
				foreach(var item1234456789 in attributeSentenceValues_pc1234456789)
					attributeSentenceValues.Add(new {params_name = string.Empty, params_value = item1234456789.HasValue ? item1234456789.Value : string.Empty});
				
				instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
			}
			
			return instance;
			
		}
		
		public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement companyDetailColumn, CompanyModelValueNode item, int rowIdxMatchingCompanies)
		{
#pragma warning disable 0168
			// One wrapper instance is shared by HelpText, Title and Text, so all three show the
			// same "Detail" string.
			StringValueWrapper lnkDetailLinkP3GenTooltipWrapper = new StringValueWrapper("Detail");
#pragma warning restore 0168
			
#pragma warning disable 0168
			// OpenInNewWindow is a delegate that returns false on every evaluation. The link opens
			// through the modal trigger below rather than a new window.
			MVCViewLink instance = new MVCViewLink("Directory.CompanyProfiles.PartnerCompany.lnkDetailLinkP3Gen@") {
					Controller = this, Id = string.Format("lnkDetailLinkP3Gen_{0}", rowIdxMatchingCompanies), ParentElement = companyDetailColumn, HelpText = lnkDetailLinkP3GenTooltipWrapper, Title = lnkDetailLinkP3GenTooltipWrapper, Text = lnkDetailLinkP3GenTooltipWrapper, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() { return false; }) };
#pragma warning restore 0168
			
			// Same sentence-values check as in the span initializers, applied to the link's Text.
			if(instance.Text is StringFormatValueWrapper)
			{
#pragma warning disable 0168
				var attributeSentenceValues = new List<object>();
				var attributeSentenceValues_wrapper = instance.Text as StringFormatValueWrapper;
#pragma warning restore 0168
				
				var attributeSentenceValues_pc1234456789 = attributeSentenceValues_wrapper.Values;
				
				foreach(var item1234456789 in attributeSentenceValues_pc1234456789)
					attributeSentenceValues.Add(new {params_name = string.Empty, params_value = item1234456789.HasValue ? item1234456789.Value : string.Empty});
				
				instance.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeSentenceValues);
			}
			#region lnkDetailLinkP3Gen_actionPropView_

#pragma warning disable 0168
			// Clicking the link opens CompanyDetail/Index in the modal dialog
			// "MatchingWindowModal", inside this controller's AreaName. The dialog has a title,
			// iframe scrollbars, and closes on a modal click but not on Esc. The companyCode
			// argument is read from item.Value.Code with no HasValue check, unlike the span
			// initializers.
			MVCViewElementOpenPageInModalDialogBoxTrigger instance_onclickActions = new MVCViewElementOpenPageInModalDialogBoxTrigger() {
					ModalDialogId = "MatchingWindowModal", ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true, AreaName = this.AreaName, ControllerName = "CompanyDetail", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new[] {
						new MVCViewArgument {
								Name = "companyCode", Value = item.Value.Code}})};
#pragma warning restore 0168
			
			// The trigger is appended to OnClick only after it is fully built, so the link holds a
			// complete action.
			instance.OnClick.Add(instance_onclickActions);
#pragma warning disable 0168
			// The key "CompanyDetail.Index" matches the controller and action of the click
			// trigger, and the link itself is passed to the base method.
			base.GetServiceActionConfiguration(new[] {
						"CompanyDetail.Index"}, instance);
#pragma warning restore 0168
			#endregion

			return instance;
			
		}
		
		/// <summary>
		/// Lazily builds row 2 of the main table. ParentElement takes whatever
		/// _frmMainFormTblMainTable holds at the time of this call.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Element()
		{
			if(_frmMainFormTblMainTableTrRow2 == null)
			{
				_frmMainFormTblMainTableTrRow2 = new MVCViewTableRow() {
						Controller = this, Id = "frmMainForm_tblMainTable_trRow2", ParentElement = _frmMainFormTblMainTable};
				// Cells must exist before the Add below. The field is assigned before the cell
				// initializer runs, so the cell's ParentElement picks up this row instead of null.
				_frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
				// The initializer fills the cell field, which is why it runs before the Add. If
				// the cell was already built, the call does nothing and the existing cell is
				// added.
				InitializeMainFormMainTableRow2Cell1Element();
				_frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1Element()
		{
			// The null guard makes a second call a no-op, so the fieldset is not added to
			// ChildElements twice.
			if(_frmMainFormTblMainTableTrRow2TdCell1 == null)
			{
				_frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell() {
						Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1", ParentElement = _frmMainFormTblMainTableTrRow2};
				// The child collection is created before the fieldset initializer, so the Add on
				// the next lines has a target.
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetElement();
				_frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet);
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet == null)
			{
				// SentenceCode is set alongside a fixed "Company Data" legend, which is assigned
				// right after construction.
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet = new MVCViewFieldSet() {
						Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1, SentenceCode = "Directory.CompanyProfiles.PartnerCompany.frmMainForm_tblMainTable_trRow2_tdCell1_swPartnerCompanyCompanyData"};
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet.Legend = new StringValueWrapper("Company Data");
				// ChildElements is created before the table initializer runs, and the table
				// initializer reads this fieldset field as its parent.
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableElement();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable);
				
			}
		}
		
		public virtual void InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableElement()
		{
			if(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable == null)
			{
				// The table gets the CSS class "Form". It is assigned to its field before the row
				// initializers run, so they can use it as their parent.
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable = new MVCViewTable() {
						Controller = this, Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsPartnerCompanyCompanyDataFieldSet_tblPartnerCompanyCompanyDataTable", ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSet, CssClass = "Form"};
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Rows 0 to 4 are each initialized and then added in turn, so the table's child
				// order matches the row numbers. Reordering these pairs changes the rendered
				// order.
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow0Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow0);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow1Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow1);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow2Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow2);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow3Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow3);
				InitializeMainFormMainTableRow2Cell1PartnerCompanyCompanyDataFieldSetPartnerCompanyCompanyDataTableRow4Element();
				_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsPartnerCompanyCompanyDataFieldSetTblPartnerCompanyCompanyDataTableTrRow4);
				
			}
		}
		#endregion
		
	}
}
