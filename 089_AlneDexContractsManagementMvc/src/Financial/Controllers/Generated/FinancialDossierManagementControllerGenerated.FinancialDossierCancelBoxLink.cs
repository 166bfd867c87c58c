/*
 * Lazily builds and wires the view elements of the dossier management page. It creates the Cancel
 * and Finish links, which redirect to actions on the bulk-action controller, and two cells of the
 * boxes row. It also creates a link-box widget that gathers five perspective links, of which the
 * Last Modified one is built here. Each initializer creates its element only while the backing
 * field is null and otherwise does nothing. Creating a parent pulls in its children: the folders
 * cell calls the widget initializer, which calls the link initializers before adding the links.
 * Links read the controller's Model when they are built, are published into ViewData under their
 * Id and are passed to base.GetServiceActionConfiguration with a controller and action key.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    ///  The implementation of generated base class for the FinancialDossierManagement controller 
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated:ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
	    /// <summary>
		/// Creates (if is not already) and configures the lnkFinancialDossierCancelBoxLink (Link) Link Element
		/// </summary>
		public virtual void InitializeFinancialDossierCancelBoxLinkElement()
		{
			// The null guard makes repeated calls harmless, but it also means the link keeps the
			// Model values read on the first call even if the Model changes later.
			if (_lnkFinancialDossierCancelBoxLink == null)
			{
				// A single wrapper instance is shared by HelpText, Title and Text, so all three
				// show "Cancel" unless one of them is reassigned later.
				IValueWrapper<string> elementWrappedDefaultLabel = new StringValueWrapper("Cancel");
				// The constructor receives the dotted, page-qualified name, while Id holds the
				// short form that is also used as the ViewData key below.
				_lnkFinancialDossierCancelBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierCancelBoxLink")
				{
					Controller = this,
					Id = "lnkFinancialDossierCancelBoxLink",
					HelpText = elementWrappedDefaultLabel,
					Title = elementWrappedDefaultLabel,
					Text = elementWrappedDefaultLabel,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
					{
						// The delegate always yields false, so the link never asks for a new
						// window.
						return false;
					}),
				};
				// This block runs only when Text is a StringFormatValueWrapper. It copies that
				// wrapper's format values into a client-side attribute.
				if(_lnkFinancialDossierCancelBoxLink.Text is StringFormatValueWrapper)
				{
					List<object> lnkFinancialDossierCancelBoxLinkLabelSentenceValues = new List<object>();
					StringFormatValueWrapper lnkFinancialDossierCancelBoxLinkLabelProperty = _lnkFinancialDossierCancelBoxLink.Text as StringFormatValueWrapper;
					foreach(var currentValue in lnkFinancialDossierCancelBoxLinkLabelProperty.Values)
					{
						// Each value becomes an object with an empty Description. A value that has
						// nothing set becomes an empty string; for example, the values ("3",
						// unset) give [{Description:"",Value:"3"},{Description:"",Value:""}].
						lnkFinancialDossierCancelBoxLinkLabelSentenceValues.Add(new {Description = string.Empty, Value = currentValue.HasValue ? currentValue.Value : string.Empty});
					}
					// JsonHelper serializes the list into a form that can be placed in an HTML
					// attribute, stored as data-sentencevalues.
					_lnkFinancialDossierCancelBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkFinancialDossierCancelBoxLinkLabelSentenceValues);
				}
				// Clicking redirects to FinancialDossierCancel on the
				// FinancialDossierManagementBulkAction controller in the same area, and the four
				// arguments below carry the current page context.
				_lnkFinancialDossierCancelBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				        {
				            Controller = this,
                            AreaName = AREA_NAME,
                            ControllerName = "FinancialDossierManagementBulkAction",
							ActionName = "FinancialDossierCancel",
							Arguments = new MVCViewArgumentCollection(new []
							{
								new MVCViewArgument()
                                {
								    // The current URL and page name are passed as they are.
								    // Perspective and InitAction are turned into strings here, so
								    // the link carries the values they had when it was built.
								    Name = "prevCtxUrl",
								    Value = Model.CurrentUrl
                                },
								new MVCViewArgument()
                                {
								    Name = "prevCtxLbl",
								    Value = Model.CurrentPageName
                                },
								new MVCViewArgument()
                                {
								    Name = "perspective",
								    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                },
								new MVCViewArgument()
                                {
								    Name = "initAction",
								    Value = new StringValueWrapper(Model.InitAction.ToString())
                                },

							})
				        });
				// The key equals the element Id, which is how a view can fetch the element.
				ViewData["lnkFinancialDossierCancelBoxLink"] = _lnkFinancialDossierCancelBoxLink;
				// The key joins the controller name and the action name, pairing the link with the
				// action its click trigger targets.
				base.GetServiceActionConfiguration(new List<string>{"FinancialDossierManagementBulkAction.FinancialDossierCancel"}, _lnkFinancialDossierCancelBoxLink);
			}
		}
	    /// <summary>
		/// Creates (if is not already) and configures the lnkFinancialDossierFinishBoxLink (Link) Link Element
		/// </summary>
		public virtual void InitializeFinancialDossierFinishBoxLinkElement()
		{
			// Same guard as the Cancel link: the link is built once and its Model values are
			// frozen at that moment.
			if (_lnkFinancialDossierFinishBoxLink == null)
			{
				// The shared "Finish" wrapper serves as help text, title and visible text alike.
				IValueWrapper<string> elementWrappedDefaultLabel = new StringValueWrapper("Finish");
				_lnkFinancialDossierFinishBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkFinancialDossierFinishBoxLink")
				{
					Controller = this,
					Id = "lnkFinancialDossierFinishBoxLink",
					HelpText = elementWrappedDefaultLabel,
					Title = elementWrappedDefaultLabel,
					Text = elementWrappedDefaultLabel,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
					{
						// Always false, so the link opens in the current window.
						return false;
					}),
				};
				// Runs only for a format wrapper label, copying its values into
				// data-sentencevalues as the Cancel link does.
				if(_lnkFinancialDossierFinishBoxLink.Text is StringFormatValueWrapper)
				{
					List<object> lnkFinancialDossierFinishBoxLinkLabelSentenceValues = new List<object>();
					StringFormatValueWrapper lnkFinancialDossierFinishBoxLinkLabelProperty = _lnkFinancialDossierFinishBoxLink.Text as StringFormatValueWrapper;
					foreach(var currentValue in lnkFinancialDossierFinishBoxLinkLabelProperty.Values)
					{
						lnkFinancialDossierFinishBoxLinkLabelSentenceValues.Add(new {Description = string.Empty, Value = currentValue.HasValue ? currentValue.Value : string.Empty});
					}
					_lnkFinancialDossierFinishBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkFinancialDossierFinishBoxLinkLabelSentenceValues);
				}
				// Same redirect as the Cancel link, but it targets FinancialDossierFinish with the
				// same four context arguments.
				_lnkFinancialDossierFinishBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
				        {
				            Controller = this,
                            AreaName = AREA_NAME,
                            ControllerName = "FinancialDossierManagementBulkAction",
							ActionName = "FinancialDossierFinish",
							Arguments = new MVCViewArgumentCollection(new []
							{
								new MVCViewArgument()
                                {
								    // The arguments come from the Model at build time; perspective
								    // and initAction are converted to strings immediately.
								    Name = "prevCtxUrl",
								    Value = Model.CurrentUrl
                                },
								new MVCViewArgument()
                                {
								    Name = "prevCtxLbl",
								    Value = Model.CurrentPageName
                                },
								new MVCViewArgument()
                                {
								    Name = "perspective",
								    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                },
								new MVCViewArgument()
                                {
								    Name = "initAction",
								    Value = new StringValueWrapper(Model.InitAction.ToString())
                                },

							})
				        });
				// The element is published under its Id for the view.
				ViewData["lnkFinancialDossierFinishBoxLink"] = _lnkFinancialDossierFinishBoxLink;
				// The key names the bulk-action controller and FinancialDossierFinish, matching
				// the click target.
				base.GetServiceActionConfiguration(new List<string>{"FinancialDossierManagementBulkAction.FinancialDossierFinish"}, _lnkFinancialDossierFinishBoxLink);
			}
		}
	    /// <summary>
		/// Creates (if is not already) and configures the tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1_ (Table Cell) Element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
		{
			// This cell has no children and only spaces the row at 2% width.
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
			{
				// ParentElement copies whatever the row field holds at this moment, so the row
				// must already be initialized or the cell keeps a null parent.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
					Width = new Unit("2%"),
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,

				};
			}
		}
	    /// <summary>
		/// Creates (if is not already) and configures the tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_ (Table Cell) Element.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
		{
			// Like the separator cell, the parent row must exist before this runs, because the
			// parent reference is read only once.
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
			{
				// ChildElements is created empty here so that the Add below has a collection to
				// add to.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
					Width = new Unit("32%"),
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),

				};
				// This must run before the Add. Otherwise the widget field would still be null and
				// a null child would be added.
				InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);

			}
		}
	    /// <summary>
		/// Creates (if is not already) and configures the _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders_ (Div Box Widget) Widget.
		/// </summary>
		public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
		{
			// The widget is built once, and the perspective links are attached only on that first
			// build.
			if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
			{
				// One empty wrapper serves as both HelpText and Title, and Title is replaced with
				// "Views" after the links are created.
				IValueWrapper<string> defaultStringValue = new StringValueWrapper(""); 
				// TranslatedTextFunction ignores folderName and wraps folderLabel unchanged, so
				// folder labels are shown exactly as given.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
				{
					Controller = this,
					Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
					ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
					HelpText = defaultStringValue, 
					Title = defaultStringValue,
					ReleaseName = "ContractsManagement",
					TranslatedTextFunction =  (folderName, folderLabel) => new StringValueWrapper(folderLabel),

				};
				// The five link initializers run before the Fields.Add calls because the fields
				// read are null until each initializer has run. Each initializer is guarded, so
				// links built earlier are reused.
				InitializeLastModifiedPerspectiveBoxLinkElement();
				InitializeAllPerspectiveBoxLinkElement();
				InitializeActivePerspectiveBoxLinkElement();
				InitializeInactivePerspectiveBoxLinkElement();
				InitializeHistoryPerspectiveBoxLinkElement();
				// This replaces the shared empty Title set at construction, while HelpText stays
				// empty.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
				// The Add order sets the order of the Fields collection: Last Modified, All,
				// Active, Inactive, History.
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkActivePerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkInactivePerspectiveBoxLink);
				_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkHistoryPerspectiveBoxLink);
			}
		}
	    /// <summary>
		/// Creates (if is not already) and configures the lnkLastModifiedPerspectiveBoxLink (Link) Link Element
		/// </summary>
		public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
		{
			// Built once. The folder request arguments capture the Model's perspective and
			// initAction at this point.
			if (_lnkLastModifiedPerspectiveBoxLink == null)
			{
				// The label "Last Modified" is shared by help text, title and visible text.
				IValueWrapper<string> elementWrappedDefaultLabel = new StringValueWrapper("Last Modified");
				_lnkLastModifiedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkLastModifiedPerspectiveBoxLink")
				{
					Controller = this,
					Id = "lnkLastModifiedPerspectiveBoxLink",
					HelpText = elementWrappedDefaultLabel,
					Title = elementWrappedDefaultLabel,
					Text = elementWrappedDefaultLabel,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
					{
						// Always false, so there is no new window for folder switches.
						return false;
					}),
				};
				// This block applies only to format wrapper labels and serializes their values as
				// with the other links.
				if(_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper)
				{
					List<object> lnkLastModifiedPerspectiveBoxLinkLabelSentenceValues = new List<object>();
					StringFormatValueWrapper lnkLastModifiedPerspectiveBoxLinkLabelProperty = _lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper;
					foreach(var currentValue in lnkLastModifiedPerspectiveBoxLinkLabelProperty.Values)
					{
						lnkLastModifiedPerspectiveBoxLinkLabelSentenceValues.Add(new {Description = string.Empty, Value = currentValue.HasValue ? currentValue.Value : string.Empty});
					}
					_lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lnkLastModifiedPerspectiveBoxLinkLabelSentenceValues);
				}
                // Unlike the Cancel and Finish redirects, this trigger calls Folder on this same
                // controller through an Ajax GET with BlockForm set, and it leaves the trigger's
                // Controller unset.
                _lnkLastModifiedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "FinancialDossierManagement",
                            ActionName = "Folder",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(new []
                            {
                                new MVCViewArgument()
                                {
                                    // Perspective and initAction are sent as strings captured at
                                    // build time, while folderName is the fixed value
                                    // "LastModified" that identifies this folder.
                                    Name = "perspective",
                                    Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                },
                                new MVCViewArgument()
                                {
                                    Name = "initAction",
                                    Value = new StringValueWrapper(Model.InitAction.ToString())
                                },
                                new MVCViewArgument()
                                {
                                    Name = "folderName",
                                    Value = new StringValueWrapper("LastModified")
                                },

							})
                        });
				// The link is published in ViewData under its Id, like the other links.
				ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
				// The key has three parts, controller, action and folder name, so this link is
				// told apart from the other folder links that call the same Folder action.
				base.GetServiceActionConfiguration(new List<string>{"FinancialDossierManagement.Folder.LastModified"}, _lnkLastModifiedPerspectiveBoxLink);
			}
		}
    }
}
