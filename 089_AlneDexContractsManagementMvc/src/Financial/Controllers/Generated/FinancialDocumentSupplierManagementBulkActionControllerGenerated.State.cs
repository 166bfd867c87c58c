/*
 * Builds the search-form elements of the supplier bulk-action screen: a state drop-down, two
 * version-date boxes and a search button. Each private ____Create method makes its element, binds
 * it to a node under Model.SearchCriteria.Value, attaches a label and puts the element in ViewData
 * under its Id. The public Initialize methods call a builder only while the matching field is
 * null, so repeated calls reuse the first instance. Model and its SearchCriteria must be populated
 * before any builder runs, because each one reads them straight away.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// <para>This is system generated class which is a part of the auto generation process.</para>
    /// <para>
    ///   This class is accessible through following URL: 
    ///   Financial/FinancialDocumentSupplierManagementBulkAction
    /// </para>
    /// <para>
    ///   Associated model is: <see cref="AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel"/> 
    /// </para>
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel> {

        /// <summary>
        /// Builds the state drop-down from Model.FinancialDocumentStates. Each option's resource
        /// key is the screen code registered below plus the state's name. Its text is the name, and
        /// its submitted value is the integer cast of the state, so the posted value is a number
        /// rather than a name. An option is marked selected only when the search criteria hold a
        /// state equal to that item, so a null criterion leaves every option unselected.
        /// </summary>
        private void ____Create_selState___() {
            // One empty wrapper serves as both help text and title.
            StringValueWrapper emptyLabel7788 = new StringValueWrapper("");
            this._selState = new MVCViewSelect(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selState") {

                Controller = this, 

                Id = "selState", 

                Name = "selState", 

                ValueNode = () => Model.SearchCriteria.Value.State, 

                HelpText = emptyLabel7788, 

                Title = emptyLabel7788, 

                LoadMSDropdownScript = false, 

                DropDownOrientation = MVCViewEnumDropDownOrientation.Top, 

                ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNode, FinancialDocumentStateDataContract?>(Model.FinancialDocumentStates, new MVCViewOptionCreator<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentStateValueNode>(itemState => new MVCViewOption("Marketplace.Tendering.FinancialDocumentState." + itemState.Value.ToString()) {

                    Text = new StringValueWrapper(itemState.Value.ToString()), 

                    Value = new StringValueWrapper(((int)itemState.Value).ToString()), 

                    Selected = (Model.SearchCriteria.Value.State.HasValue && Model.SearchCriteria.Value.State.Value.Equals(itemState.Value))
                }))
            };

            // Registers the resource prefix used by the option keys above; AddIfNew keeps a
            // rebuild from adding the same code twice.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentState");
            // The identifier ties the State node back to the element name, so later code holding
            // only the node can find the element and its label.
            MVCViewElementNodeIdentifier labelViewElementNodeIdentifier7788 = null;
            labelViewElementNodeIdentifier7788 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.State);
            labelViewElementNodeIdentifier7788.Name = "selState";
            (Model.SearchCriteria.Value.State).NodeId = labelViewElementNodeIdentifier7788;
            // This wrapper object is passed by reference as the visible label text, so the node
            // identifier and the label share one instance.
            labelViewElementNodeIdentifier7788.Label = new StringValueWrapper("Status");
            this._selState.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.selState") {

                Id = "StateLabel", 

                Controller = this, 

                Text = labelViewElementNodeIdentifier7788.Label
            }; ;
            // The view fetches the element by this key, which matches its Id and Name.
            this.ViewData["selState"] = this._selState;
        }
        /// <summary>
        /// Builds the lower bound of the version-date range. The same "Status Date From" string
        /// serves as help text, title and label.
        /// </summary>
        private void ____Create_dtmbVersionDateFrom___() {
            StringValueWrapper emptyLabel23557 = new StringValueWrapper("Status Date From");
            this._dtmbVersionDateFrom = new MVCViewDateTimeBox(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateFrom") {

                Controller = this, 

                Id = "dtmbVersionDateFrom", 

                Name = "dtmbVersionDateFrom", 

                ValueNode = () => Model.SearchCriteria.Value.VersionDateFrom, 

                HelpText = emptyLabel23557, 

                Title = emptyLabel23557, 

                Value = Model.SearchCriteria.Value.VersionDateFrom
            }; ;
            // The working-hours flag is worked out once, at build time, from the element and its
            // model-path key; it is not recomputed if the model changes afterwards.
            this._dtmbVersionDateFrom.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbVersionDateFrom, "Model_SearchCriteria_VersionDateFrom"));
            MVCViewElementNodeIdentifier labelViewElementNodeIdentifier23557 = null;
            // Same node-to-element link as the state drop-down, here for VersionDateFrom.
            labelViewElementNodeIdentifier23557 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.VersionDateFrom);
            labelViewElementNodeIdentifier23557.Name = "dtmbVersionDateFrom";
            (Model.SearchCriteria.Value.VersionDateFrom).NodeId = labelViewElementNodeIdentifier23557;
            labelViewElementNodeIdentifier23557.Label = new StringValueWrapper("Status Date From");
            this._dtmbVersionDateFrom.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateFrom") {

                Id = "VersionDateFromLabel", 

                Controller = this, 

                Text = labelViewElementNodeIdentifier23557.Label
            }; ;
            // Published under the key the view uses to render the lower date bound.
            this.ViewData["dtmbVersionDateFrom"] = this._dtmbVersionDateFrom;
        }
        /// <summary>
        /// Upper bound of the range, built the same way as the lower bound, with "To" as its label.
        /// </summary>
        private void ____Create_dtmbVersionDateTo___() {
            StringValueWrapper emptyLabel36865 = new StringValueWrapper("To");
            this._dtmbVersionDateTo = new MVCViewDateTimeBox(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateTo") {

                Controller = this, 

                Id = "dtmbVersionDateTo", 

                Name = "dtmbVersionDateTo", 

                ValueNode = () => Model.SearchCriteria.Value.VersionDateTo, 

                HelpText = emptyLabel36865, 

                Title = emptyLabel36865, 

                Value = Model.SearchCriteria.Value.VersionDateTo
            }; ;
            // Uses its own model-path key, so each bound's working-hours check is decided
            // separately.
            this._dtmbVersionDateTo.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbVersionDateTo, "Model_SearchCriteria_VersionDateTo"));
            MVCViewElementNodeIdentifier labelViewElementNodeIdentifier36865 = null;
            labelViewElementNodeIdentifier36865 = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.VersionDateTo);
            labelViewElementNodeIdentifier36865.Name = "dtmbVersionDateTo";
            (Model.SearchCriteria.Value.VersionDateTo).NodeId = labelViewElementNodeIdentifier36865;
            labelViewElementNodeIdentifier36865.Label = new StringValueWrapper("To");
            this._dtmbVersionDateTo.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.dtmbVersionDateTo") {

                Id = "VersionDateToLabel", 

                Controller = this, 

                Text = labelViewElementNodeIdentifier36865.Label
            }; ;
            // Published under its own key so the view can place it beside the lower bound.
            this.ViewData["dtmbVersionDateTo"] = this._dtmbVersionDateTo;
        }
        /// <summary>
        /// Builds the search button, then wires its click to the quick-search action.
        /// </summary>
        private void ____Create_btnGoButton___() {
            StringValueWrapper emptyLabel50143 = new StringValueWrapper("Search");
            this._btnGoButton = new MVCViewButton(@"ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.btnGoButton") {

                Controller = this, 

                Id = "btnGoButton", 

                CssClass = "btn btn-main btn-sm", 

                HelpText = emptyLabel50143, 

                Title = emptyLabel50143, 

                Text = emptyLabel50143
            }; ;
            // Runs only when the button text is a format wrapper. Each placeholder value is
            // recorded with its name, or an empty string when it has no value, and with a type.
            // The checks run in a fixed order: text box first, then any view element, then runtime
            // result, then resource, and anything else is a constant. A value that matches more
            // than one test takes the first type that applies.
            if (this._btnGoButton.Text is StringFormatValueWrapper) {
                List<object> senteceValues = new List<object>();
                StringFormatValueWrapper sentence = (this._btnGoButton.Text as StringFormatValueWrapper);
                foreach(IValueWrapper<string> sentenceValue in sentence.Values) {
                    senteceValues.Add(
                         new {
                            Name = sentenceValue.HasValue ? sentenceValue.Value : string.Empty, 
                            Type = ((sentenceValue is MVCViewTextBox) ? HtmlHelper.com_fenlalio_localizations_SentenceValueType.Translatable : ((sentenceValue is MVCViewElement) ? HtmlHelper.com_fenlalio_localizations_SentenceValueType.Field : (sentenceValue is RuntimeResultsValueNodeValueWrapper<string,string> ? HtmlHelper.com_fenlalio_localizations_SentenceValueType.ValueNodeResult : (sentenceValue is ResourceValueWrapper ? HtmlHelper.com_fenlalio_localizations_SentenceValueType.Translatable : HtmlHelper.com_fenlalio_localizations_SentenceValueType.Const))))
                        });
                }
                // The client reads the placeholder list from this attribute, serialized as JSON.
                this._btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(senteceValues);
            }
            // A click sends an Ajax GET to QuickSearchAjax and blocks the form while the request
            // runs. Perspective and init action are fixed as strings when the button is built. The
            // search words are read from _txtAllWords2Search through a delegate at click time and
            // URI-encoded. displayAdvancedParams is always "false", so this path never asks for
            // the advanced parameters.
            this._btnGoButton.OnClick.Add(
                 new MVCViewElementCallActionTrigger() {
                    AreaName = AREA_NAME, 

                    ControllerName = "FinancialDocumentSupplierManagementBulkAction", 

                    ActionName = "QuickSearchAjax", 

                    UseAjax = true, 

                    BlockForm = true, 

                    Method = HttpVerbs.Get, 

                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument() {
                            // Captured now; if the perspective changes later, the trigger still
                            // sends the old value until the button is rebuilt.
                            Name = "perspective", 

                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        }, 
                        new MVCViewArgument() {
                            Name = "initAction", 

                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        }, 
                        new MVCViewArgument() {
                            Name = "allWords2Search", 

                            Value = new MVCViewFormElementArgumentValue() {
                                Element = () => this._txtAllWords2Search, 

                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument() {
                            Name = "displayAdvancedParams", 

                            Value = new StringValueWrapper("false")
                        }
                    })
                });
            // The button goes into ViewData before the service configuration is applied; both
            // steps act on the same instance, so that configuration still shows up in the view.
            this.ViewData["btnGoButton"] = this._btnGoButton;
            // Applies whatever service configuration exists under the QuickSearchAjax key to this
            // button.
            this.GetServiceActionConfiguration(new[] {
                "FinancialDocumentSupplierManagementBulkAction.QuickSearchAjax"
            }, this._btnGoButton);
        }
        /// <summary>
        /// Builds the drop-down only once, while the field is null. A later call does not refresh
        /// the options or the ViewData entry, even if the model has changed.
        /// </summary>
        public virtual void InitializeStateElement() {
            if ((this._selState == null)) {
                this.____Create_selState___();
            }
        }

        /// <summary>
        /// Same once-only pattern; the working-hours flag therefore keeps the value it got on the
        /// first build.
        /// </summary>
        public virtual void InitializeVersionDateFromElement() {
            if ((this._dtmbVersionDateFrom == null)) {
                this.____Create_dtmbVersionDateFrom___();
            }
        }

        /// <summary>
        /// Same once-only pattern for the upper date bound.
        /// </summary>
        public virtual void InitializeVersionDateToElement() {
            if ((this._dtmbVersionDateTo == null)) {
                this.____Create_dtmbVersionDateTo___();
            }
        }

        /// <summary>
        /// Same once-only pattern; the arguments captured in the click trigger stay as they were on
        /// the first build.
        /// </summary>
        public virtual void InitializeGoButtonElement() {
            if ((this._btnGoButton == null)) {
                this.____Create_btnGoButton___();
            }
        }
    }
}
