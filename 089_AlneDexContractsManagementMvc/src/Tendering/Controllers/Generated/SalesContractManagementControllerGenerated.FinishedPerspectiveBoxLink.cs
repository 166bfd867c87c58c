/*
 * Builds the bottom area of the sales contract management page: two folder links for the
 * perspective box, an empty spacer cell, and a tools cell that holds a link box with export,
 * import and cancel-services links. Each Initialize method creates its element only while the
 * backing field is null, so later calls return early and keep the first instance. Each link uses
 * one text wrapper for its help text, title and label. Its click trigger either calls a controller
 * action by Ajax GET or opens an upload popup. The link is stored in ViewData under its id and
 * passed with a service action key to GetServiceActionConfiguration. The tools cell initializer
 * calls the box initializer, which calls the link initializers before it adds the links, so the
 * fields are set by the time each Add runs.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.DataSheetManager;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Creates the Finished folder link once. Clicking it calls this controller's Folder action
        /// with folderName Finished, together with the model's current perspective and init action.
        /// </summary>
        public virtual void InitializeFinishedPerspectiveBoxLinkElement()
        {
            // The null guard makes repeated calls harmless: a second call, or a call after the
            // field was already set, leaves the existing link alone, so its OnClick never gets a
            // duplicate trigger.
            if(_lnkFinishedPerspectiveBoxLink == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so the tooltip, the
                // title and the visible label all read Finished.
                var helpText = new StringValueWrapper("Finished");
                _lnkFinishedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkFinishedPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkFinishedPerspectiveBoxLink",
                    HelpText = helpText,
                    Title = helpText,
                    
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // Placeholder values reach the client only when the label is a format wrapper. A
                // plain string label skips this block, and no data-sentencevalues attribute is
                // written.
                if(_lnkFinishedPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    foreach(var thisSentenceValue in (_lnkFinishedPerspectiveBoxLink.Text as StringFormatValueWrapper).Values)
                    {
                        // Each value becomes a pair with an empty key, and a value without
                        // HasValue is sent as an empty string. The list keeps one entry per
                        // placeholder in the same order, so values A, missing, C give A, empty, C.
                        sentenceValues.Add(new
                        {
                            key = String.Empty,
                            value = thisSentenceValue.HasValue ? thisSentenceValue.Value : String.Empty
                        });
                    }
                    // The pair list is serialized by JsonHelper into the link's
                    // data-sentencevalues attribute.
                    _lnkFinishedPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The click calls Folder on SalesContractManagement in this controller's area by
                // Ajax GET with BlockForm set, passing three named arguments.
                _lnkFinishedPerspectiveBoxLink.OnClick.Add
                (
                new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(

                    new MVCViewArgument[] {
                    new MVCViewArgument() { 
                         // Perspective and init action are turned into strings when the link is
                         // built, not when it is clicked. Because the element is built only once,
                         // later changes to these model values are not seen by this trigger. Model
                         // must be set before this method runs, since it is read here.
                         Name = "perspective",
                         Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument() { 
                         Name = "initAction",
                         Value = new StringValueWrapper(base.Model.InitAction.ToString())
                    },
                    new MVCViewArgument() { 
                         Name = @"folderName",
                         Value = new StringValueWrapper(@"Finished")
                    }
                    })

                }
                );

                //Register all view elements in the 'ViewData' collection to allow access to any matching field in other places for the purpose of layout generation.
                ViewData["lnkFinishedPerspectiveBoxLink"] = _lnkFinishedPerspectiveBoxLink;
                // The key names the Folder action for the Finished folder and is passed with the
                // link to GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new List<String>() { "SalesContractManagement.Folder.Finished" }, _lnkFinishedPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Built the same way as the Finished link. Only the label History, the folderName argument
        /// and the service action key differ.
        /// </summary>
        public virtual void InitializeHistoryPerspectiveBoxLinkElement()
        {
            // Guarded like the other initializers, so the click trigger is attached at most once
            // while the field stays set.
            if(_lnkHistoryPerspectiveBoxLink == null)
            {
                var helpText = new StringValueWrapper("History");
                _lnkHistoryPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkHistoryPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkHistoryPerspectiveBoxLink",
                    HelpText = helpText,
                    Title = helpText,
                    
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // The same placeholder export as the Finished link: it runs only for a
                // format-wrapper label and gives one empty-keyed pair per value.
                if(_lnkHistoryPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    foreach(var thisSentenceValue in (_lnkHistoryPerspectiveBoxLink.Text as StringFormatValueWrapper).Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = String.Empty,
                            value = thisSentenceValue.HasValue ? thisSentenceValue.Value : String.Empty
                        });
                    }
                    _lnkHistoryPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                _lnkHistoryPerspectiveBoxLink.OnClick.Add
                (
                new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(

                    new MVCViewArgument[] {
                    new MVCViewArgument() { 
                         // As with the Finished link, these two values are read from base.Model
                         // when the link is built, and later model changes are not picked up.
                         Name = "perspective",
                         Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument() { 
                         Name = "initAction",
                         Value = new StringValueWrapper(base.Model.InitAction.ToString())
                    },
                    new MVCViewArgument() { 
                         Name = @"folderName",
                         Value = new StringValueWrapper(@"History")
                    }
                    })

                }
                );

                //Register all view elements in the 'ViewData' collection to allow access to any matching field in other places for the purpose of layout generation.
                ViewData["lnkHistoryPerspectiveBoxLink"] = _lnkHistoryPerspectiveBoxLink;
                // The key SalesContractManagement.Folder.History links this element to the
                // configuration of the History folder's Folder action.
                this.GetServiceActionConfiguration(new List<String>() { "SalesContractManagement.Folder.History" }, _lnkHistoryPerspectiveBoxLink);
            }
        }

        /// <summary>
        ///     VIEW ELEMENT
        ///     CONTAINER:   tblMainTable
        ///     ROW:         trRowBottom
        ///     CELL:        tdCell1
        ///     TABLE:       tblForm
        ///     ROW:         trBoxes
        ///
        ///     Empty cell to fill the space between two boxes. The cell is used to position them apart.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // The spacer cell has no children and no content. It only takes up 2% of the boxes
            // row's width between two boxes.
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                // ParentElement points to the boxes row, but this method does not add the cell to
                // that row's ChildElements.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                    Width = new Unit("2%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };
            }
        }

        /// <summary>
        /// Builds the tools cell, 32% of the boxes row's width, and fills it with the Tools link
        /// box through the box initializer.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                    Width = new Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                };

                // The collection is created fresh before the box is initialized and added, so
                // within this method the box is the cell's only child.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //Initialize other child elements of '_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell' that are not initialized anywhere else. Initializes all child elements.
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();

                //This element is inline so it still needs to be added to the child elements collection manually.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
            }
        }

        /// <summary>
        ///     VIEW ELEMENT
        ///     CONTAINER:   tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            // Without this guard, a repeated call would add the three links to Fields again and
            // show each link twice in the box.
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                // The box starts with an empty title wrapper shared by HelpText and Title. Only
                // Title is replaced with Tools later, so HelpText stays empty.
                var boxTitle = new StringValueWrapper("");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                    HelpText = boxTitle,
                    Title = boxTitle,
                };

                //Initialize other child elements of '_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools' that are not initialized anywhere else. Initializes all child elements.
                InitializeOpt1ExportBoxLinkElement();
                InitializeOpt2ImportBoxLinkElement();
                // Each link initializer must run before its field is added below. Otherwise a null
                // entry would go into Fields.
                InitializeOpt3CancelServicesBoxLinkElement();

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
                // The links are added in the order Export, Import, Cancel services, and that is
                // the order they hold in Fields.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Fields.Add(_lnkOpt1ExportBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Fields.Add(_lnkOpt2ImportBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Fields.Add(_lnkOpt3CancelServicesBoxLink);
            }
        }

        /// <summary>
        ///     VIEW ELEMENT
        ///     CONTAINER: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools
        /// </summary>
        public virtual void InitializeOpt1ExportBoxLinkElement()
        {
            // Creates the Export link once. Its click runs ExportTemplates on this controller by
            // Ajax GET with BlockForm set, and passes no arguments.
            if(_lnkOpt1ExportBoxLink == null)
            {
                // The one wrapper is shared again, so the label, tooltip and title all read Export
                // Contracts Excel Template.
                var helpText = new StringValueWrapper("Export Contracts Excel Template");
                _lnkOpt1ExportBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkOpt1ExportBoxLink")
                {
                    Controller = this,
                    Id = "lnkOpt1ExportBoxLink",
                    HelpText = helpText,
                    Title = helpText,
                    
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // The same placeholder export as the folder links. For a plain string label
                // nothing is written.
                if(_lnkOpt1ExportBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    foreach(var thisSentenceValue in (_lnkOpt1ExportBoxLink.Text as StringFormatValueWrapper).Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = String.Empty,
                            value = thisSentenceValue.HasValue ? thisSentenceValue.Value : String.Empty
                        });
                    }
                    _lnkOpt1ExportBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                _lnkOpt1ExportBoxLink.OnClick.Add
                (
                new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "SalesContractManagement",
                    ActionName = "ExportTemplates",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                }
                );

                //Register all view elements in the 'ViewData' collection to allow access to any matching field in other places for the purpose of layout generation.
                ViewData["lnkOpt1ExportBoxLink"] = _lnkOpt1ExportBoxLink;
                // The service action key here is the bare action name
                // SalesContractManagement.ExportTemplates, with no folder suffix.
                this.GetServiceActionConfiguration(new List<String>() { "SalesContractManagement.ExportTemplates" }, _lnkOpt1ExportBoxLink);
            }
        }

        /// <summary>
        ///     VIEW ELEMENT
        ///     CONTAINER: tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools
        /// </summary>
        public virtual void InitializeOpt2ImportBoxLinkElement()
        {
            // The Import link opens an upload popup in another area instead of calling an action
            // on this controller directly.
            if(_lnkOpt2ImportBoxLink == null)
            {
                var helpText = new StringValueWrapper("Import Contracts from Excel");
                _lnkOpt2ImportBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkOpt2ImportBoxLink")
                {
                    Controller = this,
                    Id = "lnkOpt2ImportBoxLink",
                    HelpText = helpText,
                    Title = helpText,
                    
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // The same placeholder export as the other links, written to data-sentencevalues
                // only for a format-wrapper label.
                if(_lnkOpt2ImportBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    foreach(var thisSentenceValue in (_lnkOpt2ImportBoxLink.Text as StringFormatValueWrapper).Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = String.Empty,
                            value = thisSentenceValue.HasValue ? thisSentenceValue.Value : String.Empty
                        });
                    }
                    _lnkOpt2ImportBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The popup runs SingleFileUploader of DocumentAlternateUpload in the Documents
                // area. It is 750 by 550 pixels, scrollable and resizable.
                _lnkOpt2ImportBoxLink.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                {
                    //Service action bindings
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleFileUploader",

                    //Requirements for opening the action's popup view
                    //The Width of the popup in pixels. Shoud be set.
                    PopupWidth = 750,

                    //The Height of the popup in pixels. Shoud be set.
                    PopupHeight = 550,


                    ShowScrollBars = true,

                    //Allows admin user to dynamically resize pop-up.
                    PopupResizable = true,

                    //Arguments required for the service action call.
                    Arguments = new MVCViewArgumentCollection(

                    new MVCViewArgument[] {                    
                        new MVCViewArgument()
                        {
                            // storageType Temp is the only argument sent to the uploader. The
                            // callback URL points at the Import action of SalesContractManagement
                            // in the Tendering area and is built from Model.ModelKey.Value when
                            // the link is built, so Model must already be set.
                            Name = "storageType",
                            Value = new StringValueWrapper("Temp")
                        },
                    }),

                    //Optional URL of a controller that implements a method with the following signature: MethodName(String instanceOid, MVCViewArgumentCollection arguments). 
                    //After the user selects a candidate object in the popup window from the previous binding and <b>Done</b> is pressed, this controller gets activated and the selection list is 
                    //passed to the <pre>MethodName</pre> method as a string instance in the <pre>instanceOid</pre> argument which contains comma-separated candidate Oids. 
                    //The aeguments received here are exactly the same as sent to the activated MVC service action in this specific trigger. 
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, "Tendering", "SalesContractManagement", "Import", false),
                });

                //Register all view elements in the 'ViewData' collection to allow access to any matching field in other places for the purpose of layout generation.
                ViewData["lnkOpt2ImportBoxLink"] = _lnkOpt2ImportBoxLink;
                // The key here belongs to the uploader,
                // DocumentAlternateUpload.SingleFileUploader, not to an action of this controller.
                this.GetServiceActionConfiguration(new List<String>() { "DocumentAlternateUpload.SingleFileUploader" }, _lnkOpt2ImportBoxLink);
            }
        }

    }
}
