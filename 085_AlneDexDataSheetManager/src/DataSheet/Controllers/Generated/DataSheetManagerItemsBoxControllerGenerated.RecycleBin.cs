/*
 * Builds the recycle bin list widget of the items box view once per controller instance and keeps
 * it in _entlstboxRecycleBin, whose null check makes later calls do nothing. The list is bound to
 * Model.RecycleBinItems and accepts dropped "rowItem" objects, which raise EventRaiser. It gets a
 * context menu whose links switch the view to Questions or Templates through ChangeItemBoxView. A
 * search box, search button and clear image all call RecycleBinItemsSearch. It also gets a
 * paginator when the items have a value, and a row creator that hands each row's content to
 * InitializeRecycleBinRecycleBinLinksTableRecycleBinElement. Model and
 * _divDataSheetItemsBoxContainer are read during construction, so both should be ready before the
 * call.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.ReferenceData.Services.Contracts;
using Rq = global::Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.Translator.Services.Contracts;
using Tq = global::Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Community.Contracts;


using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Mp = global::AlneDex.Mvc.Marketplace.Common;
using Rp = global::AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Mq = global::AlneDex.Services.Marketplace.Contracts;


using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Rb = global::AlneDex.Services.Marketplace.Contracts;
using Mt = global::AlneDex.Mvc.Marketplace.TenderingSupport;
using Mm = global::AlneDex.Mvc.Marketplace.DataSheet;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// DataSheetManagerItemsBoxControllerGenerated
    /// </summary>
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetManagerItemsBoxModel>    
    {
            
        /// <summary>
        /// Virtual, so a derived controller can replace the whole construction. The widget is only
        /// assembled here and is not rendered.
        /// </summary>
        public virtual void InitializeRecycleBinElement()
        {
            #region Init view elements

            // Only the first call builds anything. StartIndex is copied from the model at that
            // moment and is not refreshed by later calls.
            if (_entlstboxRecycleBin == null)
            {
            
                // Help text and title share this one wrapper instance, so both start empty and
                // always hold the same value.
                var entlstboxRecycleBinFenlalioHelpText = new StringValueWrapper("");
                var entlstboxRecycleBinFenlalioTitle = entlstboxRecycleBinFenlalioHelpText;
                // IsVisible is a delegate that is re-evaluated whenever it is read, so it tracks
                // later model changes. For example, if the box is active but the current box is
                // Question, the list is hidden. The drop target accepts only "rowItem" objects and
                // sends them to EventRaiser as an ajax GET that blocks the form.
                _entlstboxRecycleBin = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewEntityListBox("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxRecycleBin"){Controller=this
                    ,Id = "entlstboxRecycleBin"
                                            ,ValueNode = () => Model.RecycleBinItems
                             ,IsVisible = new DelegateValueWrapper<bool?>(() => Model.RecycleBinBoxActive.Value.Value && Model.CurrentVisibleBox.Value.Equals(DataSheetItemsBoxTypesDataContract.RecycleBin)) 
                     ,ParentElement = _divDataSheetItemsBoxContainer,
                        HelpText = entlstboxRecycleBinFenlalioHelpText,
                        Title = entlstboxRecycleBinFenlalioTitle,
                        ObjectId = new StringValueWrapper("QuestionnaireRecycleBin"),
                        ObjectType = new StringValueWrapper("QuestionnaireRecycleBin"),
                        IsDroppable = BooleanValueWrapper.TRUE,
                        AcceptedTypes = new List<IValueWrapper<string>> { new StringValueWrapper("rowItem") },
                        DroppableObjectVisibility = new EnumValueWrapper<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.DroppableVisibility>(global::Fenlalio.CommonLibrary.MvcLib.ViewElements.DroppableVisibility.All),
                        DropAction = new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "DataSheetManagerItemsBox",
                            ActionName = "EventRaiser",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get
                        },
                    ShowSearch = true, 
                    ShowPaginator = true, 
                    ShowMenu = true, 
                    StartIndex = Model.RecycleBinItemsStartBoxIndex.Value.Value };
                // Context menu shown under the "Recycle Bin" button title. It receives the two
                // view-switching links below before it is attached to the list.
                var entlstboxRecycleBinDefaultMenu = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewContextMenu(){Id = "ctxmenuRecycleBinItems"
                , Controller = this,
                ButtonTitle=new StringValueWrapper("Recycle Bin")      
                };
                
                // Link that switches the items box from the recycle bin to the Questions view.
                var entlstboxRecycleBinDefaultLinkquestionLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxRecycleBinQuestionLink")
                        {
                            Controller=this,
                            Text = new StringValueWrapper("Questions")
                        };
                        // On click, calls ChangeItemBoxView with itemBoxType set to Question. The
                        // Templates link below is identical except for this argument value.
                        entlstboxRecycleBinDefaultLinkquestionLink.OnClick.Add(new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "DataSheetManagerItemsBox",
                            ActionName = "ChangeItemBoxView",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument
                                {
                                    Name = "itemBoxType",
                                    Value = new DataSheetItemsBoxTypesValueNode(DataSheetItemsBoxTypesDataContract.Question)
                                }
                            )
                        });
                        // Passes the link together with the key of the action it calls, so any
                        // service-side settings for ChangeItemBoxView are applied to this element.
                        GetServiceActionConfiguration(new [] { "DataSheetManagerItemsBox.ChangeItemBoxView" }, entlstboxRecycleBinDefaultLinkquestionLink);                
                        entlstboxRecycleBinDefaultMenu.Links.Add(entlstboxRecycleBinDefaultLinkquestionLink);

                // Second menu link, leading to the Templates view.
                var entlstboxRecycleBinDefaultLink1templateLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxRecycleBinTemplateLink")
                        {
                            Controller=this,
                            Text = new StringValueWrapper("Templates")
                        };
                        // Same ChangeItemBoxView call as the Questions link, with itemBoxType set
                        // to Template.
                        entlstboxRecycleBinDefaultLink1templateLink.OnClick.Add(new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "DataSheetManagerItemsBox",
                            ActionName = "ChangeItemBoxView",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument
                                {
                                    Name = "itemBoxType",
                                    Value = new DataSheetItemsBoxTypesValueNode(DataSheetItemsBoxTypesDataContract.Template)
                                }
                            )
                        });
                        GetServiceActionConfiguration(new [] { "DataSheetManagerItemsBox.ChangeItemBoxView" }, entlstboxRecycleBinDefaultLink1templateLink);                
                        entlstboxRecycleBinDefaultMenu.Links.Add(entlstboxRecycleBinDefaultLink1templateLink);

                // The menu is attached only after both links have been added to it.
                _entlstboxRecycleBin.Menu = entlstboxRecycleBinDefaultMenu;
                // The search box reads and writes Model.RecycleBinItemsSearchText through
                // ValueNode and starts from the same model value. Input is limited to 50
                // characters.
                var txtRecycleBinItemsSearch = new MVCViewTextBox()
                { 
                    Id = "txtRecycleBinItemsSearch"                , Controller = this
                            
                ,ValueNode=() => Model.RecycleBinItemsSearchText,                    
                Value = Model.RecycleBinItemsSearchText                    
                    ,Name="txtRecycleBinItemsSearch"
                                        ,MaxLength = 50
                                    ,CssClass = "FenlalioTextBoxNoBorder"

                };
                // Pressing Enter in the box fires the element whose id is built from
                // "btnRecycleBinItemsSearch". That id must stay equal to the search button's Id
                // below, or Enter stops starting a search.
                txtRecycleBinItemsSearch.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnRecycleBinItemsSearch")));

                _entlstboxRecycleBin.SearchTextBox = txtRecycleBinItemsSearch;
                // Despite the variable name, this is the search button, not a reset control.
                var reset = new MVCViewButton
                {
                    Id = "btnRecycleBinItemsSearch",
                    Controller = this,
                    CssClass = "btn btn-sm btn-main",
                };
                // SearchText is read from the text box's form value when the button is clicked,
                // through the Element lambda, not when the trigger is built.
                reset.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetManagerItemsBox",
                    ActionName = "RecycleBinItemsSearch",
                    UseAjax = true
                            ,
                            Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument
                                {
                                    Name = "SearchText",
                                    Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () => txtRecycleBinItemsSearch
                                    }
                                }
                            )
                });
                // Applies the service settings for RecycleBinItemsSearch, then registers the
                // button as the list's search button.
                GetServiceActionConfiguration(new [] { "DataSheetManagerItemsBox.RecycleBinItemsSearch" }, reset);                _entlstboxRecycleBin.SearchButton = reset;
                // Clear image, with its source URL built from the content path.
                var img = new MVCViewImage()
                { 
                    Id = "imgRecycleBinItemsSearch"                , Controller = this,
                Source =  new StringValueWrapper(GenerateContentUrl("Images\\clear.png")) 
                };
                // Calls the same RecycleBinItemsSearch action, but always sends an empty string as
                // SearchText instead of the box contents.
                img.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "DataSheetManagerItemsBox",
                    ActionName = "RecycleBinItemsSearch",
                    UseAjax = true
                            ,
                            Arguments = new MVCViewArgumentCollection(
                                new MVCViewArgument
                                {
                                    Name = "SearchText",
                                    Value = new StringValueWrapper(string.Empty)
                                }
                            )
                });
                // Registers the image as the list's search reset element after configuring it.
                GetServiceActionConfiguration(new [] { "DataSheetManagerItemsBox.RecycleBinItemsSearch" }, img);                _entlstboxRecycleBin.SearchResetImage = img;
                // A paginator is added only when RecycleBinItems has a value. Otherwise the list
                // gets none, even though ShowPaginator is set.
                if(Model.RecycleBinItems.HasValue)
                {
                   // The paginator is given the node's ChildNodesCount, so with 23 recycled items
                   // it is built for 23 entries.
                   var paginator = new MVCViewPreviousNextPaginator(Model.RecycleBinItems.Value.ChildNodesCount, true, _entlstboxRecycleBin);
                   // Page changes post the form back to RecycleBinItemsEntityListBoxGoToPage, not
                   // through the ajax call triggers used elsewhere in this widget.
                   paginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                   paginator.PostBackTrigger.AreaName = AREA_NAME;
                   paginator.PostBackTrigger.ControllerName = "DataSheetManagerItemsBox";
                   paginator.PostBackTrigger.ActionName = "RecycleBinItemsEntityListBoxGoToPage";

                   _entlstboxRecycleBin.Paginators.Add(paginator);
                   // The paginator is both added to the list's paginators and made the active one.
                   _entlstboxRecycleBin.ActivePaginator = paginator;
                    GetServiceActionConfiguration(new [] { "DataSheetManagerItemsBox.RecycleBinItemsEntityListBoxGoToPage" }, paginator);
        
                }
                // Row factory called with a row index and the item's value node. Each row gets
                // exactly one cell item, and that item holds the row's table.
                var entlstboxRecycleBinRecycleBinLinksTableElementCreator = new MVCViewEntityListBoxElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode>
                    (
                    
                        (rowIdxRecycleBinItems, item) =>
                        {
                            // The row is tied to the list and its index, so the index passed on to
                            // the table builder matches the row's position.
                            var row = new MVCViewEntityListBoxElement(_entlstboxRecycleBin, rowIdxRecycleBinItems) { Controller = this };

                            var itemRecycleBinLinksTableRecycleBinElement = new MVCViewEntityListBoxElementItem(row);
                            // The parent is set explicitly as well as passing the row to the
                            // constructor, so the item is linked to its row.
                            itemRecycleBinLinksTableRecycleBinElement.ParentElement = row;

                            row.Items.Add(itemRecycleBinLinksTableRecycleBinElement);
                            // The row's visible content is built by
                            // InitializeRecycleBinRecycleBinLinksTableRecycleBinElement from the
                            // item and row index.
                            var tblRecycleBinRecycleBinLinksTableRecycleBinElement = InitializeRecycleBinRecycleBinLinksTableRecycleBinElement(itemRecycleBinLinksTableRecycleBinElement, item, rowIdxRecycleBinItems);
                            itemRecycleBinLinksTableRecycleBinElement.Elements.Add(tblRecycleBinRecycleBinLinksTableRecycleBinElement);
                            return row;
                        }
                    );
                // Pairs Model.RecycleBinItems with the row factory, so one row is produced for
                // each child node of the bin.
                _entlstboxRecycleBin.ElementCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewEntityListBoxValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModelValueNode, global::AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel>(Model.RecycleBinItems,entlstboxRecycleBinRecycleBinLinksTableElementCreator);
            
                
                // The node identifier is set only when the node exists and is enabled. Otherwise
                // the node keeps whatever NodeId it already had.
                if (!ReferenceEquals(Model.RecycleBinItems, null) && Model.RecycleBinItems.IsEnabled)
                {
                    // Names the identifier "entlstboxRecycleBin", the same as the widget Id,
                    // linking the model node to this list.
                    var nodeIdentifier = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.RecycleBinItems);
                    nodeIdentifier.Name = "entlstboxRecycleBin";
                    Model.RecycleBinItems.NodeId = nodeIdentifier;
                } 
            }
            #endregion
        }
        
    }
}
