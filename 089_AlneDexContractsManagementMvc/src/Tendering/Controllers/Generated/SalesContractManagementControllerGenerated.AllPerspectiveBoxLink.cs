/*
 * Lazily builds the "Views" box in the sales contract management screen: a table cell holding a
 * link-box widget whose fields are one link per contract folder. Each Initialize method first
 * checks its backing field for null, so repeated calls reuse the element already built. The cell
 * initializer calls the box initializer, and the box initializer calls every link initializer
 * before adding the links to its Fields in display order. Each link gets a click trigger that
 * issues an AJAX GET to the Folder action, passing the current perspective, init action and folder
 * name, and is then stored in ViewData and handed to GetServiceActionConfiguration under a
 * per-folder key.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Community;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        #region Initializers
        /// <summary>
        /// Builds the 32%-wide cell that hosts the folder box and places the box inside it as its
        /// only child.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            // Makes the method idempotent: a second call leaves the existing cell, and its
            // children, untouched, so the box is never added twice.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null) {
                // ParentElement takes the row field as it is at this moment, so the row must
                // already be initialized for the cell to point to its parent; a null row would
                // leave ParentElement null.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new System.Web.UI.WebControls.Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The box has to be built before the Add below; without this call the Add would
                // insert a null child whenever the box field had not been set elsewhere.
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }

        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null) {
                // One wrapper serves as the initial HelpText and Title; the Title is replaced with
                // "Views" once all the links exist.
                StringValueWrapper emptyWrapper = new StringValueWrapper("");
                // TranslatedTextFunction ignores the folder name and wraps the label unchanged, so
                // a label such as "Draft" is shown exactly as given.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders =
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewLinkBoxWidget("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                        ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                        HelpText = emptyWrapper,
                        Title = emptyWrapper,
                        ReleaseName = "ContractsManagement",
                        TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                    };
                // Every link field is filled here before any Fields.Add runs. The display order
                // comes from the Add sequence below, not from the order of these calls.
                InitializeLastModifiedPerspectiveBoxLinkElement();
                InitializeAllPerspectiveBoxLinkElement();
                InitializeDraftPerspectiveBoxLinkElement();
                InitializeUnderApprovalPerspectiveBoxLinkElement();
                InitializeRejectedPerspectiveBoxLinkElement();
                InitializeWaitingPaymentPerspectiveBoxLinkElement();
                InitializeInApprovalPerspectiveBoxLinkElement();
                InitializeActivePerspectiveBoxLinkElement();
                InitializeSentPerspectiveBoxLinkElement();
                InitializeSuspendedPerspectiveBoxLinkElement();
                InitializeCanceledPerspectiveBoxLinkElement();
                InitializeFinishedPerspectiveBoxLinkElement();
                InitializeHistoryPerspectiveBoxLinkElement();

                // Overwrites the empty Title assigned in the initializer; HelpText stays empty.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                // The Fields order is the order the folder links appear in the box: Last Modified
                // first and History last. Reordering these Adds changes the UI.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkDraftPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkUnderApprovalPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkRejectedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkWaitingPaymentPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkInApprovalPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkActivePerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkSentPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkSuspendedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkCanceledPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkFinishedPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkHistoryPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Creates the "Last Modified" folder link and wires its click to reload the folder list
        /// through the Folder action.
        /// </summary>
        public virtual void InitializeLastModifiedPerspectiveBoxLinkElement()
        {
            // The guard keeps the click trigger from being appended a second time on a repeat
            // call.
            if (_lnkLastModifiedPerspectiveBoxLink == null) {
                //folder last modified
                StringValueWrapper emptyWrapper = new StringValueWrapper("Last Modified");
                // The local named emptyWrapper actually holds the visible label, and the same
                // wrapper instance is used for HelpText, Title and Text.
                _lnkLastModifiedPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkLastModifiedPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkLastModifiedPerspectiveBoxLink",
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Text = emptyWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // Runs only when Text is a StringFormatValueWrapper. For each format value it
                // records the raw value (empty when HasValue is false) next to an empty
                // TranslatedValue. For example, values "A" and an unset one serialize as
                // [{TranslatedValue:"",Value:"A"},{TranslatedValue:"",Value:""}] into
                // data-sentencevalues.
                if (_lnkLastModifiedPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sentenceWrapperToBeTranslated = (_lnkLastModifiedPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> currentValueWrapper in sentenceWrapperToBeTranslated.Values) {
                        values.Add(
                          new
                          {
                              TranslatedValue = string.Empty,
                              Value = currentValueWrapper.HasValue ? currentValueWrapper.Value : string.Empty
                          });
                    }
                    _lnkLastModifiedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // Adds to the link's existing OnClick collection rather than replacing it, so any
                // triggers already present are kept and run alongside this one.
                MVCViewElementTriggerCollection lnkLastModifiedPerspectiveBoxLinkOnClickTriggers = _lnkLastModifiedPerspectiveBoxLink.OnClick;
                // The click sends an AJAX GET to SalesContractManagement/Folder in AREA_NAME, and
                // BlockForm is set so the form is blocked while the request is pending.
                MVCViewElementCallActionTrigger lnkLastModifiedPerspectiveBoxLinkAction = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {
                            // Perspective and initAction are turned into strings now, at
                            // initialization, not at click time. A later change to Model is not
                            // reflected in the link, and a null Model would throw a
                            // NullReferenceException here.
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
                        new MVCViewArgument {
                            Name = "folderName",
                            Value = new StringValueWrapper("LastModified")
                        }
                    })
                };
                // Without this trigger the link renders but clicking it calls nothing.
                lnkLastModifiedPerspectiveBoxLinkOnClickTriggers.Add(lnkLastModifiedPerspectiveBoxLinkAction);

                // The ViewData key matches the link's Id, so a view can look the element up by
                // that id.
                ViewData["lnkLastModifiedPerspectiveBoxLink"] = _lnkLastModifiedPerspectiveBoxLink;
                // The service-action key follows the pattern
                // SalesContractManagement.Folder.<folderName>, matching the folderName argument
                // sent on click.
                GetServiceActionConfiguration(
                    new[] { "SalesContractManagement.Folder.LastModified" },
                    _lnkLastModifiedPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Same construction as the Last Modified link, but with the label "All Contracts" and the
        /// folder name "All".
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // Because of this guard, the Model values below are captured only on the first call.
            if (_lnkAllPerspectiveBoxLink == null) {
                //folder all
                StringValueWrapper emptyWrapper = new StringValueWrapper("All Contracts");
                // The visible label "All Contracts" differs from the folder name "All" that the
                // request sends.
                _lnkAllPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkAllPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkAllPerspectiveBoxLink",
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Text = emptyWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // Copies the format values into data-sentencevalues exactly as the Last Modified
                // link does; nothing happens when Text is a plain wrapper.
                if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sentenceWrapperToBeTranslated = (_lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> currentValueWrapper in sentenceWrapperToBeTranslated.Values) {
                        values.Add(
                          new
                          {
                              TranslatedValue = string.Empty,
                              Value = currentValueWrapper.HasValue ? currentValueWrapper.Value : string.Empty
                          });
                    }
                    _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // Appends to OnClick, so existing handlers on this link stay in place.
                MVCViewElementTriggerCollection lnkAllPerspectiveBoxLinkOnClickTriggers = _lnkAllPerspectiveBoxLink.OnClick;
                // Targets the same Folder action as the other links; only the folderName argument
                // tells the server which folder was picked.
                MVCViewElementCallActionTrigger lnkAllPerspectiveBoxLinkAction = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {
                            // Reads Model at initialization, so Model must be populated before the
                            // folder box is built.
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
                        new MVCViewArgument {
                            Name = "folderName",
                            Value = new StringValueWrapper("All")
                        }
                    })
                };
                lnkAllPerspectiveBoxLinkOnClickTriggers.Add(lnkAllPerspectiveBoxLinkAction);

                // Publishes the link in ViewData under its Id.
                ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;
                // Passes the key SalesContractManagement.Folder.All together with this link.
                GetServiceActionConfiguration(
                    new[] { "SalesContractManagement.Folder.All" },
                    _lnkAllPerspectiveBoxLink);
            }
        }

        /// <summary>
        /// Builds the "Draft" folder link. Its label and its folder name are both "Draft".
        /// </summary>
        public virtual void InitializeDraftPerspectiveBoxLinkElement()
        {
            // Repeat calls keep the first link and its single click trigger.
            if (_lnkDraftPerspectiveBoxLink == null) {
                //folder Draft
                StringValueWrapper emptyWrapper = new StringValueWrapper("Draft");
                // The label "Draft" is used for the help text, the title and the link text alike.
                _lnkDraftPerspectiveBoxLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkDraftPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkDraftPerspectiveBoxLink",
                    HelpText = emptyWrapper,
                    Title = emptyWrapper,
                    Text = emptyWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // Runs only when Text is a format wrapper; with two values, the attribute holds
                // two entries in the same order as the wrapper's Values.
                if (_lnkDraftPerspectiveBoxLink.Text is StringFormatValueWrapper) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper sentenceWrapperToBeTranslated = (_lnkDraftPerspectiveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> currentValueWrapper in sentenceWrapperToBeTranslated.Values) {
                        values.Add(
                          new
                          {
                              TranslatedValue = string.Empty,
                              Value = currentValueWrapper.HasValue ? currentValueWrapper.Value : string.Empty
                          });
                    }
                    _lnkDraftPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The trigger goes into the existing OnClick collection rather than a new one.
                MVCViewElementTriggerCollection lnkDraftPerspectiveBoxLinkOnClickTriggers = _lnkDraftPerspectiveBoxLink.OnClick;
                // An AJAX GET with the form blocked until the response arrives, the same as the
                // other folder links.
                MVCViewElementCallActionTrigger lnkDraftPerspectiveBoxLinkAction = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                        new MVCViewArgument {
                            // CurrentPerspective and InitAction are captured as strings here, so
                            // the request repeats the state the model had when this link was
                            // built.
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        },
                        new MVCViewArgument {
                            Name = "folderName",
                            Value = new StringValueWrapper("Draft")
                        }
                    })
                };
                lnkDraftPerspectiveBoxLinkOnClickTriggers.Add(lnkDraftPerspectiveBoxLinkAction);

                // The ViewData key equals the Id "lnkDraftPerspectiveBoxLink".
                ViewData["lnkDraftPerspectiveBoxLink"] = _lnkDraftPerspectiveBoxLink;
                // The key array holds only SalesContractManagement.Folder.Draft, and it is passed
                // together with this link.
                GetServiceActionConfiguration(
                    new[] { "SalesContractManagement.Folder.Draft" },
                    _lnkDraftPerspectiveBoxLink);
            }
        }
        #endregion
    }
}
