/*
 * Builds, on first call only, the list box that shows the data sheet's template items, held in the
 * shared _entlstboxTemplates field and bound to the controller's Model. Around it the method
 * attaches a context menu whose two links switch the items box view over Ajax, a search textbox
 * with a search button and a reset image that both call the TemplateItemsSearch action, and a
 * previous/next paginator when the item list has a value. Each row is rendered through an element
 * creator that calls InitializeTemplatesTemplatesLinksTableTemplateElement, which in turn calls
 * the row builder, which asks InitializeTemplatesTemplatesLinksTableTemplateRow1CellLinkElement
 * for the single cell. The row index is threaded through every step so each generated element gets
 * a distinct Id.
 */
#region Using Directives

using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Configuration;

using AlneDex.DataSheetManager.DataSheet.Models;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

#endregion


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetManagerItemsBoxControllerGenerated : DataSheetControllerBase<DataSheetManagerItemsBoxModel>
    {
        #region Methods

        /// <summary>
        /// Initialization method for <see cref="_entlstboxTemplates"/> UI element.
        /// </summary>
        public virtual void InitializeTemplatesElement()
        {
            #region Element INITIALIZATION FOR entlstboxTemplates

            // The null guard makes repeated calls cheap and harmless: only the first call builds
            // the element. Values copied from Model here, such as the start index and the
            // paginator's item count, are therefore fixed at whatever the model held on that first
            // call.
            if (_entlstboxTemplates == null)
            {
                // A single empty wrapper instance is shared by HelpText and Title, so both render
                // as empty text.
                var helpAndAlertTextEmpty = new StringValueWrapper(string.Empty);
                // ValueNode and IsVisible are lambdas, so they read Model each time they are
                // evaluated rather than once here. Visibility needs TemplatesBoxActive to be
                // exactly true (a null value counts as false) and CurrentVisibleBox to equal
                // TemplateItems; object.Equals keeps a null current box from throwing.
                // ParentElement takes whatever _divDataSheetItemsBoxContainer holds at the moment
                // this runs.
                _entlstboxTemplates = new MVCViewEntityListBox("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxTemplates")
                {
                    Controller = this,
                    Id = "entlstboxTemplates",
                    ValueNode = () => Model.TemplateItems,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.TemplatesBoxActive.Value == true && object.Equals(Model.CurrentVisibleBox.Value, DataSheetItemsBoxTypesDataContract.TemplateItems)),
                    ParentElement = _divDataSheetItemsBoxContainer,
                    HelpText = helpAndAlertTextEmpty,
                    Title = helpAndAlertTextEmpty
                };

                // Search, paginator and menu are switched on here; the matching SearchTextBox,
                // SearchButton, Paginators and Menu are filled in further down.
                _entlstboxTemplates.ShowSearch = true;
                _entlstboxTemplates.ShowPaginator = true;
                _entlstboxTemplates.ShowMenu = true;
                // The start index is copied once rather than bound through a lambda, so later
                // changes to TemplatesStartBoxIndex do not reach an element that is already built.
                _entlstboxTemplates.StartIndex = Model.TemplatesStartBoxIndex.Value.Value;


                #region MENU

                // The menu button is titled "Templates", the box this list belongs to, while its
                // links lead to the other box views.
                MVCViewContextMenu itemsBoxTemplatesMenu = new MVCViewContextMenu();
                itemsBoxTemplatesMenu.Id = "ctxmenuTemplateItems";
                itemsBoxTemplatesMenu.Controller = this;
                itemsBoxTemplatesMenu.ButtonTitle = new StringValueWrapper("Templates");

                #region MENU LINK 1

                // The first menu link switches the items box to the question items view.
                MVCViewLink itemsBoxTemplateLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxTemplatesQuestionLink");

                // The link is given this controller so its trigger is resolved against this
                // controller's area and actions.
                itemsBoxTemplateLink.Controller = this;
                itemsBoxTemplateLink.Text = new StringValueWrapper("Questions");

                #region Action Configuration

                // The trigger calls ChangeItemBoxView with an Ajax GET and blocks the form while
                // the call runs. The target box type is sent as the itemBoxType argument, wrapped
                // in a DataSheetItemsBoxTypesValueNode so it is serialized like other model
                // values; here it is QuestionItems.
                itemsBoxTemplateLink.OnClick.Add(
                                    new MVCViewElementCallActionTrigger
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
                                                                    Value = new DataSheetItemsBoxTypesValueNode(DataSheetItemsBoxTypesDataContract.QuestionItems)
                                                                })
                                    });

                // Get the service action configuration.
                GetServiceActionConfiguration(
                                    new string[]
                                    { 
                                        "DataSheetManagerItemsBox.ChangeItemBoxView",
                                    },                                         
                                    itemsBoxTemplateLink);

                #endregion

                // Links appear in the order they are added, so Questions comes before Recycle Bin.
                itemsBoxTemplatesMenu.Links.Add(itemsBoxTemplateLink); // Add the menu link in the items box menu.

                #endregion

                #region MENU LINK 2

                // The second menu link switches the items box to the recycle bin view.
                MVCViewLink itemsBoxRecycleBinLink = new MVCViewLink("BusinessLine.DataSheet.DataSheetManagerItemsBox.entlstboxTemplatesRecycleBinLink");

                itemsBoxRecycleBinLink.Controller = this;
                // The link text is fixed English text, not a lookup key.
                itemsBoxRecycleBinLink.Text = new StringValueWrapper("Recycle Bin");

                #region Action Configuration

                // Same ChangeItemBoxView Ajax GET as the first link; only the itemBoxType value
                // differs, here RecycleBinItems.
                itemsBoxRecycleBinLink.OnClick.Add(
                                    new MVCViewElementCallActionTrigger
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
                                                                Value = new DataSheetItemsBoxTypesValueNode(DataSheetItemsBoxTypesDataContract.RecycleBinItems)
                                                            })
                                    });

                // Get the service action configuration.
                GetServiceActionConfiguration(
                                new string[]
                                { 
                                    "DataSheetManagerItemsBox.ChangeItemBoxView",
                                },                                     
                                itemsBoxRecycleBinLink);

                #endregion

                // Both links go into the same menu instance, which is attached to the list box
                // only after it is complete.
                itemsBoxTemplatesMenu.Links.Add(itemsBoxRecycleBinLink); // Add the menu link in the items box menu.

                #endregion

                // From here on the menu is reached only through the list box's Menu property.
                _entlstboxTemplates.Menu = itemsBoxTemplatesMenu;
                #endregion

                #region SEARCH AREA
                // Textbox for searching.
                MVCViewTextBox txtTemplateItemsSearch = new MVCViewTextBox
                {
                    Id = "txtTemplateItemsSearch",
                    Controller = this,
                    ValueNode = () => Model.TemplatesSearchText,
                    Value = Model.TemplatesSearchText,
                    Name = "txtTemplateItemsSearch",
                    MaxLength = 50,
                    CssClass = "FenlalioTextBoxNoBorder"
                };

                // Pressing the Enter key in the search textbox triggers the search button.
                txtTemplateItemsSearch.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnTemplateItemsSearch")));

                // Setting the search textbox.
                _entlstboxTemplates.SearchTextBox = txtTemplateItemsSearch;

                //Button for searching.
                MVCViewButton btnTemplateItemsSearch = new MVCViewButton()
                {
                    Id = "btnTemplateItemsSearch",
                    Controller = this,
                    CssClass = "btn btn-sm btn-main"
                };

                #region Action Configuration

                // Configure the 'OnClick' event for binding the action for the serach button.
                btnTemplateItemsSearch.OnClick.Add(
                                    new MVCViewElementCallActionTrigger
                                    {
                                        AreaName = AREA_NAME,
                                        ControllerName = "DataSheetManagerItemsBox",
                                        ActionName = "TemplateItemsSearch",
                                        UseAjax = true,
                                        Arguments = new MVCViewArgumentCollection(
                                                        new MVCViewArgument
                                                        {
                                                            Name = "SearchText",
                                                            Value = new MVCViewFormElementArgumentValue
                                                            {
                                                                Element = () => txtTemplateItemsSearch
                                                            }
                                                        }
                                                    )
                                    });

                // Get the service action configuration.
                GetServiceActionConfiguration(
                                    new string[]
                                                { 
                                                    "DataSheetManagerItemsBox.TemplateItemsSearch",
                                                }, btnTemplateItemsSearch);

                #endregion

                // The button's Id must stay "btnTemplateItemsSearch", because the Enter-key
                // trigger on the search textbox finds the button through GetId with that same
                // string rather than through a reference. Its trigger sends the textbox's current
                // form value as SearchText through a lambda pointing at the textbox.
                _entlstboxTemplates.SearchButton = btnTemplateItemsSearch;


                // Image for resetting search.
                MVCViewImage imgTemplateItemsSearch = new MVCViewImage
                {
                    Id = "imgTemplateItemsSearch",
                    Controller = this,
                    Source = new StringValueWrapper(GenerateContentUrl(@"Images\clear.png"))
                };

                #region Action Configuration

                // Configure the 'OnClick' event for binding the action for the clear search image.
                imgTemplateItemsSearch.OnClick.Add(
                                    new MVCViewElementCallActionTrigger
                                    {
                                        AreaName = AREA_NAME,
                                        ControllerName = "DataSheetManagerItemsBox",
                                        ActionName = "TemplateItemsSearch",
                                        UseAjax = true,
                                        Arguments = new MVCViewArgumentCollection(
                                                        new MVCViewArgument
                                                        {
                                                            Name = "SearchText",
                                                            Value = new StringValueWrapper(string.Empty)
                                                        }
                                                    )
                                    });

                // Get the service action configuration.
                GetServiceActionConfiguration(
                                    new string[]
                                                { 
                                                    "DataSheetManagerItemsBox.TemplateItemsSearch",
                                                }, imgTemplateItemsSearch);

                #endregion

                // The reset image calls the same TemplateItemsSearch action as the button but
                // always sends an empty SearchText, so clearing a search reuses the search path
                // with empty text instead of a separate action.
                _entlstboxTemplates.SearchResetImage = imgTemplateItemsSearch;

                #endregion

                #region PAGING

                // Check whether the result exist, in order to visualize the paging.
                if (Model.TemplateItems.HasValue)
                {
                    // Create an instance for the 'PreviousNextPaginator'.
                    MVCViewPreviousNextPaginator itemsBoxTemplatePaginator = new MVCViewPreviousNextPaginator(Model.TemplateItems.Value.ChildNodesCount, true, _entlstboxTemplates);

                    // Add event on goto page click(Next, First, One, Two ...).
                    itemsBoxTemplatePaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    // Page changes go through a postback trigger, not the Ajax call triggers used
                    // by the menu and search. Area, controller and action are set one by one on
                    // the new trigger.
                    itemsBoxTemplatePaginator.PostBackTrigger.AreaName = AREA_NAME;
                    itemsBoxTemplatePaginator.PostBackTrigger.ControllerName = "DataSheetManagerItemsBox";
                    // TemplateItemsEntityListBoxGoToPage is the action that receives the requested
                    // page.
                    itemsBoxTemplatePaginator.PostBackTrigger.ActionName = "TemplateItemsEntityListBoxGoToPage";

                    // The paginator is only created when TemplateItems has a value at first build;
                    // because of the null guard above, a list box first built without items never
                    // gets a paginator on later calls.
                    _entlstboxTemplates.Paginators.Add(itemsBoxTemplatePaginator);

                    // The paginator is both added to the collection and marked active; the active
                    // one is the one the list box uses for paging.
                    _entlstboxTemplates.ActivePaginator = itemsBoxTemplatePaginator; // Set the paginator as active.

                    // Get the service action configuration.
                    GetServiceActionConfiguration(
                                        new string[]
                                                { 
                                                   "DataSheetManagerItemsBox.TemplateItemsEntityListBoxGoToPage",
                                                }, itemsBoxTemplatePaginator);
                }
                #endregion

                #region ELEMENTS

                // The creator is given the TemplateItems node and a factory lambda. For each item
                // it receives the row index and that item's value node and returns the element for
                // that row, with all of the row's sub-elements.
                _entlstboxTemplates.ElementCreator = new MVCViewEntityListBoxValueNodeElementsCreator<GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode, GetAvailableTemplateItemsByOwnerQueryResultSetModel>(
                                                                                                                                Model.TemplateItems,
                                                                                                                                (int rowIdxTemplateItems, GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item) =>
                                                                                                                                {
                                                                                                                                    // The row element is tied to the list box and its
                                                                                                                                    // row index, so rows stay aligned with their
                                                                                                                                    // position in the list.
                                                                                                                                    MVCViewEntityListBoxElement entityListBoxTemplatesElement = new MVCViewEntityListBoxElement(_entlstboxTemplates, rowIdxTemplateItems)
                                                                                                                                    {
                                                                                                                                        Controller = this
                                                                                                                                    };

                                                                                                                                    // Each row holds one container item, which holds the
                                                                                                                                    // generated table.
                                                                                                                                    MVCViewEntityListBoxElementItem containerItemTemplateItems = new MVCViewEntityListBoxElementItem(entityListBoxTemplatesElement);
                                                                                                                                    // The parent link is set here and the item is also
                                                                                                                                    // added to the element's Items, so the relation is
                                                                                                                                    // recorded in both directions.
                                                                                                                                    containerItemTemplateItems.ParentElement = entityListBoxTemplatesElement;
                                                                                                                                    entityListBoxTemplatesElement.Items.Add(containerItemTemplateItems);

                                                                                                                                    // The row index is passed down so the table, its row
                                                                                                                                    // and its cell can build Ids that are unique per
                                                                                                                                    // row.
                                                                                                                                    MVCViewTable table = InitializeTemplatesTemplatesLinksTableTemplateElement(containerItemTemplateItems, item, rowIdxTemplateItems);
                                                                                                                                    containerItemTemplateItems.Elements.Add(table);
                                                                                                                                    // Returning the outer row element, not the table,
                                                                                                                                    // lets the list box manage the row as a whole.
                                                                                                                                    return entityListBoxTemplatesElement;
                                                                                                                                } // Create an instance for each data item(per row) in the "_entityListBoxTemplates"(including all sub-items).
                                                                                                                                );

                // ReferenceEquals tests for null without going through any overloaded equality
                // operator. The node identifier is only attached when the node exists and is
                // enabled.
                if (!object.ReferenceEquals(Model.TemplateItems, null) && Model.TemplateItems.IsEnabled)
                {
                    // The identifier wraps the TemplateItems node and takes the name
                    // "entlstboxTemplates", the same string as the list box Id, so the node and
                    // the element share one name.
                    MVCViewElementNodeIdentifier templateItemsNodeId = new MVCViewElementNodeIdentifier(Model.TemplateItems);
                    templateItemsNodeId.Name = "entlstboxTemplates";
                    Model.TemplateItems.NodeId = templateItemsNodeId;
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Builds the per-row table at full width with one row. The row index goes into the Id; for
        /// row 3 the Id is "entlstboxTemplates_entlstboxeTemplatesLinks_3_tblTableTemplate".
        /// </summary>
        public virtual  MVCViewTable InitializeTemplatesTemplatesLinksTableTemplateElement(MVCViewElement parent,GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item,int rowIdxTemplateItems)
        {
            // The table takes as parent the container item it is created for.
            MVCViewTable e = new MVCViewTable() { Controller = this, Id = string.Format("entlstboxTemplates_entlstboxeTemplatesLinks_{0}_tblTableTemplate", rowIdxTemplateItems), Width = new System.Web.UI.WebControls.Unit("100%"), ParentElement = parent };
            // ChildElements is set to a new collection before the row is added, so the Add below
            // works on this table's own collection.
            e.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The row builder receives this table as parent along with the same item and row
            // index.
            MVCViewTableRow TableTemplateRow1 = InitializeTemplatesTemplatesLinksTableTemplateRow1Element(e, item, rowIdxTemplateItems);
            e.ChildElements.Add(TableTemplateRow1);
            return e;
        }
        /// <summary>
        /// Builds the single row of the template table, with the FltTr CSS class and one cell. Its
        /// Id is the table Id plus "_trRow1"; for row 3 that is
        /// "entlstboxTemplates_entlstboxeTemplatesLinks_3_tblTableTemplate_trRow1".
        /// </summary>
        public virtual  MVCViewTableRow InitializeTemplatesTemplatesLinksTableTemplateRow1Element(MVCViewElement parent, GetAvailableTemplateItemsByOwnerQueryResultSetModelValueNode item,int rowIdxTemplateItems)
        {
            MVCViewTableRow e = new MVCViewTableRow() { Controller = this, Id = string.Format("entlstboxTemplates_entlstboxeTemplatesLinks_{0}_tblTableTemplate_trRow1", rowIdxTemplateItems), CssClass = "FltTr", ParentElement = parent };
            // Cells starts as a new collection, so the row holds only the link cell added below.
            e.Cells = new MVCViewTableCellCollection();
            // The link cell gets this row as parent and the same item and row index, so its
            // content and Id follow the row it belongs to.
            MVCViewTableCell TableTemplateRow1CellLink = InitializeTemplatesTemplatesLinksTableTemplateRow1CellLinkElement(e, item, rowIdxTemplateItems);
            e.Cells.Add(TableTemplateRow1CellLink);
            return e;
        }


        #endregion
    }
}
