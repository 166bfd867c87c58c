/*
 * Builds the bottom toolbar of the market bulk-action page and three of its buttons. Each element
 * is created only while its backing field is still null, so each exists once per controller
 * instance. The toolbar method copies the selection state from the top perspective-folder toolbar
 * and puts a back link on the left. On the right it adds the activate, deactivate, delete and
 * close-popup buttons in that order, creating each through its own initializer just before adding
 * it. Each bulk button is visible only when the model's current perspective matches it. On click,
 * each posts the grid's multi-row selection, the perspective and the init action to the matching
 * controller action over AJAX.
 */
using AlneDex.ManagementConsole.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Lazily creates the bottom toolbar widget and fills its left and right element
        /// collections, then hands the finished toolbar to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivElement()
        {
            // The null guard makes repeat calls do nothing, so the collections are not rebuilt and
            // no child is added twice.
            if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv == null)
            {
                // The widget is stored in its field before any child initializer runs, so each
                // button initializer below finds a non-null parent when it sets ParentElement from
                // this field.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv",                    
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _tblMainTableTrRowBottomTdCell1
                    
                };
                // This dereferences the top perspective-folder toolbar field, so that toolbar must
                // already be initialized or this line throws a NullReferenceException; both
                // toolbars then start with the same default and current selection.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.DefaultSelected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected;
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.Selected = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected;
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.ReleaseName = "ManagementConsole";
                // The translation function ignores the folder name and wraps the label unchanged,
                // so a folder labelled "Active" is displayed as "Active".
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
                // Each initializer call comes before its Add because it is what assigns the field
                // being added; adding first could put a null entry into the collection.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements = new MVCViewElementCollection();
                InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.LeftElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
                // Right elements render in the order they are added here: activate, deactivate,
                // delete, then close popup.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeleteElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete);
                InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement();
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv.RightElements.Add(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
                // Runs only after every child is in place, so the hook sees the complete toolbar
                // and can change or extend it.
                OnPageToolBarInitialize(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv);
            }
        }

        /// <summary>
        /// Creates the Activate button once, wires its click to the ActivateMarkets action and
        /// applies that service action's configuration to it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopActivateElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate == null)
            {
                // One wrapper instance serves as both the tooltip and the caption, so the two
                // always show the same text.
                var buttonText = new StringValueWrapper("Activate");
                // IsVisible is a delegate, so the perspective is checked each time visibility is
                // read rather than now; only when Model.CurrentPerspective equals Activate does
                // the button show. If this method runs before the toolbar method, the toolbar
                // field is still null and becomes the ParentElement.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopActivate",
                    
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Activate)),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    
                    ,HelpText = buttonText
                    ,Text = buttonText                                                                                        };
                // This branch runs only when the caption is a format wrapper; it then exposes the
                // caption's placeholder values to the page as an HTML data attribute.
                if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text is StringFormatValueWrapper)
                {
                    // Each entry pairs an empty first string with one placeholder value.
                    var values = new List<Tuple<string, string>>();
                    var stringFormatter = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Text as StringFormatValueWrapper;
                    foreach(var value in stringFormatter.Values)
                    {
                        // A placeholder without a value becomes an empty string, so values "5" and
                        // none give the pairs ("", "5") and ("", "").
                        values.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
                    }

                    // JsonHelper.SerializeToHtmlAttribute turns the pair list into the
                    // data-sentencevalues attribute value.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }    


                
                // The trigger posts through AJAX to ActivateMarkets in this area and blocks the
                // form while the request runs. The grid argument sends every selected row of the
                // result list because MultiSelection is on. The perspective and initAction strings
                // are computed once here from the model. If the model changes after
                // initialization, the post still sends the old values, unlike IsVisible.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.OnClick.Add(new MVCViewElementCallActionTrigger
                { 
                    AreaName = AREA_NAME 
                    , ControllerName = "MarketManagementBulkAction" 
                    , ActionName = "ActivateMarkets" 
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Post
                    , Arguments = new MVCViewArgumentCollection(
                                        new MVCViewArgument
                                        {
                                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                            Value = new MVCViewSelectionArgumentValue
                                                {
                                                    GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                                    MultiSelection = true
                                                }
                                        },                                        
                                        new MVCViewArgument
                                        {
                                            Name = "perspective",
                                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                        },
                                        new MVCViewArgument
                                        {
                                            Name = "initAction",
                                            Value = new StringValueWrapper(Model.InitAction.ToString())
                                        }
                                    )                         
                });
                
                                
                // Called after the trigger is attached, with the key written as controller name, a
                // dot and the action name, so the configuration for ActivateMarkets is applied to
                // the finished button.
                GetServiceActionConfiguration(new List<string>{"MarketManagementBulkAction.ActivateMarkets"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate);
                            }
        }

        /// <summary>
        /// Builds the Deactivate button in the same way as Activate, but it targets the
        /// DeactivateMarkets action and the Deactivate perspective.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeactivateElement()
        {
            // A second call returns without adding another click trigger, so one click never posts
            // twice.
            if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate == null)
            {
                // Both the caption and the tooltip use this one wrapper.
                var buttonText = new StringValueWrapper("Deactivate");
                // Visible only while Model.CurrentPerspective equals Deactivate, checked each time
                // visibility is read; in any other perspective this button is hidden while its
                // sibling for that perspective shows.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopDeactivate",
                    
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Deactivate)),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    
                    ,HelpText = buttonText
                    ,Text = buttonText                                                                                        };
                // Only format-wrapper captions get the data-sentencevalues attribute; a caption of
                // any other type leaves the button's attributes unchanged here.
                if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text is StringFormatValueWrapper)
                {
                    var values = new List<Tuple<string, string>>();
                    var stringFormatter = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Text as StringFormatValueWrapper;
                    foreach(var value in stringFormatter.Values)
                    {
                        // A missing placeholder value is sent as an empty string, so the
                        // serialized list keeps one entry per placeholder.
                        values.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }    


                
                // Posts the selected result-grid rows, the perspective and the init action to
                // DeactivateMarkets, blocking the form during the AJAX call. The perspective and
                // init action values are fixed at this point.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.OnClick.Add(new MVCViewElementCallActionTrigger
                { 
                    AreaName = AREA_NAME 
                    , ControllerName = "MarketManagementBulkAction" 
                    , ActionName = "DeactivateMarkets" 
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Post
                    , Arguments = new MVCViewArgumentCollection(
                                        new MVCViewArgument
                                        {
                                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                            Value = new MVCViewSelectionArgumentValue
                                                {
                                                    GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                                    MultiSelection = true
                                                }
                                        },                                        
                                        new MVCViewArgument
                                        {
                                            Name = "perspective",
                                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                        },
                                        new MVCViewArgument
                                        {
                                            Name = "initAction",
                                            Value = new StringValueWrapper(Model.InitAction.ToString())
                                        }
                                    )                         
                });
                
                                
                // The action key matches the trigger's ActionName, so the configuration looked up
                // belongs to the same action the button posts to.
                GetServiceActionConfiguration(new List<string>{"MarketManagementBulkAction.DeactivateMarkets"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate);
                            }
        }

        /// <summary>
        /// Builds the Delete button like its two siblings. It is wired to DeleteMarkets and shown
        /// only in the Delete perspective.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivTopDeleteElement()
        {
            // The guard keeps the first button instance and its single click trigger for the
            // controller's lifetime.
            if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete == null)
            {
                // The caption and the tooltip share this wrapper.
                var buttonText = new StringValueWrapper("Delete");
                // The visibility delegate compares the current perspective with Delete each time
                // it is read. Because the three bulk buttons test three different perspective
                // values, at most one of them is visible at a time.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnTopDelete",
                    
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Delete)),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv
                    
                    ,HelpText = buttonText
                    ,Text = buttonText                                                                                        };
                // When the caption is a format wrapper, its values are copied into the
                // data-sentencevalues attribute; otherwise this step is skipped.
                if(_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Text is StringFormatValueWrapper)
                {
                    var values = new List<Tuple<string, string>>();
                    var stringFormatter = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Text as StringFormatValueWrapper;
                    foreach(var value in stringFormatter.Values)
                    {
                        // Pairs always start with an empty string, and an absent value becomes an
                        // empty second string.
                        values.Add(new Tuple<string, string>(String.Empty, value.HasValue ? value.Value : String.Empty));
                    }

                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }    


                
                // Sends the multi-row selection of the result grid, together with the perspective
                // and init action read from the model at initialization, to DeleteMarkets. The
                // request is sent as an AJAX POST with the form blocked.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.OnClick.Add(new MVCViewElementCallActionTrigger
                { 
                    AreaName = AREA_NAME 
                    , ControllerName = "MarketManagementBulkAction" 
                    , ActionName = "DeleteMarkets" 
                    , UseAjax = true
                    , BlockForm = true
                    , Method = HttpVerbs.Post
                    , Arguments = new MVCViewArgumentCollection(
                                        new MVCViewArgument
                                        {
                                            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
                                            Value = new MVCViewSelectionArgumentValue
                                                {
                                                    GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
                                                    MultiSelection = true
                                                }
                                        },                                        
                                        new MVCViewArgument
                                        {
                                            Name = "perspective",
                                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                        },
                                        new MVCViewArgument
                                        {
                                            Name = "initAction",
                                            Value = new StringValueWrapper(Model.InitAction.ToString())
                                        }
                                    )                         
                });
                
                                
                // The configuration for DeleteMarkets is looked up by the same controller and
                // action key and applied to this button after its trigger is in place.
                GetServiceActionConfiguration(new List<string>{"MarketManagementBulkAction.DeleteMarkets"}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete);
                            }
        }
    }
}
