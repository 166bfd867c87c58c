/*
 * Builds, on first request, part of the company profile page's view tree: a Delete button for
 * documents, a business indicators section that embeds another controller's view, and a
 * non-compliances tab holding a table, a search row and its cells. Each Initialize method runs
 * only while its backing field is null. It creates the element, stores it in the field, and then
 * calls its children's Initialize methods and adds their fields to its own child or cell
 * collection. Visibility is supplied as delegates, so it is computed from the model and user
 * context whenever it is read, not when the element is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated 
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated  : DirectoryControllerBase<DynamicMyCompanyProfileModel>
	{
		#region Constructors
		
		
		/// <summary>
		/// 
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// Action: DeleteDocuments
		/// 
		/// </summary>
		public virtual void InitializeDeleteDocumentsButtonElement()
		{
			// The null check makes repeated calls do nothing, so the first built button and its
			// trigger are kept and no second click trigger is added.
			if(_btnDeleteDocumentsButton == null )
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same "Delete" text.
				StringValueWrapper btnDeleteDocumentsButtonTextValue = new StringValueWrapper("Delete");
				
				// `view` is the same object as `this`; assigning a field through it is the same as
				// assigning it directly.
				DynamicMyCompanyProfileControllerGenerated view = this;
				// ParentElement takes whatever the buttons-div field holds at this moment, so the
				// button's parent depends on that field having been set before this method runs.
				MVCViewButton newButtonBtnDeleteDocumentsButton = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnDeleteDocumentsButton")
				{
					Controller = this,
					Id = "btnDeleteDocumentsButton" ,
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					{
						// The button shows when the user is in ReadWrite administrator mode, or
						// when the user's current company code equals the code of the company in
						// the model. Because `||` short-circuits, the model's company code is read
						// only when the mode is not ReadWrite. Example: in another mode with
						// current company code "X", the button shows only when
						// Model.CurrentCompany's code is also "X".
						return this.CurrentUserContext.AdministratorMode == AdministrativeModesDataContract.ReadWrite || object.Equals(UserContext.CurrentUserContext.CurrentCompanyCode, Model.CurrentCompany.Value.Code.Value);
					}),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv ,
					HelpText = btnDeleteDocumentsButtonTextValue ,
					Title = btnDeleteDocumentsButtonTextValue ,
					Text = btnDeleteDocumentsButtonTextValue 
				};
				// The field is set before the following steps because they all read the button
				// back through `_btnDeleteDocumentsButton`.
				view._btnDeleteDocumentsButton = newButtonBtnDeleteDocumentsButton;
				// Text was given a plain StringValueWrapper above, so this block runs only when
				// that object is also a StringFormatValueWrapper; otherwise no data-sentencevalues
				// attribute is written.
				if(_btnDeleteDocumentsButton.Text is StringFormatValueWrapper)
				{
					var btnDeleteDocumentsButtonTextSentenceValues = new List<object>();
					var btnDeleteDocumentsButtonTextSentence = _btnDeleteDocumentsButton.Text as StringFormatValueWrapper;
					// Each format value becomes one entry, in order, with an empty collectionName;
					// a value without HasValue is written as an empty string. Example: values "a"
					// and one with no value give [{collectionName:"", value:"a"},
					// {collectionName:"", value:""}].
					foreach(IValueWrapper<string> value in btnDeleteDocumentsButtonTextSentence.Values)
					{
						btnDeleteDocumentsButtonTextSentenceValues.Add(new
						{					
							collectionName = string.Empty ,								
							value = value.HasValue ? value.Value : string.Empty							
						});
					}
					// The list is serialized into an HTML attribute, where client-side code can
					// read the sentence values.
					_btnDeleteDocumentsButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(btnDeleteDocumentsButtonTextSentenceValues);
				}
				// A click posts to the DeleteDocuments action of DynamicMyCompanyProfile in
				// AREA_NAME by Ajax, with BlockForm set on the form while the request runs.
				_btnDeleteDocumentsButton.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME ,
					ControllerName = "DynamicMyCompanyProfile" ,
					ActionName = "DeleteDocuments" ,
					UseAjax = true ,
					BlockForm = true ,
					Method = System.Web.Mvc.HttpVerbs.Post,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
						new MVCViewArgument()
						{	
							// This name is the request parameter the action receives. Its value is
							// the selection in the grid whose id GetId resolves from
							// "grdDocumentsGrid", with several rows allowed.
							Name = "grdDocumentsGridSelection" , 							
							Value = new MVCViewSelectionArgumentValue()
							{
								GridId = GetId("grdDocumentsGrid"),
								MultiSelection = true
							}													
						} })
				});
				// Runs after the trigger is attached, passing the button and the
				// "DynamicMyCompanyProfile.DeleteDocuments" key to GetServiceActionConfiguration.
				GetServiceActionConfiguration(new string[]{"DynamicMyCompanyProfile.DeleteDocuments"}, _btnDeleteDocumentsButton);
			}
		}
		
		
		/// <summary>
		/// The form main form form container content row left column business indicators element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnBusinessIndicatorsElement()
		{
			// Same lazy guard: once built, the business indicators div and its include are reused.
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators == null )
			{
				
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewDiv newDivFrmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators = new MVCViewDiv()
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divBusinessIndicators" ,
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					{
						// Visible only when the page is on the BusinessIndicators perspective and
						// the model flag is true. The flag's inner value is read only when the
						// perspective matches, because `&&` short-circuits.
						return object.Equals(Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.BusinessIndicators) && Model.BusinessIndicatorsActiveCCEBuyers.Value.Value;
					}),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn 
				};
				// The div is stored before its child is built because the child's ParentElement
				// reads this field.
				view._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators = newDivFrmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators;
				// Adds an inline margin-top of 10px through AddAttributes, separate from the
				// Attributes dictionary used for data attributes.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
				// A fresh child collection is created here, so the include becomes the div's only
				// child.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormFormContainerContentRowLeftColumnBusinessIndicatorsBusinessIndicatorsIncludeElement();
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude);
			}
		}
		
		
		/// <summary>
		/// The form main form form container content row left column business indicators business indicators include element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeMainFormFormContainerContentRowLeftColumnBusinessIndicatorsBusinessIndicatorsIncludeElement()
		{
			if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude == null )
			{
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				// Embeds BusinessIndicatorsController, with its BusinessIndicatorsModel, inside
				// this page, whose model type is DynamicMyCompanyProfileModel. Id and Name are the
				// same string, and RenderElementId is "MainTable".
				MVCViewInclude<BusinessIndicatorsController, AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel, DynamicMyCompanyProfileModel> newIncludeFrmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude = new MVCViewInclude<BusinessIndicatorsController, AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel, DynamicMyCompanyProfileModel>("")
				{
					Controller = this,
					Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divBusinessIndicators_incBusinessIndicatorsInclude" ,
					Name = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_divBusinessIndicators_incBusinessIndicatorsInclude" ,
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators ,
					RenderElementId = "MainTable" 
				};
				view._frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude = newIncludeFrmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude;
				// The model creator receives the Model object held at build time, so a later
				// replacement of this.Model is not seen by an include that has already been built.
				_frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude.ModelCreator = new DynamicMyCompanyProfileBusinessIndicatorsIncludeModelCreator(this.Model);
			
			}
		}
		
		
		/// <summary>
		/// The non-compliances tab element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeNonCompliancesTabElement()
		{
			// Lazy guard for the non-compliances tab; its table, rows and cells are created once
			// under it.
			if(_divNonCompliancesTab == null )
			{
				
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewDiv newDivNonCompliancesTab = new MVCViewDiv()
				{
					Controller = this,
					Id = "divNonCompliancesTab" ,
					IsVisible = new DelegateValueWrapper<bool?>(delegate()
					{
						// Shown only on the NonCompliances perspective and when
						// ShouldDisplayNonCompliancesTab is true; the flag is not read on other
						// perspectives.
						return object.Equals(Model.CurrentPerspective, DynamicMyCompanyProfilePerspectiveEnum.NonCompliances) && Model.ShouldDisplayNonCompliancesTab.Value.Value;
					}),
					ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn 
				};
				// Stored before InitializeNonCompliancesTableElement runs, since the table takes
				// this field as its parent.
				view._divNonCompliancesTab = newDivNonCompliancesTab;
				// Same 10px top margin as the business indicators div, set through AddAttributes.
				_divNonCompliancesTab.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new StringValueWrapper("margin-top:10px");
				_divNonCompliancesTab.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeNonCompliancesTableElement();
				_divNonCompliancesTab.ChildElements.Add(_tblNonCompliancesTable);
			}
		}
		
		
		/// <summary>
		/// The non-compliances table element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeNonCompliancesTableElement()
		{
			if(_tblNonCompliancesTable == null )
			{
				
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				// The table spans the full width (100%) and uses the MyCompanyProfileDetails CSS
				// class.
				MVCViewTable newTableTblNonCompliancesTable = new MVCViewTable()
				{
					Controller = this,
					Id = "tblNonCompliancesTable" ,
					CssClass = "MyCompanyProfileDetails" ,
					Width = new System.Web.UI.WebControls.Unit("100%"),
					
					ParentElement = _divNonCompliancesTab 
				};
				// Set before the row initializers so both rows get this table as their parent.
				view._tblNonCompliancesTable = newTableTblNonCompliancesTable;
				_tblNonCompliancesTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The search row is added first and the grid row second, which is their order in
				// the table.
				InitializeNonCompliancesSearchRowElement();
				_tblNonCompliancesTable.ChildElements.Add(_trNonCompliancesSearchRow);
				
				
				InitializeNonCompliancesGridRowElement();
				_tblNonCompliancesTable.ChildElements.Add(_trNonCompliancesGridRow);
			}
		}
		
		
		/// <summary>
		/// The non-compliances search row element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeNonCompliancesSearchRowElement()
		{
			if(_trNonCompliancesSearchRow == null )
			{
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewTableRow newRowTrNonCompliancesSearchRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trNonCompliancesSearchRow" ,
					
					ParentElement = _tblNonCompliancesTable 
				};
				view._trNonCompliancesSearchRow = newRowTrNonCompliancesSearchRow;
				// A new cell collection is created; cell1 is added before cell2, which sets their
				// left-to-right order in the row.
				_trNonCompliancesSearchRow.Cells = new MVCViewTableCellCollection();
				InitializeNonCompliancesSearchRowCell1Element();
				_trNonCompliancesSearchRow.Cells.Add(_trNonCompliancesSearchRowTdCell1);
				InitializeNonCompliancesSearchRowCell2Element();
				_trNonCompliancesSearchRow.Cells.Add(_trNonCompliancesSearchRowTdCell2);
			}
		}
		
		
		/// <summary>
		/// The non-compliances search row cell1 element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeNonCompliancesSearchRowCell1Element()
		{
			if(_trNonCompliancesSearchRowTdCell1 == null )
			{
				
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewTableCell newCellTrNonCompliancesSearchRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trNonCompliancesSearchRow_tdCell1" ,
					CssClass = "PaddingBottom10px" ,
					
					ParentElement = _trNonCompliancesSearchRow 
				};
				// Stored before the label is built because the label's ParentElement reads this
				// field.
				view._trNonCompliancesSearchRowTdCell1 = newCellTrNonCompliancesSearchRowTdCell1;
				_trNonCompliancesSearchRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSearchNonCompliancesLabelElement();
				_trNonCompliancesSearchRowTdCell1.ChildElements.Add(_lblSearchNonCompliancesLabel);
			}
		}
		
		
		/// <summary>
		/// 
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// 
		/// </summary>
		public virtual void InitializeSearchNonCompliancesLabelElement()
		{
			if(_lblSearchNonCompliancesLabel == null )
			{
				// As with the button, a single wrapper supplies the label's HelpText, Title and
				// Text.
				StringValueWrapper lblSearchNonCompliancesLabelTextValue = new StringValueWrapper("Non-Compliances");
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewLabel newLabelLblSearchNonCompliancesLabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicMyCompanyProfile.lblSearchNonCompliancesLabel"){
					Controller = this,
					Id = "lblSearchNonCompliancesLabel" ,
					
					ParentElement = _trNonCompliancesSearchRowTdCell1 ,
					HelpText = lblSearchNonCompliancesLabelTextValue ,
					Title = lblSearchNonCompliancesLabelTextValue,
					Text = lblSearchNonCompliancesLabelTextValue 
				};
				view._lblSearchNonCompliancesLabel = newLabelLblSearchNonCompliancesLabel;
				// Same sentence-values step as for the button: taken only when Text's object is a
				// StringFormatValueWrapper, otherwise no data-sentencevalues attribute is added.
				if(_lblSearchNonCompliancesLabel.Text is StringFormatValueWrapper)
				{
					var lblSearchNonCompliancesLabelTextSentenceValues = new List<object>();
					var lblSearchNonCompliancesLabelTextSentence = _lblSearchNonCompliancesLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> value in lblSearchNonCompliancesLabelTextSentence.Values)
					{
						lblSearchNonCompliancesLabelTextSentenceValues.Add(new
						{					
							collectionName = string.Empty ,								
							value = value.HasValue ? value.Value : string.Empty							
						});
					}
					_lblSearchNonCompliancesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lblSearchNonCompliancesLabelTextSentenceValues);
				}
			}
		}
		
		
		/// <summary>
		/// The non-compliances search row cell2 element
		/// Area: CompanyProfiles
		/// Controller: DynamicMyCompanyProfileController
		/// </summary>
		public virtual void InitializeNonCompliancesSearchRowCell2Element()
		{
			if(_trNonCompliancesSearchRowTdCell2 == null )
			{
				
				
				DynamicMyCompanyProfileControllerGenerated view = this;
				MVCViewTableCell newCellTrNonCompliancesSearchRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trNonCompliancesSearchRow_tdCell2" ,
					CssClass = "AlignRight" ,
					
					ParentElement = _trNonCompliancesSearchRow 
				};
				// Stored first so the div built by InitializeSearchNonCompliancesDivElement can
				// take this cell as its parent.
				view._trNonCompliancesSearchRowTdCell2 = newCellTrNonCompliancesSearchRowTdCell2;
				_trNonCompliancesSearchRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div field is added to the cell only after its initializer has run and set
				// it.
				InitializeSearchNonCompliancesDivElement();
				_trNonCompliancesSearchRowTdCell2.ChildElements.Add(_divSearchNonCompliancesDiv);
			}
		}

		#endregion Constructors
    }
}
