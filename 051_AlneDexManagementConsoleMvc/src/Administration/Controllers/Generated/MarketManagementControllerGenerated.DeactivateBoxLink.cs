/*
 * Builds the view elements for the lower form of a market management page, each only once. Two
 * links redirect to the Deactivate and Delete actions of the MarketManagementBulkAction
 * controller. A separator cell and a cell holding a box of perspective links complete the row.
 * Building the box-folders cell builds its link box, which first builds the perspective links and
 * then adds them as fields. Links read Model properties while they are built, so Model must be set
 * before these methods run.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

using System.Web.UI;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated {
    /// <summary>
    /// Represents an abstract class for the generic MarketManagement controller object.
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel> {
        
        #region Public Methods

        /// <summary>
        /// Initializes the lnkDeactivateBoxLink element
        /// </summary>
        public virtual void InitializeDeactivateBoxLinkElement() {
            // The null check makes this run once only; later calls change nothing, so the argument
            // values read from Model keep their first-call state.
            if (_lnkDeactivateBoxLink == null) {
                // One wrapper instance is shared by help text, title and text, so all three show
                // the same word.
                StringValueWrapper helpTextValue = new StringValueWrapper("Deactivate");
            	var link = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkDeactivateBoxLink");
            	link.Controller = this;
            	link.Id = "lnkDeactivateBoxLink";
            	link.HelpText = helpTextValue;
            	link.Title = helpTextValue;
            	link.Text = helpTextValue;
            	// The delegate always yields false, so the link opens in the current window.
            	link.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            	
            	// The link is stored in the field before the remaining setup, and every later step
            	// works through the field.
            	_lnkDeactivateBoxLink = link;
            	
                // Runs only when the text is a format wrapper. Each format value becomes a pair
                // with an empty key, and a value without HasValue becomes an empty string. For
                // values "a" and an unset one, the attribute holds two pairs with Values "a" and
                // "".
                if (_lnkDeactivateBoxLink.Text is StringFormatValueWrapper) {
                    var wrapperPairs = new List<object>();
                    var wrapper      = _lnkDeactivateBoxLink.Text as StringFormatValueWrapper;
                    foreach (var j in wrapper.Values) {
                        wrapperPairs.Add(new {
                            Key = string.Empty,
                            Value = (j.HasValue) ? j.Value : string.Empty
                        });
                    }

                    // The JSON is put on the data-sentencevalues attribute, serialized for HTML
                    // attribute use by JsonHelper.
                    _lnkDeactivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperPairs);
                    }

                // Clicking redirects to MarketManagementBulkAction.Deactivate with four arguments.
                // The current URL and page name let that action refer back to this page, and the
                // perspective and init action carry the page state.
                _lnkDeactivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagementBulkAction",
                    ActionName = "Deactivate",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            // The URL and page name are passed as the Model values themselves.
                            // Perspective and initAction are turned into strings with ToString
                            // here, so they are fixed when the link is built.
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        },
                        new MVCViewArgument() {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        },
                        new MVCViewArgument() {
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        }
                    }),
                });
                
                // The ViewData key is the same as the link Id, so the view can look the link up by
                // that name.
                this.ViewData["lnkDeactivateBoxLink"] = _lnkDeactivateBoxLink;
                
				// Passes the base controller a key in controller.action form that matches the
				// trigger's target, together with the link it applies to.
				base.GetServiceActionConfiguration(new List<string>(new string[] {
                    "MarketManagementBulkAction.Deactivate"
                }), _lnkDeactivateBoxLink);
            }
        }
    
        /// <summary>
        /// Initializes the lnkDeleteBoxLink element
        /// </summary>
        public virtual void InitializeDeleteBoxLinkElement() {
            // Same build-once pattern as the Deactivate link, but with the text "Delete" and a
            // redirect to the Delete bulk action.
            if (_lnkDeleteBoxLink == null) {
                StringValueWrapper helpTextValue = new StringValueWrapper("Delete");
            	var link = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkDeleteBoxLink");
            	link.Controller = this;
            	link.Id = "lnkDeleteBoxLink";
            	link.HelpText = helpTextValue;
            	link.Title = helpTextValue;
            	link.Text = helpTextValue;
            	link.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            	
            	_lnkDeleteBoxLink = link;
            	
                // The format-wrapper branch works as in the Deactivate link: one empty-keyed pair
                // per format value, with unset values as empty strings.
                if (_lnkDeleteBoxLink.Text is StringFormatValueWrapper) {
                    var wrapperPairs = new List<object>();
                    var wrapper      = _lnkDeleteBoxLink.Text as StringFormatValueWrapper;
                    foreach (var j in wrapper.Values) {
                        wrapperPairs.Add(new {
                            Key = string.Empty,
                            Value = (j.HasValue) ? j.Value : string.Empty
                        });
                    }

                    _lnkDeleteBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperPairs);
                    }

                // The redirect carries the same four arguments as Deactivate; only the action name
                // differs.
                _lnkDeleteBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagementBulkAction",
                    ActionName = "Delete",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument() {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        },
                        new MVCViewArgument() {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        },
                        new MVCViewArgument() {
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        }
                    }),
                });
                
                // Stored under the key "lnkDeleteBoxLink", which is the same as its Id.
                this.ViewData["lnkDeleteBoxLink"] = _lnkDeleteBoxLink;
                
				// The configuration key "MarketManagementBulkAction.Delete" matches this link's
				// redirect target.
				base.GetServiceActionConfiguration(new List<string>(new string[] {
                    "MarketManagementBulkAction.Delete"
                }), _lnkDeleteBoxLink);
            }
        }
    
        /// <summary>
        /// Initializes the tdSeparatorCell1 element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element() {
            // A narrow spacer cell, 2% wide, in the boxes row; it has no children.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null) {
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Controller = this;
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1";
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.Width = new Unit("2%");
        		// The parent is the boxes row field as it stands when this runs. If that row has
        		// not been built yet, the parent is null.
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
            }
        }
                /// <summary>
        /// Initializes the tdBoxFoldersCell element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement() {
            // This cell, 32% wide, holds the folder link box.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null) {
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell();
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Controller = this;
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell";
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.Width = new Unit("32%");
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes;
                		// A new child collection is made before the box is built and added.
                		// Without it, the Add call below would have no collection to add to.
                		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the box, and through it the four perspective links, before the box is
                // added as a child.
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
          	}
        }

        /// <summary>
        /// Initializes the boxFolders element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement() {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null) {
                // The help text is empty. The title set from it is replaced with "Views" after the
                // links are built.
                StringValueWrapper helpTextValue = new StringValueWrapper("");
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders");
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Controller = this;
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders";
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell;
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.HelpText = helpTextValue;
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = helpTextValue;
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ReleaseName = "ManagementConsole";
        		// The folder name is ignored. The label passed in is used as the shown text as it
        		// is.
        		_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.TranslatedTextFunction = (folderName, folderLabel) => {
        		    return new StringValueWrapper(folderLabel);
        		};
        		
                // The four perspective links must exist before the Fields.Add calls below. If they
                // did not, null fields would be added.
                InitializeLastModifiedMarketsPerspectiveBoxLinkElement();
                InitializeAllMarketsPerspectiveBoxLinkElement();
                InitializeActiveMarketsPerspectiveBoxLinkElement();
                InitializeInactiveMarketsPerspectiveBoxLinkElement();
		        // Replaces the empty title set earlier, so the box is headed "Views".
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
		        // The order of these Add calls sets the order of the links: last modified, all,
		        // active, inactive.
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedMarketsPerspectiveBoxLink);
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllMarketsPerspectiveBoxLink);
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkActiveMarketsPerspectiveBoxLink);
		        _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkInactiveMarketsPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Initializes the lnkLastModifiedMarketsPerspectiveBoxLink element
        /// </summary>
        public virtual void InitializeLastModifiedMarketsPerspectiveBoxLinkElement() {
            // Build-once guard, as for the other links. This link switches the box's folder
            // instead of running a bulk action.
            if (_lnkLastModifiedMarketsPerspectiveBoxLink == null) {
                StringValueWrapper helpTextValue = new StringValueWrapper("Last Modified Markets");
            	var link = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkLastModifiedMarketsPerspectiveBoxLink");
            	link.Controller = this;
            	link.Id = "lnkLastModifiedMarketsPerspectiveBoxLink";
            	link.HelpText = helpTextValue;
            	link.Title = helpTextValue;
            	link.Text = helpTextValue;
            	// As with the other links, the delegate always returns false, so the link opens in
            	// the same window.
            	link.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            	
            	_lnkLastModifiedMarketsPerspectiveBoxLink = link;
            	
                // Same format-wrapper handling as the bulk links: empty keys, and unset values
                // become "".
                if (_lnkLastModifiedMarketsPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    var wrapperPairs = new List<object>();
                    var wrapper      = _lnkLastModifiedMarketsPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var j in wrapper.Values) {
                        wrapperPairs.Add(new {
                            Key = string.Empty,
                            Value = (j.HasValue) ? j.Value : string.Empty
                        });
                    }

                    _lnkLastModifiedMarketsPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrapperPairs);
                    }

                // Unlike the bulk links, this trigger calls the Folder action of this same
                // controller. It makes an AJAX GET and blocks the form while the call runs. It
                // passes the perspective, the init action and the fixed folder name
                // "LastModifiedMarkets", with no return URL or page label.
                _lnkLastModifiedMarketsPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
                        new MVCViewArgument() {
                            // Perspective and init action are turned into strings when the link is
                            // built, so a later change to Model does not reach this trigger.
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument() {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
                        new MVCViewArgument() {
                            Name = "folderName",
                            Value = new StringValueWrapper("LastModifiedMarkets")
                        }}) });
                // Registered in ViewData under its Id, like the other links.
                this.ViewData["lnkLastModifiedMarketsPerspectiveBoxLink"] = _lnkLastModifiedMarketsPerspectiveBoxLink;
                
				// This key adds the folder name as a third part after controller and action, which
				// sets it apart from the keys of the other folder links on the same action.
				base.GetServiceActionConfiguration(new List<string>(new string[] {
                    "MarketManagement.Folder.LastModifiedMarkets"
                }), _lnkLastModifiedMarketsPerspectiveBoxLink);
            }
        }
        #endregion
    }
}
