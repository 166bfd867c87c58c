/*
 * Builds four search-form elements for the sales contract management screen: a contract-type
 * select, a status text box, a hidden dossier identifier and a search button. Each is created on
 * the first call only, stored in its backing field and published to ViewData under its element Id.
 * The select, text box and hidden field read their values from Model.SearchCriteria.Value. The
 * select and text box also link their value node back to the element through a node identifier
 * that carries a display label. The button sends an Ajax GET to QuickSearchAjax, and its free-text
 * argument reads _txtAllWords2Search through a delegate, so that field is not read while the
 * button is being set up.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.Mvc;
using System.Web;
using System.Collections.Generic;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated contract for SalesContractManagementController
    /// </summary>
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {



        /// <summary>
        /// Builds the contract-type dropdown from Model.SalesContractTypes and binds it to
        /// SearchCriteria.Type, which is both the source of the bound value and the test for which
        /// option starts selected.
        /// </summary>
        public virtual void InitializeTypeElement()
        {
            // Input for Set select prefix string
            #pragma warning disable 0219
            StringValueWrapper emptyValue = new StringValueWrapper("");
            #pragma warning restore 0219

            // The null check makes repeat calls do nothing: the existing select, its label and its
            // ViewData entry are kept, and later changes to Model.SalesContractTypes are not
            // picked up.
            if (_selType == null)
            {
                // The local is assigned in the initializer below and then copied into the backing
                // field, which the rest of the method uses.
                MVCViewSelect selType;

                // End of Input for Set select prefix string

                SalesContractManagementControllerGenerated _this = this;
                
                // Input for selType options
                selType = new MVCViewSelect("ContractsManagement.Tendering.SalesContractManagement.selType")
                {
                    Controller = this,
                    Id = "selType",
                    Name = "selType",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.Type; },
                    HelpText = emptyValue,
                    Title = emptyValue,
                    LoadMSDropdownScript = false,
                    DropDownOrientation = MVCViewEnumDropDownOrientation.Auto
           };

                // Options are produced lazily by the item creator from the collection reference
                // captured here, not copied at this point.
                MVCViewSelect selElement = selType;
                AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNodeCollection selTypeValues = Model.SalesContractTypes;
                // Each item must carry a value, because the cast reads itemType.Value.Value. For a
                // member whose integer is 3, the option value is "3", the text is the member name
                // and the option code is "Marketplace.Tendering.SalesContractType." plus that
                // name. An option is selected only when the criteria Type has a value equal to the
                // item's.
                selElement.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNode, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract>>(selTypeValues, delegate(AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractTypeValueNode itemType) { return new MVCViewOption("Marketplace.Tendering.SalesContractType." + itemType.Value.ToString()){ Text = new StringValueWrapper(itemType.Value.ToString()), Value = new StringValueWrapper(((int)itemType.Value.Value).ToString()), Selected = Model.SearchCriteria.Value.Type.HasValue && Model.SearchCriteria.Value.Type.Value.Equals(itemType.Value)}; });

                // The field is set before the label is attached so that the later lines reach the
                // same instance through _selType.
                _this._selType = selType;
                // Registers the screen-code prefix used by the option codes above, adding it only
                // if it is not already present.
                IncludedScreenCodes.AddIfNew("Marketplace.Tendering.SalesContractType");

                MVCViewElementNodeIdentifier typeViewElementNodeIdentifier;
                typeViewElementNodeIdentifier = null;
                // The identifier is built from the Type value node and also assigned back as that
                // node's NodeId, so the node and the element named "selType" can find each other.
                typeViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Type);
                typeViewElementNodeIdentifier.Name = "selType";
                Model.SearchCriteria.Value.Type.NodeId = typeViewElementNodeIdentifier;
                // The label's Text below is this same wrapper object, so the identifier and the
                // visible label share the one "Contract Type" caption.
                typeViewElementNodeIdentifier.Label = new StringValueWrapper("Contract Type");
                
                // Input for Associated element Set Text for type associated label
                MVCViewLabel associatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.selType")
                {
                        Id = "TypeLabel",        
Controller = this,
                        Text = typeViewElementNodeIdentifier.Label,
                };

                #pragma warning restore 0219
                // End of Input for Associated element Set Text for type associated label

                _selType.AssociatedLabel = associatedLabel;

                // The ViewData key matches the element Id and Name, which lets a view fetch the
                // element by that string.
                ViewData["selType"] = _selType;
            }
        }

        /// <summary>
        /// Builds the status text box bound to SearchCriteria.State, with a 100-character limit and
        /// a "Status" label. The build runs once and follows the same pattern as the type select.
        /// </summary>
        public virtual void InitializeStateElement()
        {
            // Input for String empty for Set String formatter prefix
            #pragma warning disable 0219
            StringValueWrapper emptyValue = new StringValueWrapper("");
            // End of Input for String empty for Set String formatter prefix
            #pragma warning restore 0219

            if (_txtState == null)
            {
                // The initial Value and the ValueNode delegate both point at the State node. The
                // delegate reads the node again whenever it is called.
                MVCViewTextBox txtState;

                // End of Input for Set textbox prefix string

                SalesContractManagementControllerGenerated _this = this;

                // Input for txtState constructor
                txtState = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractManagement.txtState")
                {
                    Controller = this,
                    Id = "txtState",
                    Name = "txtState",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.State; },
                    HelpText = emptyValue,
                    Title = emptyValue,
                    Value = Model.SearchCriteria.Value.State,
                    MaxLength = 100
                };

                MVCViewTextBox txtElement = txtState;
                _this._txtState = txtState;

                // Links the State node and the "txtState" element both ways, as the type select
                // does.
                MVCViewElementNodeIdentifier stateViewElementNodeIdentifier;
                stateViewElementNodeIdentifier = null;
                stateViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State);
                stateViewElementNodeIdentifier.Name = "txtState";
                Model.SearchCriteria.Value.State.NodeId = stateViewElementNodeIdentifier;

                // The caption is shared by reference with the associated label created next.
                stateViewElementNodeIdentifier.Label = new StringValueWrapper("Status");
                
                // Input for Associated element Set Text for state associated label
                MVCViewLabel associatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractManagement.txtState")
                {
                        Id = "StateLabel",        
Controller = this,
                        Text = stateViewElementNodeIdentifier.Label,
                };

                #pragma warning restore 0219
                // End of Input for Associated element Set Text for state associated label

                _txtState.AssociatedLabel = associatedLabel;

                // Published under the same key as the element Id.
                ViewData["txtState"] = _txtState;
            }

        }
        
        /// <summary>
        /// Builds a hidden field carrying the opportunity dossier identifier. It has no screen
        /// code, because null is passed to the constructor, and no label.
        /// </summary>
        public virtual void InitializeOpportunityDossierUniqueIdentifierElement()
        {
            if (_hdnOpportunityDossierUniqueIdentifier == null)
            {
                SalesContractManagementControllerGenerated _this = this;

                // The initializer reads Model.SearchCriteria.Value before the HasValue test
                // further down, so the criteria are expected to be present when this runs.
                MVCViewHidden hdnElement = new MVCViewHidden(null)
                {
                    Controller = this,
                    Id = "hdnOpportunityDossierUniqueIdentifier",
                    Name = "hdnOpportunityDossierUniqueIdentifier",
                    ValueNode = delegate() { return Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier; },
                    Value = Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier
                };

                _this._hdnOpportunityDossierUniqueIdentifier = hdnElement;
                
                // The node is linked to the hidden element only when the criteria exist, the
                // identifier node is not null and the node is enabled. Otherwise its NodeId is
                // left as it was.
                if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier != null && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.IsEnabled)
                {
                    MVCViewElementNodeIdentifier opportunityDossierUniqueIdentifierViewElementNodeIdentifier;
                    opportunityDossierUniqueIdentifierViewElementNodeIdentifier = null;
                    opportunityDossierUniqueIdentifierViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier);
                    opportunityDossierUniqueIdentifierViewElementNodeIdentifier.Name = "hdnOpportunityDossierUniqueIdentifier";
                    Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.NodeId = opportunityDossierUniqueIdentifierViewElementNodeIdentifier;
                }

                // The element reaches ViewData whether or not the node link above was made.
                ViewData["hdnOpportunityDossierUniqueIdentifier"] = _hdnOpportunityDossierUniqueIdentifier;
            }
        }

        /// <summary>
        /// Builds the search button, whose help text, title and text all use the single "Search"
        /// wrapper, and wires its click to the quick-search Ajax action.
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            // Input for Set String formatter prefix
            #pragma warning disable 0219
            StringValueWrapper searchText = new StringValueWrapper("Search");
            // End of Input for Set String formatter prefix
            #pragma warning restore 0219

            if (_btnGoButton == null)
            {
                SalesContractManagementControllerGenerated _this = this;

                // Input for goButton constructor
                MVCViewButton goButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagement.btnGoButton")
                {
                    Controller = this,
                    Id = "btnGoButton",
                    CssClass = "btn btn-main btn-sm", 
                    HelpText = searchText,
                    Title = searchText,
                    Text = searchText
                };

                
            #pragma warning disable 0219
            // Filled only in the branch below. Otherwise it stays unassigned and is never read.
            List<Object> sentenseTranslationTagsgoButton;
            #pragma warning restore 0219
            // Later steps go through _btnGoButton, while the trigger is added through the local
            // goButton. Both refer to the same object.
            _this._btnGoButton = goButton;

            // Sentence values are emitted only when the button text is a format wrapper. A plain
            // text wrapper skips this block entirely.
            if (_btnGoButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                sentenseTranslationTagsgoButton = new List<Object>();

                // Input for Set Sentence Values
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenseFormattedgoButton = _btnGoButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                // Each format value becomes one entry. For the values "A" and one with no value,
                // the result is [{SCode:"",ICode:"A"},{SCode:"",ICode:""}].
                foreach (var iteratogoButton in sentenseFormattedgoButton.Values)
                {
                    sentenseTranslationTagsgoButton.Add(new 
                    {
                        SCode = String.Empty,
                        ICode = iteratogoButton.HasValue ? iteratogoButton.Value : String.Empty
                    });
                }

                // The list is serialized into the data-sentencevalues HTML attribute, where client
                // code can read the translation tags.
                _btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenseTranslationTagsgoButton);
            }

            // Input for OnClick trigger
            goButton.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagement",
                ActionName = "QuickSearchAjax",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
            new MVCViewArgument()
            {
                // perspective and initAction are turned into fixed strings when the button is
                // built. allWords2Search is taken from the _txtAllWords2Search element through its
                // delegate, with URI encoding. displayAdvancedParams is always "false".
                Name = "perspective",
                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.CurrentPerspective.ToString())
            },
            new MVCViewArgument()
            {
                Name = "initAction",
                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Model.InitAction.ToString())
            },
            new MVCViewArgument()
            {
                Name = "allWords2Search",
                Value = new MVCViewFormElementArgumentValue()
                {
                    Element = delegate() { return _txtAllWords2Search; },
                    AddEncodeUri = true
                }
            },
            new MVCViewArgument()
            {
                Name = "displayAdvancedParams",
                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("false")
            } })
            });

                // Published after the trigger is attached, so the stored element already has its
                // click action.
                ViewData["btnGoButton"] = _btnGoButton;

                // The action key "SalesContractManagement.QuickSearchAjax" matches the trigger's
                // controller and action names, and it is passed together with the button.
                GetServiceActionConfiguration(new string[] { "SalesContractManagement.QuickSearchAjax" }, _btnGoButton);
            }
        }
    }
}
