/*
 * Lazily builds two elements of a financial dossier search screen: a state dropdown bound to the
 * search criteria's State node, and a Search button that runs an AJAX quick search. Each
 * Initialize method creates its element only while the backing field is null and then stores it in
 * ViewData under its id, so views can fetch it by that key. Both methods read Model, so
 * Model.SearchCriteria and, for the dropdown, Model.BaseStates must be set before they are called.
 * Trigger arguments for perspective and init action are fixed as strings when the button is built.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using System.Collections.Generic;


using Fenlalio.CommonLibrary.MvcBase.Common;


using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;


using System.Dynamic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;


using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        #region Static constants
        #endregion

        #region Element declaration

        #region ModelView elements
        #endregion

        #endregion

        #region Properties
        


        #endregion

        #region Methods

    
		    
        /// <summary>
        /// Method that initializes the view element _selState.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            MVCViewLabel viewLabel;    

                        // The null guard makes a repeated call a no-op: the first element is kept,
                        // and ViewData, labels and screen codes are not set up again.
                        if (_selState == null)
            {

                        // One wrapper instance is shared by HelpText and Title.
                        var emptyString = new StringValueWrapper("");
            
            // ValueNode is a lambda, so the State node is looked up on Model when it is evaluated,
            // not captured here.
            _selState = new MVCViewSelect("ContractsManagement.Financial.FinancialDossierManagement.selState")
            {
                Controller = this,
                Id = "selState",
                Name = "selState",
                HelpText = emptyString,
                Title = emptyString,
                LoadMSDropdownScript = false,
                DropDownOrientation = MVCViewEnumDropDownOrientation.DropDown,
    ValueNode = () => Model.SearchCriteria.Value.State,
            };                   
                       #region DataSource elements
                       // One option per entry in Model.BaseStates: Text is the state's string
                       // form, Value its integer, so a state whose int is 2 gets Value "2". An
                       // option is Selected only when the criteria State has a value equal to that
                       // entry; if State has no value, no option is preselected. Each option key
                       // is the BaseState prefix plus the state.
                       _selState.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewOptionPrimitiveValueNodeCollectionCreator<BaseStateValueNode, BaseStateDataContract?>(Model.BaseStates, itemState => 
                        new MVCViewOption("CommonLibrary.Common.BaseState." + itemState.Value)
                        {
                            Text = new StringValueWrapper(itemState.Value + ""),
                            Value = new StringValueWrapper(((int)itemState.Value.Value) + ""),
                            Selected = Model.SearchCriteria.Value.State.HasValue && Model.SearchCriteria.Value.State.Value.Equals(itemState.Value )
                        });
                        #endregion                        
                       
                               
            // Registers the BaseState prefix used by the option keys; AddIfNew keeps the list free
            // of duplicates.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");

      
            
             
             #region Label configuration
            MVCViewElementNodeIdentifier nodeIdentifier = null;

            // The identifier is attached back to the State node as its NodeId, linking the node to
            // the element name "selState".
            nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State);
            nodeIdentifier.Name = "selState";
            Model.SearchCriteria.Value.State.NodeId = nodeIdentifier;
            nodeIdentifier.Label = new StringValueWrapper("Status");           
            // The label reuses the identifier's Label wrapper as its Text, so node and visible
            // label show the same "Status" text.
            viewLabel = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.selState")
                {Id = "StateLabel", Controller = this, Text = nodeIdentifier.Label};
            _selState.AssociatedLabel = viewLabel;             
                  
            // The ViewData key equals the element Id.
            ViewData["selState"] = _selState;
            #endregion

            }
        }
        
        
        
        
        /// <summary>
        /// Method that initializes the view element _btnGoButton.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            
            
            #region Local properties
            // These locals are used only when the button text is a format wrapper.
            List<object> sentenceWords;
            StringFormatValueWrapper formatValueWrapper;
            #endregion
            
            
            
            if (_btnGoButton == null)
            {

                        // Despite its name, this wrapper holds "Search" and serves as help text,
                        // title and caption.
                        var emptyString = new StringValueWrapper("Search");
            
            _btnGoButton = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagement.btnGoButton")
            {
                        Controller = this,
                        Id = "btnGoButton",
                CssClass = "btn btn-main btn-sm",
                        HelpText = emptyString,
                        Title = emptyString,
                        Text = emptyString,

            };
            

                                    #region IMAGE BUTTON ARGUMENT LISTS

             // For a format-wrapper caption, each format argument becomes an entry with an empty
             // cssClass and its literal, or an empty string when the argument has no value; the
             // list is serialized into the data-sentencevalues attribute.
             if(_btnGoButton.Text is StringFormatValueWrapper)
             {
                 sentenceWords = new List<object>();
                 formatValueWrapper = _btnGoButton.Text as StringFormatValueWrapper;
                 
                 foreach(IValueWrapper<string> currentArgument in formatValueWrapper.Values)
                 {
                        sentenceWords.Add(new { cssClass = string.Empty, literal = currentArgument.HasValue ? currentArgument.Value : string.Empty });
                 }
                 _btnGoButton.Attributes["data-sentencevalues"] =JsonHelper.SerializeToHtmlAttribute(sentenceWords);
             }
                #endregion

               #region events

               #region OnClick
            // A click sends an AJAX GET to QuickSearchAjax on the FinancialDossierManagement
            // controller in this area and blocks the form while it runs; displayAdvancedParams is
            // always "false".
            _btnGoButton.OnClick.Add( 
                new MVCViewElementCallActionTrigger()
            {
ActionName = "QuickSearchAjax",
ControllerName = "FinancialDossierManagement",
AreaName = AREA_NAME,
                UseAjax = true,
                BlockForm = true,
                 Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection
                {
                        new MVCViewArgument()
                        {
                            // Concatenating with "" turns a null value into an empty string, so a
                            // missing perspective or init action is sent as "".
                            Name = "perspective",
                            Value = new StringValueWrapper(Model.CurrentPerspective+"")
                        },                       new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(Model.InitAction+"")
                        },                       new MVCViewArgument()
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue()
                                    {
                                        Element = () => _txtAllWords2Search, AddEncodeUri = true
                                    }
                        },                       new MVCViewArgument()
                        {
                            Name = "displayAdvancedParams",
                            Value = new StringValueWrapper("false")
                        }
}
            });
               #endregion
             
             #endregion
                    
                   
            ViewData["btnGoButton"] = _btnGoButton;
            // Passes the button with its quick-search action key to GetServiceActionConfiguration;
            // being inside the guard, this runs once per button.
            GetServiceActionConfiguration(new[] { "FinancialDossierManagement.QuickSearchAjax" }, _btnGoButton);
            }
        }
        #endregion
    }
}
