/*
 * Lazily builds two view elements for the bulk-action screen that searches financial dossiers: a
 * status dropdown bound to the search criteria's State, and a search button that starts an AJAX
 * quick search. Each initializer runs only while its backing field is null, so repeated calls
 * reuse the element it built first. Each stores its finished element in ViewData under its id. The
 * dropdown's options come from Model.BaseStates. The button's click trigger reads the free-text
 * field _txtAllWords2Search through a lambda, so that field is looked up when the trigger is
 * evaluated, not while the button is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;

    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

    using Fenlalio.CommonLibrary.MvcBase;


    /// <summary>
    /// Controller-Klasse für den View FinancialDossierManagementBulkAction
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Initialisiert das Steuerelement selState
        /// </summary>
        public virtual void InitializeStateElement()
        {
            // The null check makes the whole setup run only once per controller instance; later
            // calls change nothing, including the ViewData entry.
            if (this._selState == null)
            {
                var helpText = new StringValueWrapper("");
                var selectElement5 = new MVCViewSelect("ContractsManagement.Financial.FinancialDossierManagementBulkAction.selState");
                selectElement5.Controller = this;
                selectElement5.Id = "selState";
                selectElement5.Name = "selState";
                // ValueNode is a lambda, so each call reads State from the current SearchCriteria
                // rather than a value captured at this point.
                selectElement5.ValueNode = () =>
                {
                    return this.Model.SearchCriteria.Value.State;
                };
                selectElement5.HelpText = helpText;
                selectElement5.Title = helpText;
                selectElement5.LoadMSDropdownScript = false;
                selectElement5.DropDownOrientation = MVCViewEnumDropDownOrientation.Down;
                         
                // One option is created per BaseStates entry. Its resource key is the BaseState
                // prefix plus the state's name, its text is that name, and its posted value is the
                // state's integer, so a state whose underlying value is 2 posts "2". It is marked
                // selected only when State has a value equal to this entry, so an empty criterion
                // preselects nothing.
                selectElement5.ItemCreator =
						new MVCViewOptionPrimitiveValueNodeCollectionCreator<BaseStateValueNode, BaseStateDataContract?>(
						this.Model.BaseStates,
						itemState =>
						{
						return 
						new MVCViewOption("CommonLibrary.Common.BaseState." + itemState.Value.ToString())
                            {
                                Text = new StringValueWrapper(itemState.Value.ToString()),
                                Value = new StringValueWrapper(((int)itemState.Value.Value).ToString()),
                                Selected = this.Model.SearchCriteria.Value.State.HasValue && this.Model.SearchCriteria.Value.State.Value.Equals(itemState.Value)
                            }
                            ;
						});
	

                // The field is set before the label is built, so the label can be attached to it
                // below.
                this._selState = selectElement5;

                // Adds the BaseState screen code, which is the same prefix the option resource
                // keys above use.
                this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");

                var lbl_selState = new MVCViewLabel("ContractsManagement.Financial.FinancialDossierManagement.selState");
                lbl_selState.Id = "StateLabel";
                lbl_selState.Controller = this;
                // The node identifier ties the State node to the element name "selState", and
                // storing it in NodeId lets the node find that name. Its "Status" label object is
                // then reused as the label's text.
                var nodeIdentifier5 =  new MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.State);
                nodeIdentifier5.Name = "selState";
                this.Model.SearchCriteria.Value.State.NodeId = nodeIdentifier5;
                nodeIdentifier5.Label = new StringValueWrapper("Status");
                lbl_selState.Text = nodeIdentifier5.Label;

                this._selState.AssociatedLabel = lbl_selState;

                ViewData["selState"] = this._selState;
            }

            
 
          

        }

        /// <summary>
        /// Initialisiert das Steuerelement btnGoButton
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            if (this._btnGoButton == null)
            {
                // The single "Search" wrapper serves as the button's help text, title and caption.
                var localizationMock24 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                var buttonElement24 = new MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.btnGoButton");
                buttonElement24.Controller = this;
                buttonElement24.Id = "btnGoButton";
                buttonElement24.CssClass = "btn btn-main btn-sm";
                buttonElement24.HelpText = localizationMock24;
                buttonElement24.Title = localizationMock24;

                buttonElement24.Text = localizationMock24;

           

                this._btnGoButton = buttonElement24;

                // Runs only when Text is a StringFormatValueWrapper. Each placeholder is
                // serialized into data-sentencevalues, with an empty string for values that have
                // none, so "A" plus a missing value gives [{value:"A"},{value:""}].
                if (this._btnGoButton.Text is StringFormatValueWrapper)
                {
                    // Restore placeholder values
                    var values = new List<object>();
                    var stringFormat23 = this._btnGoButton.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormat23.Values)
					{
                        values.Add(new { value = value.HasValue ? value.Value : string.Empty });
                    }
                    this._btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                
                // A click sends an AJAX GET to QuickSearchAjax in this area and blocks the form
                // while it runs. The perspective and initAction arguments are fixed as strings at
                // this point, and displayAdvancedParams is always "false".
                this._btnGoButton.OnClick.Add(
new MVCViewElementCallActionTrigger()
{
                 AreaName = AREA_NAME,
                ControllerName = "FinancialDossierManagementBulkAction",
                ActionName = "QuickSearchAjax",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new []
                {
                    new MVCViewArgument()
                    {
                        Name = "perspective",
                        Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(this.Model.InitAction.ToString())
                    },
                    new MVCViewArgument()
                    {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue()
                        {
                            Element = () =>
                            {
                                // Read lazily, so _txtAllWords2Search only needs to be initialized
                                // by the time the trigger is evaluated, and its value is
                                // URI-encoded.
                                return this._txtAllWords2Search;
                            }
                            ,
                            AddEncodeUri = true
                        }
                    },
                    new MVCViewArgument()
                    {
                        Name = "displayAdvancedParams",
                        Value = new StringValueWrapper(false.ToString().ToLowerInvariant())
                    }})
                    }
);

                // The ViewData key matches the element Id, and the service action configuration is
                // registered right after, inside the same once-only block.
                ViewData["btnGoButton"] = this._btnGoButton;
                   

            // Include full name of actions to the controller. To be used in MVCViewElement.   
			this.GetServiceActionConfiguration(new string[]{


			 "FinancialDossierManagementBulkAction.QuickSearchAjax"
			}, this._btnGoButton);
			
            }

            
 
          

        }

    }
}
