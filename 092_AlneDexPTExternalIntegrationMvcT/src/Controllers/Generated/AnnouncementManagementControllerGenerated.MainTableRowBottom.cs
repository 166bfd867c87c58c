/*
 * Builds the bottom row of the announcement management view's main layout table, plus one cell of
 * the form's second separator row. Each Initialize method creates its element only while its
 * backing field is null. It then sets the controller, id, parent and any CSS class or width, calls
 * the initializers of its children, and adds them to its collections. Calling
 * InitializeMainTableRowBottomElement therefore builds the whole bottom subtree depth first: a row
 * of link boxes for options, folder views and tools, separated by narrow cells. The fields are
 * shared with the rest of the partial class, and a child's ParentElement is read from its parent's
 * field at the moment the child is built.
 */
#pragma warning disable CS1591
#region Using directives

using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

#endregion
#pragma warning restore CS1591

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated 
{
	/// <summary>
	/// Controller for the ManagementView that manages Marketplace Announcements.
	/// DO NOT MAKE CHANGES TO THIS CLASS AS THEY WILL BE OVERWRITTEN!
	/// </summary>
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
#region InitializeElements functions

        /// <summary>
        /// Initialize "Form | FormSeperator2 | Cell1" element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // The null check makes this idempotent: a second call keeps the first instance and
            // anything later code set on it.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell
                               (
                               );

                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
                // The parent is taken from the field as it stands now. If the separator row has
                // not been initialized yet, this stays null, and the null check above stops a
                // later call from correcting it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 ;
	        // Gives the cell the FormSeparator CSS class.
	        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.CssClass = "FormSeparator";
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // Entry point of the bottom-row subtree; later calls do nothing once the row exists.
            if (_tblMainTableTrRowBottom == null)
            {
                _tblMainTableTrRowBottom = new MVCViewTableRow
                               (
                               );

                _tblMainTableTrRowBottom.Controller = this;
                _tblMainTableTrRowBottom.Id = "tblMainTable_trRowBottom";
                // Links to the main table field, so the main table should be initialized before
                // this row for the parent to be non-null.
                _tblMainTableTrRowBottom.ParentElement = _tblMainTable ;
                // The collection must exist before the child cell is added below.
                _tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();

                // Runs after the row field is assigned above, so the child cell picks up this row
                // as its parent. Running the child first would leave its parent null.
                InitializeMainTableRowBottomCell1Element();
                _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
                _tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell
                               (
                               );

                _tblMainTableTrRowBottomTdCell1.Controller = this;
                _tblMainTableTrRowBottomTdCell1.Id = "tblMainTable_trRowBottom_tdCell1";
                _tblMainTableTrRowBottomTdCell1.ParentElement = _tblMainTableTrRowBottom ;
                // The collection is created before the nested form table is built and added to it.
                _tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the nested table, which in turn builds the boxes row and its five cells.
                InitializeMainTableRowBottomCell1FormElement();
                _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                _tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable
                               (
                               );

                _tblMainTableTrRowBottomTdCell1TblForm.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblForm.Id = "tblMainTable_trRowBottom_tdCell1_tblForm";
                _tblMainTableTrRowBottomTdCell1TblForm.ParentElement = _tblMainTableTrRowBottomTdCell1 ;
	        // Gives the nested table the LinksContainer CSS class, marking it as the container of
	        // the link boxes.
	        _tblMainTableTrRowBottomTdCell1TblForm.CssClass = "LinksContainer";
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowBottomCell1FormBoxesElement();
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow
                               (
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.ParentElement = _tblMainTableTrRowBottomTdCell1TblForm ;
                // Cells are added in call order, so they render left to right as options,
                // separator, folders, separator, tools.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();

                // Each initializer runs just before its Add, so the field is populated when it is
                // added to the row.
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
				// Separator cells get a width but no child collection; they only space the boxes
				// apart.
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
				InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
				InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes | BoxOptionsCell" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell
                               (
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes ;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The options cell takes 32 percent of the row width, the same share as the
                // folders cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.Width = new Unit(32, UnitType.Percentage);

                // Creates the Options link box and its Create link before the box is placed in
                // this cell.
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes | BoxOptionsCell | BoxOptions" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
			    // One empty wrapper is shared by Title and HelpText. Title is replaced with
			    // "Options" further down, while HelpText keeps this empty wrapper.
			    IValueWrapper<string> formTitle = new StringValueWrapper("");
                // The constructor argument is the element's Id prefixed with a dotted path.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget
                               (
											"PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions"
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell ;
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = formTitle;
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.HelpText = formTitle;

                // The Create link must exist before it is added to the box's Fields below;
                // otherwise a null would be added.
                InitializeCreateBoxLinkElement();

				// Replaces the empty title set earlier. Only Title changes; HelpText still points
				// to the empty wrapper.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
            }
        }
        /// <summary>
        /// Initialize "CreateBoxLink" element
        /// </summary>
        public virtual void InitializeCreateBoxLinkElement()
        {
            if (_lnkCreateBoxLink == null)
            {
			    // Text, Title and HelpText all share this single "Create" wrapper instance.
			    IValueWrapper<string> formTitle = new StringValueWrapper("Create");
			    _lnkCreateBoxLink = new MVCViewLink(
											"PTExternalIntegration.TenderingSupport.AnnouncementManagement.lnkCreateBoxLink"
			    );

                _lnkCreateBoxLink.Controller = this;
                _lnkCreateBoxLink.Id = "lnkCreateBoxLink";
			    _lnkCreateBoxLink.Text = formTitle;
			    _lnkCreateBoxLink.Title = formTitle;
			    _lnkCreateBoxLink.HelpText = formTitle;
			    // A delegate wrapper that always yields false, so the redirect opens in the same
			    // window.
			    _lnkCreateBoxLink.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);

                // Runs only when Text is a format wrapper. It collects the format's values so the
                // client side can see them as a JSON attribute.
                if (_lnkCreateBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();

                    // This is a cast of Text, the same instance, not a copy of its values.
                    var sentenceValuesCopy = (_lnkCreateBoxLink.Text as StringFormatValueWrapper);

                    foreach (var sentenceValue in sentenceValuesCopy.Values)
                    {
                        // Each entry pairs an empty translationFunction with the value, or an
                        // empty string when the value has none. For example, values "A" and an
                        // unset one give
                        // [{translationFunction:"",value:"A"},{translationFunction:"",value:""}].
                        sentenceValues.Add(new
                        {
                            translationFunction = string.Empty,

                            value = sentenceValue.HasValue ? ((IValueWrapper)sentenceValue).Value : string.Empty
                        });
                    }

                    // Stored under data-sentencevalues in a form serialized for use inside an HTML
                    // attribute.
                    _lnkCreateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

			    // Clicking redirects to the Create action of the AnnouncementEdit controller in
			    // this area. Model.CurrentUrl and Model.CurrentPageName are read when this runs,
			    // so Model must already be set; a null Model throws here.
			    _lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
			    {
				    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "AnnouncementEdit",
                    ActionName = "Create",
				    Arguments = new MVCViewArgumentCollection(new [] { 
					    new MVCViewArgument { 
						    // prevCtxUrl and prevCtxLbl carry the current page's URL and name to
						    // the create page as its previous context.
						    Name = "prevCtxUrl", 
						    Value = Model.CurrentUrl 
					    },
					    new MVCViewArgument { 
						    Name = "prevCtxLbl", 
						    Value = Model.CurrentPageName 
					    }
				    })
			    });

			    // The link is also exposed through ViewData under its id, so a view can render it
			    // outside the box.
			    ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;

			    // Passes the link together with the AnnouncementEdit.Create action key, which
			    // matches the redirect target set above.
			    GetServiceActionConfiguration(new List<string>() { "AnnouncementEdit.Create"}, _lnkCreateBoxLink);
            }

        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes | SeparatorCell1" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell
                               (
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes ;
                // A 2 percent spacer between the options and folders boxes, with no child
                // elements.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Width = new Unit(2, UnitType.Percentage);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes | BoxFoldersCell" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            // Builds the middle cell that holds the Views box of perspective links.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell
                               (
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes ;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The folders cell takes 32 percent of the row width, the same share as the
                // options cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Width = new Unit(32, UnitType.Percentage);

                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }
        /// <summary>
        /// Initialize "MainTable | TrRowBottom | Cell1 | Form | Boxes | BoxFoldersCell | BoxFolders" element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
            {
			    // An empty wrapper shared by Title and HelpText; only Title is replaced with
			    // "Views" below.
			    IValueWrapper<string> formTitle = new StringValueWrapper("");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget
                               (
											"PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders"
                               );

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders";
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell ;
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = formTitle;
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.HelpText = formTitle;
			    // ReleaseName is set only on this folders box, not on the options box.
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ReleaseName = "PTExternalIntegration";
			    // The folder name is ignored and the label is wrapped unchanged, so no translation
			    // happens. For example, ("anyName", "Recent") yields "Recent".
			    _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.TranslatedTextFunction = (folderName, folderLabel) => {
												return new StringValueWrapper(folderLabel);
											};

                // Both perspective links are created before either is added, and the order of the
                // Add calls below sets their display order.
                InitializeLastModifiedAnnouncementsPerspectiveBoxLinkElement();
				InitializeAllAnnouncementsPerspectiveBoxLinkElement();

				// Overrides the empty title assigned at construction; HelpText remains empty.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                // Last-modified announcements come first, followed by all announcements.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedAnnouncementsPerspectiveBoxLink);
        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllAnnouncementsPerspectiveBoxLink);
            }
        }
#endregion // InitializeElements functions
    }
}
