/*
 * Builds part of a company profile page's view element tree on demand: a RUP button, a hidden row
 * holding the profile URL text box with its help text, a separator row and a group title row. Each
 * Initialize method builds its element only while the backing field is still null, sets its
 * Controller and ParentElement, then calls its children's initializers and adds the results in
 * render order. A child takes its ParentElement from the parent's field at the time it runs, so
 * parents must be built first, as the calls here do. Elements that views look up by id are also
 * stored in ViewData under that id.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	using System.Collections.Generic;
	
	using System.IO;
	
	
	using System.Web;
	

	
	using System.Drawing.Imaging;
	
	using Fenlalio.CommonLibrary.Entities;
	
	using Fenlalio.CommonLibrary.MvcLib;
	
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	
	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	
	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	
	
	
	
	
	
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	
	
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	
	using Fenlalio.CommonLibrary.Services.Contracts;
	
	
	using Fenlalio.CommonLibrary.Validation;
	
	using Fenlalio.CommonLibrary.Common;
	
	
	
	using Fenlalio.CommonLibrary.Exceptions;
	
	
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	
	
	
	using AlneDex.Directory.Mvc.CompanyProfiles.Models;
	
	
	using AlneDex.CommonBusiness.Mvc;
	
	
	
	
	
	
	using AlneDex.Services.Community.Contracts;
	
	
	
	
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	
	
	
	
	
	
	
	
	
	
	
	
	using System.Collections.Generic;
	
	using Fenlalio.CommonLibrary.Collections;

using HtmlAgilityPack;
	
	using Fenlalio.CommonLibrary.MvcBase;
	
	
	
	using Fenlalio.Translator.Services.Contracts;
	
	
	
	
	
	
	using Fenlalio.CommonLibrary.Collections;
	
	
	using System.Web.Mvc;
	
	
	
	
	
	using System.Web;
	
	using Fenlalio.CommonLibrary;
	
	
	
	
	using Fenlalio.ReferenceData.Services.Contracts;
	
	
	
	
	
	
	
	using AlneDex.Directory.Services.Contracts;
	
	
	
	
	
	using AlneDex.ReferenceData.Mvc.Client;
	
	
	
	
	
	
	
	
	using System.Xml.Serialization;
	
	using System.Xml.Schema;
	
	
	
	
	
	
	
	
	
	
	
    /// <summary>
    /// Controlador que representa a tabela DynamicMyCompanyProfile.
    /// </summary>
    /// <remarks>
    /// This class is recreated every time AlneDex Code Generator is executed. Do not change or your changes will be lost.
    /// </remarks>
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
		
		/// <summary>
		/// Initializes the btnShowRUPButton element.
		/// </summary>
	    public virtual void InitializeShowRUPButtonElement()
		{
		    // The null check makes repeat calls do nothing, so the button is built once per
		    // controller instance and later calls keep the first one.
		    if (_btnShowRUPButton == null)
			{	
			    StringValueWrapper sButtonHelpText;

				// help
				sButtonHelpText = new StringValueWrapper("RUP");
				
				// IsVisible wraps a delegate, so visibility is read from Model.ShouldDisplayRUES
				// each time it is evaluated, not fixed when the button is built. The as-cast
				// yields null for a node that is not ValueNodeBase<bool?>, and reading Value then
				// throws NullReferenceException.
				_btnShowRUPButton = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnShowRUPButton") { Controller = this, Id = "btnShowRUPButton", CssClass = "btn btn-sm btn-main", IsVisible=new DelegateValueWrapper<bool?>(() => (Model.ShouldDisplayRUES as Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<bool?>).Value) , HelpText = sButtonHelpText, Title = sButtonHelpText, Text = sButtonHelpText};
				// This runs only when the text is a StringFormatValueWrapper. It turns each of the
				// wrapper's values into a key/value pair for the client.
				if(_btnShowRUPButton.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceValuesWrapper = _btnShowRUPButton.Text as StringFormatValueWrapper;
					foreach( var value in sentenceValuesWrapper.Values)
					{
						// Every pair gets an empty key, so the client can rely only on the order
						// of the entries.
						string key = string.Empty;
						
				        // A value without HasValue is sent as an empty string. For example, values
				        // "A" and an unset one give two entries, the second with an empty value.
				        sentenceValues.Add( new { key = key, value = value.HasValue ? value.Value : string.Empty } );
				    }
						        
				    // The pairs are serialized into a data-sentencevalues attribute so the script
				    // on the page can read the format arguments.
				    _btnShowRUPButton.Attributes[ "data-sentencevalues" ] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( sentenceValues );
				}
				// A click calls RUPclick on the DynamicMyCompanyProfile controller in this area.
				// It is sent as an Ajax GET and blocks the form while the request runs.
				_btnShowRUPButton.OnClick.Add( new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "DynamicMyCompanyProfile", ActionName = "RUPclick", UseAjax = true, BlockForm=true, Method=System.Web.Mvc.HttpVerbs.Get});

                
				// Storing the button under its id lets the view find the same instance the
				// controller configured.
				ViewData["btnShowRUPButton"] = _btnShowRUPButton;
				
				// The button is handed over together with the key of the one action its click
				// trigger calls, DynamicMyCompanyProfile.RUPclick.
				GetServiceActionConfiguration(new string[]{ 
					"DynamicMyCompanyProfile.RUPclick", 
				}, _btnShowRUPButton);
            }
		}
		
		/// <summary>
		/// Initializes the trCompanyProfileURLRow element.
		/// </summary>
	    public virtual void InitializeCompanyProfileURLRowElement()
		{
		    // The URL row is built once and reused.
		    if (_trCompanyProfileURLRow == null)
			{	
			    
			    // ParentElement takes whatever the profile details table field holds right now, so
			    // that table should already be built when this runs.
			    _trCompanyProfileURLRow = new MVCViewTableRow()  { Controller = this, Id = "trCompanyProfileURLRow", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails };
				// The row is emitted with display:none, so it takes no space on the page while
				// that inline style stays.
				_trCompanyProfileURLRow.AddAttributes["style".ToValue()] = "display:none".ToValue();
				
				// A new, empty cell collection is created before the single URL cell is added.
				_trCompanyProfileURLRow.Cells = new MVCViewTableCellCollection();

				// The cell is built here, after the row field is set above, because the cell reads
				// that field as its parent.
				InitializeCompanyProfileURLRowURLCellElement();
				_trCompanyProfileURLRow.Cells.Add( _trCompanyProfileURLRowTdURLCell );
				
			}
		}
		
		/// <summary>
		/// Initializes the trCompanyProfileURLRow.tdURLCell element.
		/// </summary>
		
	    public virtual void InitializeCompanyProfileURLRowURLCellElement()
		{
		    if (_trCompanyProfileURLRowTdURLCell == null)
			{	
			    
			    // The cell's parent is the URL row field, which must be set before this method
			    // runs.
			    _trCompanyProfileURLRowTdURLCell = new MVCViewTableCell()  { Controller = this, Id = "trCompanyProfileURLRow_tdURLCell", ParentElement = _trCompanyProfileURLRow };
				// A span of 2 lets this single cell cover the width of the two cells used by the
				// title row below.
				_trCompanyProfileURLRowTdURLCell.ColumnSpan = new IntValueWrapper(2);

				
				_trCompanyProfileURLRowTdURLCell.ChildElements = new MVCViewElementCollection< MVCViewElement >();

				// The URL wrapper is added before the help wrapper, so the text box renders above
				// its help text.
				InitializeCompanyProfileURLRowURLCellURLWrapperElement();
				_trCompanyProfileURLRowTdURLCell.ChildElements.Add( _trCompanyProfileURLRowTdURLCellDivURLWrapper );

				InitializeCompanyProfileURLRowURLCellURLHelpWrapperElement();
				_trCompanyProfileURLRowTdURLCell.ChildElements.Add( _trCompanyProfileURLRowTdURLCellDivURLHelpWrapper );

				// ColumnSpan is set again to the same value of 2, so the result is unchanged.
				_trCompanyProfileURLRowTdURLCell.ColumnSpan = new IntValueWrapper(2);
			}
		}
		
		/// <summary>
		/// Initializes the trCompanyProfileURLRow.tdURLCell.divURLWrapper element.
		/// </summary>
	    public virtual void InitializeCompanyProfileURLRowURLCellURLWrapperElement()
		{
		    if (_trCompanyProfileURLRowTdURLCellDivURLWrapper == null)
			{	
			    
			    // The wrapper div is parented to the URL cell and holds only the text box.
			    _trCompanyProfileURLRowTdURLCellDivURLWrapper = new MVCViewDiv()  { Controller = this, Id = "trCompanyProfileURLRow_tdURLCell_divURLWrapper", ParentElement = _trCompanyProfileURLRowTdURLCell };
				
				
				_trCompanyProfileURLRowTdURLCellDivURLWrapper.ChildElements = new MVCViewElementCollection< MVCViewElement >();

				// The text box is built before it is added; its own null check means an existing
				// instance is reused.
				InitializeCompanyProfileURLElement();
				_trCompanyProfileURLRowTdURLCellDivURLWrapper.ChildElements.Add( _txtCompanyProfileURL );
				
			}
		}
		
		/// <summary>
		/// Initializes the txtCompanyProfileURL element.
		/// </summary>
		/// <element path="frmMainForm/tblFormContainer/trContentRow/tdLeftColumn/divViewProfilePerspective/tblProfileDetails/trCompanyProfileURLRow/tdURLCell/divURLWrapper/txtCompanyProfileURL">
		/// URL do Perfil da Empresa
		/// </element>
	    public virtual void InitializeCompanyProfileURLElement()
		{
		    if (_txtCompanyProfileURL == null)
			{	
			    StringValueWrapper sControlHelpText;

				// help
				sControlHelpText = new StringValueWrapper("");
					
				// Id and Name are both txtCompanyProfileURL, so the posted field name matches the
				// element id.
				_txtCompanyProfileURL = new MVCViewTextBox("Directory.CompanyProfiles.DynamicMyCompanyProfile.txtCompanyProfileURL") { Controller = this, Id = "txtCompanyProfileURL"  };
				_txtCompanyProfileURL.Name = "txtCompanyProfileURL";
				// ValueNode is a lambda, so it reads Model.CompanyProfileURL each time it is
				// evaluated. Value below instead takes the node held at build time.
				_txtCompanyProfileURL.ValueNode = () => Model.CompanyProfileURL;
				// AvoidValueBinding is set to TRUE while ValueNode and Value are still assigned.
				_txtCompanyProfileURL.AvoidValueBinding = BooleanValueWrapper.TRUE;
				
				// The help text and title share one wrapper holding an empty string.
				_txtCompanyProfileURL.HelpText = sControlHelpText;
				_txtCompanyProfileURL.Title = sControlHelpText;
				
				_txtCompanyProfileURL.Value = Model.CompanyProfileURL;
				
				// A NodeId is assigned only when the node exists and is enabled. A null or
				// disabled node gets none here.
				if(Model.CompanyProfileURL != null && Model.CompanyProfileURL.IsEnabled)
				{
					// The identifier names the node after the text box's form name, which ties the
					// model node to the input field.
					Model.CompanyProfileURL.NodeId = new MVCViewElementNodeIdentifier(Model.CompanyProfileURL ) {
						Name = _txtCompanyProfileURL.Name,
					};
				}
				// The text box is stored under its id for the view.
				ViewData["txtCompanyProfileURL"] = _txtCompanyProfileURL;
			}
		}
		
		/// <summary>
		/// Initializes the trCompanyProfileURLRow.tdURLCell.divURLHelpWrapper element.
		/// </summary>
	    public virtual void InitializeCompanyProfileURLRowURLCellURLHelpWrapperElement()
		{
		    if (_trCompanyProfileURLRowTdURLCellDivURLHelpWrapper == null)
			{	
			    
			    // The help wrapper is a sibling of the URL wrapper inside the same cell.
			    _trCompanyProfileURLRowTdURLCellDivURLHelpWrapper = new MVCViewDiv()  { Controller = this, Id = "trCompanyProfileURLRow_tdURLCell_divURLHelpWrapper", ParentElement = _trCompanyProfileURLRowTdURLCell };
				// The 10px top padding separates the help text from the text box above it.
				_trCompanyProfileURLRowTdURLCellDivURLHelpWrapper.AddAttributes["style".ToValue()] = "padding-top:10px;".ToValue();
				
				_trCompanyProfileURLRowTdURLCellDivURLHelpWrapper.ChildElements = new MVCViewElementCollection< MVCViewElement >();

				// The help span is built before it is added to this div's children.
				InitializeCompanyProfileURLHelpTextElement();
				_trCompanyProfileURLRowTdURLCellDivURLHelpWrapper.ChildElements.Add( _spnCompanyProfileURLHelpText );
				
			}
		}
		
		/// <summary>
		/// Initializes the spnCompanyProfileURLHelpText element.
		/// </summary>
		/// <element path="frmMainForm/tblFormContainer/trContentRow/tdLeftColumn/divViewProfilePerspective/tblProfileDetails/trCompanyProfileURLRow/tdURLCell/divURLHelpWrapper/spnCompanyProfileURLHelpText">
		/// Highlight the URL. Copy using "Ctrl+C." Hold the "Ctrl" key down, then press the "C" key briefly, then let go of the "Ctrl" key. To paste use "Ctrl+V."
		/// </element>
	    public virtual void InitializeCompanyProfileURLHelpTextElement()
		{
		    if (_spnCompanyProfileURLHelpText == null)
			{	
			    StringValueWrapper sGenericBindingHelpText;

				// help
				sGenericBindingHelpText = new StringValueWrapper("Highlight the URL. Copy using \"Ctrl+C.\" Hold the \"Ctrl\" key down, then press the \"C\" key briefly, then let go of the \"Ctrl\" key. To paste use \"Ctrl+V.\"");
				
				// Help text, title and visible text all use the same wrapper, so the tooltip
				// repeats the span's content.
				_spnCompanyProfileURLHelpText = new MVCViewSpan("Directory.CompanyProfiles.DynamicMyCompanyProfile.spnCompanyProfileURLHelpText") { Controller = this, Id = "spnCompanyProfileURLHelpText", HelpText = sGenericBindingHelpText, Title = sGenericBindingHelpText, Text = sGenericBindingHelpText };
				// As with the button, the sentence values are serialized into data-sentencevalues
				// only when the text is a StringFormatValueWrapper. Each value gets an empty key,
				// and an unset value becomes an empty string.
				if(_spnCompanyProfileURLHelpText.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper sentenceValuesWrapper = _spnCompanyProfileURLHelpText.Text as StringFormatValueWrapper;
					foreach( var value in sentenceValuesWrapper.Values)
					{
						string key = string.Empty;
						
				        sentenceValues.Add( new { key = key, value = value.HasValue ? value.Value : string.Empty } );
				    }
						        
				    _spnCompanyProfileURLHelpText.Attributes[ "data-sentencevalues" ] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( sentenceValues );
				}

				// The help span is stored under its id for the view.
				ViewData["spnCompanyProfileURLHelpText"] = _spnCompanyProfileURLHelpText;
			}
		}
		
		/// <summary>
		/// Initializes the frmMainForm.tblFormContainer.trContentRow.tdLeftColumn.divViewProfilePerspective.tblProfileDetails.trCompanyProfileURLSeparatorRow element.
		/// </summary>
	    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsCompanyProfileURLSeparatorRowElement()
		{
		    // The separator row is a direct child of the profile details table, like the URL row,
		    // and holds one cell.
		    if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow == null)
			{	
			    
			    // The row's parent is the profile details table field as it stands when this runs.
			    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow = new MVCViewTableRow()  { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trCompanyProfileURLSeparatorRow", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails };
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow.Cells = new MVCViewTableCellCollection();

				// The separator cell reads this row's field as its parent, so it is built only
				// after the row is assigned.
				InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsCompanyProfileURLSeparatorRowSeparatorCellElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow.Cells.Add( _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell );
				
			}
		}
		
		/// <summary>
		/// Initializes the frmMainForm.tblFormContainer.trContentRow.tdLeftColumn.divViewProfilePerspective.tblProfileDetails.trCompanyProfileURLSeparatorRow.tdSeparatorCell element.
		/// </summary>
		
	    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsCompanyProfileURLSeparatorRowSeparatorCellElement()
		{
		    if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell == null)
			{	
			    
			    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell = new MVCViewTableCell()  { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trCompanyProfileURLSeparatorRow_tdSeparatorCell", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow };
				// The MyCompanyProfileSeparator class gives the cell its appearance; the cell has
				// no child elements.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell.CssClass = "MyCompanyProfileSeparator";
				
				// The span of 2 makes the separator cover the full row width.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell.ColumnSpan = new IntValueWrapper(2);

				
				// ColumnSpan is assigned a second time with the same value, so the span stays 2.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell.ColumnSpan = new IntValueWrapper(2);
			}
		}
		
		/// <summary>
		/// Initializes the frmMainForm.tblFormContainer.trContentRow.tdLeftColumn.divViewProfilePerspective.tblProfileDetails.trIsGroupTitleRow element.
		/// </summary>
	    public virtual void InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowElement()
		{
		    // The group title row is built once, with two cells in a fixed order.
		    if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow == null)
			{	
			    
			    // The title row is another direct child of the profile details table.
			    _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow = new MVCViewTableRow()  { Controller = this, Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divViewProfilePerspective_tblProfileDetails_trIsGroupTitleRow", ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails };
				
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow.Cells = new MVCViewTableCellCollection();

				// The title cell is added first and the edit cell second, which sets their
				// left-to-right order. Both are built after the row field is set, so each can take
				// the row as its parent.
				InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowTitleCellElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow.Cells.Add( _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell );

				InitializeMainFormFormContainerContentRowLeftColumnViewProfilePerspectiveProfileDetailsIsGroupTitleRowEditCellElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow.Cells.Add( _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell );
			}
		}
	}
}
