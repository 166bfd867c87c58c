/*
 * Builds, on first use, a tree of view elements for one cell of the page's bottom row. The tree is
 * a table holding one row of five cells. The options and folders cells each host a link-box
 * widget, and the folders widget is filled with five perspective links. Every initializer follows
 * the same pattern: it runs only while its backing field is null, creates the element, sets the
 * controller, Id and parent, and stores it in the field. It then calls its children's initializers
 * and reads their fields to add them to its own collection. Calling any initializer again leaves
 * an already-built element and its children as they are.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.ReferenceData.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// A strictly-typed generated MVC Controller for the Financial area and FinancialDossierSupplierManagement controller.
    /// </summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        #region Form Element Initializations

        /// <summary>
        /// Initializes the main table row bottom cell1 form element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            // The null check makes the build run once. A later call keeps the existing table,
            // including any changes made to it since.
            if (null == _tblMainTableTrRowBottomTdCell1TblForm)
            {        
	             // The local has the same name as the field, so plain references inside this block
	             // mean the new table. The fields of other elements are reached through the child
	             // initializers.
	             var _tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable();
                    _tblMainTableTrRowBottomTdCell1TblForm.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblForm.Id = "tblMainTable_trRowBottom_tdCell1_tblForm";
            _tblMainTableTrRowBottomTdCell1TblForm.CssClass = "LinksContainer";
                    // The parent is the cell's own field as it stands now. If that cell has not
                    // been built yet, this stores whatever the field currently holds.
                    _tblMainTableTrRowBottomTdCell1TblForm.ParentElement = _tblMainTableTrRowBottomTdCell1;
                    // The field is assigned before the child initializer runs. That matters
                    // because the row initializer reads this field as the row's ParentElement.
                    // Moving this line below the child call would give the row the old field
                    // value.
                    this._tblMainTableTrRowBottomTdCell1TblForm = _tblMainTableTrRowBottomTdCell1TblForm;
// A fresh collection is created here, so the Add below starts from an empty list of children.
_tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection(); 
				InitializeMainTableRowBottomCell1FormBoxesElement ();
					               // The row initializer has already stored the row in its field,
					               // so this reads the row just built or the one built earlier.
					               this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            // Runs only when no row exists yet, so the five cells are added to the collection at
            // most once per row instance.
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxes)
            {        
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow();
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes";
                                 
                    // This reads the table field, which the table initializer assigned just before
                    // calling this method.
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.ParentElement = _tblMainTableTrRowBottomTdCell1TblForm;
                    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
// The cell collection must exist before the Add calls below. The order of those calls (options,
// separator, folders, separator, tools) is the left-to-right order of the cells in the collection.
_tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection(); 
				// Each cell initializer is called just before its field is read, because the Add
				// needs the field that the initializer sets.
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement ();
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element ();
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement ();
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element ();
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement ();
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes box options cell element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell)
            {        
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell();
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell";
                    // The width is a percentage of the row. For example, the options and folders
                    // cells each take 32%, and the first separator takes 2%.
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Width = new Unit("32%");
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection(); 
				// The options widget is built here, then added as this cell's only child.
				InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement ();
					               this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes box options cell box options element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // Guards the widget so its title and help text are set only once.
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions)
            {        
	             // One empty wrapper instance is shared by the widget's help text and its initial
	             // title.
	             var widgetBoxHelpText = new StringValueWrapper("");
	             // The constructor receives a key made of the release, area, controller and
	             // element path. The Id below is the last segment of that key.
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions");
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions";
                
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.HelpText = widgetBoxHelpText;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = widgetBoxHelpText;
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions;
            // This replaces the empty wrapper given at the Title assignment above, so the widget's
            // final title is "Options" while its help text stays empty.
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes separator cell1 element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            // The separator cell gets no child collection and no children; it only takes up width
            // in the row.
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1)
            {        
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell();
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1";
                    // A 2% width keeps a narrow gap between the options and folders cells.
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Width = new Unit("2%");
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1;
            }

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes box folders cell element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell)
            {        
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell();
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell";
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Width = new Unit("32%");
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                    this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
// As with the options cell, the child collection is created before the folders widget is built and
// added.
_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection(); 
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement ();
					               this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes box folders cell box folders element.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            // Guards the folders widget so the five links are added to its Fields only once.
            if (null == _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders)
            {        
	             var widgetBoxHelpText = new StringValueWrapper("");
	             var _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders");
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Controller = this;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders";
                
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.HelpText = widgetBoxHelpText;
                    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = widgetBoxHelpText;
                // The release name "ContractsManagement" matches the first segment of the widget's
                // key.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ReleaseName = "ContractsManagement";
                // The callback receives a folder name and label and returns the label, unchanged,
                // as the text to show. The folder name is not used.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders;
				// The link initializers run before the links are added below. Each one assigns its
				// link field, and those fields are what the Fields.Add calls read.
				InitializeLastModifiedPerspectiveBoxLinkElement ();
				InitializeAllPerspectiveBoxLinkElement ();
				InitializeActivePerspectiveBoxLinkElement ();
				InitializeInactivePerspectiveBoxLinkElement ();
				InitializeHistoryPerspectiveBoxLinkElement ();
            // The title is set after the links are built. It replaces the empty wrapper assigned
            // earlier, so the widget is titled "Views".
            this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
			                // The order of these Add calls fixes the order of the links in Fields:
			                // last modified, all, active, inactive, history.
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkActivePerspectiveBoxLink);
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkInactivePerspectiveBoxLink);
			                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkHistoryPerspectiveBoxLink);
			}

        }

        /// <summary>
        /// Initializes the main table row bottom cell1 form boxes box folders cell box folders last modified perspective box link element.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
            // When the link already exists, nothing below runs. Its click trigger and ViewData
            // entry are therefore registered only on the first call.
            if (null == _lnkLastModifiedPerspectiveBoxLink)
            {        
	             // The text comes from DisplayTextProvider under a key built from the release,
	             // area, controller and link Id, with "Last Modified" passed as the second
	             // argument. The same wrapper then serves as help text, title and visible text.
	             var elementHelpText = new StringValueWrapper(DisplayTextProvider.GetDisplayText($"ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkLastModifiedPerspectiveBoxLink.HelpText", "Last Modified"));
	             // The constructor key ends in the same Id as the one assigned below.
	             var _lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkLastModifiedPerspectiveBoxLink");
                    _lnkLastModifiedPerspectiveBoxLink.Controller = this;
                    _lnkLastModifiedPerspectiveBoxLink.Id = "lnkLastModifiedPerspectiveBoxLink";
                
                
                    _lnkLastModifiedPerspectiveBoxLink.HelpText = elementHelpText;
                    _lnkLastModifiedPerspectiveBoxLink.Title = elementHelpText;
                _lnkLastModifiedPerspectiveBoxLink.Text = elementHelpText;
                // The delegate is evaluated whenever the wrapper is read, and it returns false
                // each time.
                _lnkLastModifiedPerspectiveBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                this._lnkLastModifiedPerspectiveBoxLink = _lnkLastModifiedPerspectiveBoxLink;
// Runs only when the link text is a format wrapper. Each of its values becomes an object with an
// empty Name, and a value that has none becomes an empty string. For example, values "A" and none
// serialize as [{Name:"",Value:"A"},{Name:"",Value:""}] into the data-sentencevalues attribute.
if(_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper){
var args = new List<object>();var sentence = (_lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper);foreach(var item in sentence.Values) args.Add(new { Name = string.Empty, Value = item.HasValue ? item.Value : string.Empty });_lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(args);}			{
// The click trigger targets the Folder action of this controller in this area.
var _lnkLastModifiedPerspectiveBoxLinkClick = new MVCViewElementCallActionTrigger();
_lnkLastModifiedPerspectiveBoxLinkClick.AreaName = AREA_NAME;
_lnkLastModifiedPerspectiveBoxLinkClick.ControllerName = "FinancialDossierSupplierManagement";
_lnkLastModifiedPerspectiveBoxLinkClick.ActionName = "Folder";
// The request goes out as an Ajax GET, and BlockForm is set on it.
_lnkLastModifiedPerspectiveBoxLinkClick.UseAjax = true;
_lnkLastModifiedPerspectiveBoxLinkClick.BlockForm = true;
_lnkLastModifiedPerspectiveBoxLinkClick.Method = HttpVerbs.Get;
                        // The arguments are built once, here. CurrentPerspective and InitAction
                        // are turned into strings at this moment, so later changes to the model
                        // are not seen by this link. Model and both properties must be non-null,
                        // because calling ToString on null throws. The folderName argument is
                        // fixed to "LastModified".
                        _lnkLastModifiedPerspectiveBoxLinkClick.Arguments = new MVCViewArgumentCollection(new MVCViewArgument()
{ Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString())}, new MVCViewArgument()
{ Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString())}, new MVCViewArgument()
{ Name = "folderName", Value = new StringValueWrapper(@"LastModified")});this._lnkLastModifiedPerspectiveBoxLink.OnClick.Add(_lnkLastModifiedPerspectiveBoxLinkClick);
	        // The link is exposed to the view through ViewData under its Id. It is then passed to
	        // the base class together with a key that joins the controller, the Folder action and
	        // the folder name.
	        ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;base.GetServiceActionConfiguration(new[]{"FinancialDossierSupplierManagement.Folder.LastModified"}, _lnkLastModifiedPerspectiveBoxLink);}
			}
        }

        #endregion
    }
}
