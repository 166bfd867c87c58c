/*
 * Builds part of a home page's view element tree: a reset link, the center and right cells of the
 * main form's content row, and the suggested-companies widget inside the right column. Each
 * Initialize method creates its element only while its backing field is null, so repeated calls
 * reuse the first instance. Container methods create a child collection, call each child
 * initializer, then add that child's field, which fixes both existence and display order. Children
 * read their parent from a field, so a parent must be assigned before its child initializers run.
 * Visibility is held as delegates over Model, so it reflects model values when evaluated, not when
 * built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{	
	#pragma warning disable 1591
	
	public abstract partial class HomeControllerGenerated : AlneDex.Directory.Mvc.DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel>
	{
		/// <summary>
		/// Builds the link that resets paging, wiring display text, visibility and an Ajax click
		/// action; later calls do nothing once the field is set.
		/// </summary>
		public virtual void InitializeResetButtonP3GenElement() 
		{					
            if (_lnkResetButtonP3Gen == null)
            {
            	// One wrapper instance feeds HelpText, Title and Text, so the tooltip, title and
            	// label all read "Reset"; changing it here changes all three.
            	var p3GenHelpText = new StringValueWrapper("Reset");			   
			
				// IsVisible is a delegate over Model.PageNumber, so the link shows only past the
				// first page: PageNumber 0 hides it, 2 shows it. ParentElement is read from its
				// field at this moment, so the bottom button cell must already be initialized or
				// the link gets a null parent.
				_lnkResetButtonP3Gen = new MVCViewLink("Directory.CompanyProfiles.Home.lnkResetButtonP3Gen")
				{
					Controller = this,
					Id = "lnkResetButtonP3Gen",
					CssClass = "SeeMoreButton",
					Width = new System.Web.UI.WebControls.Unit("100%"),
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.PageNumber.Value > 0),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3TdCell1TblButtomLayoutTableTrButtomLayoutRowTdResetButtonCell,
					HelpText = p3GenHelpText,
					Title = p3GenHelpText,
					Text = p3GenHelpText,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
				};			 

				// The branch runs only when Text is a StringFormatValueWrapper. It then lists
				// every format value with an empty Alias, turning values without HasValue into
				// empty strings, and stores the list as JSON in the data-sentencevalues attribute.
				if (_lnkResetButtonP3Gen.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					var formatExpression = _lnkResetButtonP3Gen.Text as StringFormatValueWrapper;
					foreach(var value in formatExpression.Values)
					{
						valuesList.Add(new {Alias = "", Value = (value.HasValue ? value.Value : string.Empty)});
					}
					
					_lnkResetButtonP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
				}				
				
				// A click posts to the Home controller's ResetPageNumber action in this area over
				// Ajax, with BlockForm set while the request is pending.
				_lnkResetButtonP3Gen.OnClick.Add(new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME,
						ControllerName = "Home",
						ActionName = "ResetPageNumber",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Post,
					});
				
				// The key "Home.ResetPageNumber" names the same controller and action as the
				// trigger above, so a rename must change both.
				GetServiceActionConfiguration(new [] { "Home.ResetPageNumber" }, _lnkResetButtonP3Gen);
			}
		}
		
		/// <summary>
		/// Builds a fixed 5px spacer cell under the content row; it has no children and no
		/// visibility rule.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowCenterColumnsElement() 
		{								
            if (_frmMainFormTblFormContainerTrContentRowTdCenterColumns == null)
            {
				_frmMainFormTblFormContainerTrContentRowTdCenterColumns = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdCenterColumns",
					Width = new System.Web.UI.WebControls.Unit("5px"),
					ParentElement = _frmMainFormTblFormContainerTrContentRow,
				};
			}
		}
		
		/// <summary>
		/// Builds the 300px right column and fills it with three widgets.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnElement() 
		{								
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumn == null)
            {
				_frmMainFormTblFormContainerTrContentRowTdRightColumn = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn",
					Width = new System.Web.UI.WebControls.Unit("300px"),
					ParentElement = _frmMainFormTblFormContainerTrContentRow,
				};

				// Children are added in call order: suggested companies, then profile
				// completeness, then profile views. Reordering these pairs reorders the column.
				// Each initializer runs before its Add so the added field is non-null.
				_frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv);
				InitializeMainFormFormContainerContentRowRightColumnProfileCompletenessDivElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessDiv);
				InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews);
			}
		}
		
		/// <summary>
		/// Builds the suggested-companies widget: a header span followed by a bordered container.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivElement() 
		{								
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv == null)
            {
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumn,
				};

				// The div field is already assigned at this point, which lets both child
				// initializers take it as their ParentElement.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSUGGESTEDCOMPANIESGenElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv.ChildElements.Add(_spnSUGGESTEDCOMPANIESGen);
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer);
			}
		}
		
		/// <summary>
		/// Builds the widget's header label with fixed text shared by HelpText, Title and Text,
		/// styled by the WidgetHeaderLabel class.
		/// </summary>
		public virtual void InitializeSUGGESTEDCOMPANIESGenElement() 
		{					
            if (_spnSUGGESTEDCOMPANIESGen == null)
            {
            	var p3GenHelpText = new StringValueWrapper("SUGGESTED COMPANIES");			   
			
				_spnSUGGESTEDCOMPANIESGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnSUGGESTEDCOMPANIESGen")
				{
					Controller = this,
					Id = "spnSUGGESTEDCOMPANIESGen",
					CssClass = "WidgetHeaderLabel",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv,
					HelpText = p3GenHelpText,
					Title = p3GenHelpText,
					Text = p3GenHelpText,
				};			 

				// Same format-value handling as the reset link: each value becomes an entry with
				// an empty Alias, and missing values become empty strings.
				if (_spnSUGGESTEDCOMPANIESGen.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					var formatExpression = _spnSUGGESTEDCOMPANIESGen.Text as StringFormatValueWrapper;
					foreach(var value in formatExpression.Values)
					{
						valuesList.Add(new {Alias = "", Value = (value.HasValue ? value.Value : string.Empty)});
					}
					
					_spnSUGGESTEDCOMPANIESGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
				}				
				
				// AddAttributes takes wrapped name and value, and here adds an inline style
				// removing the label's bottom margin so it sits directly on the container below.
				_spnSUGGESTEDCOMPANIESGen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-bottom:0px");
			}
		}
		
		/// <summary>
		/// Builds the bordered container that shows either a "No companies" message or the
		/// companies table.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerElement() 
		{								
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer == null)
            {
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer = new MVCViewDiv(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer",
					CssClass = "WidgetBorder CompaniesMayInterestYouContainer",
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDiv,
				};

				// Adds 4px inline padding on top of the WidgetBorder and
				// CompaniesMayInterestYouContainer classes.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding:4px");

				// The message span is added before the table, so the message renders above it in
				// document order.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNoCompaniesGenElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer.ChildElements.Add(_spnNoCompaniesGen);
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableElement();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable);
			}
		}
		
		/// <summary>
		/// Builds the empty-state message span under the container.
		/// </summary>
		public virtual void InitializeNoCompaniesGenElement() 
		{					
            if (_spnNoCompaniesGen == null)
            {
            	var p3GenHelpText = new StringValueWrapper("No companies");			   
			
				// IsVisible negates Model.DisplayCompaniesMayInterestYou, the exact complement of
				// the table's condition. With the flag true the table shows and this span hides;
				// with it false only this span shows.
				_spnNoCompaniesGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnNoCompaniesGen")
				{
					Controller = this,
					Id = "spnNoCompaniesGen",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Model.DisplayCompaniesMayInterestYou.Value),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer,
					HelpText = p3GenHelpText,
					Title = p3GenHelpText,
					Text = p3GenHelpText,
				};			 

				// Same format-value serialization as the other text elements; with plain text this
				// branch does nothing.
				if (_spnNoCompaniesGen.Text is StringFormatValueWrapper)
				{
					var valuesList = new List<object>();
					var formatExpression = _spnNoCompaniesGen.Text as StringFormatValueWrapper;
					foreach(var value in formatExpression.Values)
					{
						valuesList.Add(new {Alias = "", Value = (value.HasValue ? value.Value : string.Empty)});
					}
					
					_spnNoCompaniesGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(valuesList);
				}				
			}
		}
		
		/// <summary>
		/// Builds the table of suggested companies, shown only when
		/// Model.DisplayCompaniesMayInterestYou is true.
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableElement() 
		{								
            if (_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable == null)
            {
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable = new MVCViewTable(null)
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompaniesMayInterestYouDiv_divCompaniesMayInterestYouContainer_tblCompaniesMayInterestYouTable",
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayCompaniesMayInterestYou.Value),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainer,
				};

				// Two rows are built and added in order, row 1 before row 2. Each row initializer
				// reads this table's field as its parent, so the table must be assigned first, as
				// it is above.
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow1Element();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow1);
				InitializeMainFormFormContainerContentRowRightColumnCompaniesMayInterestYouDivCompaniesMayInterestYouContainerCompaniesMayInterestYouTableCompaniesMayInterestYouRow2Element();
				_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompaniesMayInterestYouDivDivCompaniesMayInterestYouContainerTblCompaniesMayInterestYouTableTrCompaniesMayInterestYouRow2);
			}
		}
	}
	#pragma warning restore 1591
}
