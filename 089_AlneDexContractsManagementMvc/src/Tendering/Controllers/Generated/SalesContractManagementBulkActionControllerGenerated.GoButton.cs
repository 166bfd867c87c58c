using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Generated code framework controller controller representing the domain model entity "SalesContractManagementBulkAction"
    /// <remarks>
    /// Codegen: # templateId = 'entity-controller-generated' #
    /// Codegen: # generateElementMethods = true: #
    /// </remarks>
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel> {
        #region Constants
        #endregion Constants
        #region Attributes
        //Codegen -> userMethodsAttributes: begin
        //Codegen -> userMethodsAttributes: end
        #endregion Attributes
        #region Properties
        #endregion Properties
        #region Action Results
        //Codegen -> userMethodsProperties: begin
        //Codegen -> userMethodsProperties: end
        #endregion Action Results
        /// <summary>
        /// Codegen: # schemaId = 'domain-service-method' #
        /// Codegen: # entityType = 'SalesContractManagementBulkAction' #
        /// </summary>
        //Codegen -> InitializeGoButtonElement -> Before declaration: begin
        //Codegen -> InitializeGoButtonElement -> Before declaration: end
        public virtual void InitializeGoButtonElement() {
            //Codegen -> InitializeGoButtonElement -> before ViewBag: begin
            //Codegen -> InitializeGoButtonElement -> before ViewBag: end
            if (this._btnGoButton == null) {
                //Codegen -> btnGoButton -> before instantiation: begin
                //Codegen -> btnGoButton -> before instantiation: end
                this._btnGoButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractManagementBulkAction.btnGoButton") {
                    Controller = this,
                    Id = "btnGoButton",
                    CssClass = "btn btn-main btn-sm",
                    //Codegen -> btnGoButton -> before HelpText: begin
                    //Codegen -> btnGoButton -> before HelpText: end
                    HelpText = new StringValueWrapper("Search"),
                    //Codegen -> btnGoButton -> before Title: begin
                    //Codegen -> btnGoButton -> before Title: end
                    Title = new StringValueWrapper("Search"),
                    //Codegen -> btnGoButton -> before Text: begin
                    //Codegen -> btnGoButton -> before Text: end
                    Text = new StringValueWrapper("Search"),
                    //Codegen -> btnGoButton -> after Text: begin
                    //Codegen -> btnGoButton -> after Text: end
                };
                //Codegen -> btnGoButton -> before add translations: begin
                //Codegen -> btnGoButton -> before add translations: end
                if (this._btnGoButton.Text is StringFormatValueWrapper) {
                    // This block runs only when Text is a StringFormatValueWrapper. Text is set
                    // just above to a plain StringValueWrapper, so the block runs only if that
                    // assignment is changed to a format wrapper.
                    var translatedValues = new System.Collections.Generic.List<object>();
                    // The "as" cast cannot give null here, because the "is" check above has
                    // already passed for the same Text value.
                    var formatTextDictionary = this._btnGoButton.Text as StringFormatValueWrapper;
                    // Each value is taken as an IValueWrapper<string>, so a Values entry of any
                    // other type would throw an InvalidCastException inside this loop.
                    foreach (IValueWrapper<string> val in formatTextDictionary.Values) {
                        // Values that are null or report no value are sent as an empty string, so
                        // each entry keeps its slot and the list lines up one to one with the
                        // wrapper's Values.
                        translatedValues.Add(new { tag = "", text =  ( val.HasValue ? val.Value : string.Empty) });
                    }
                    // The format values are written into the button's data-sentencevalues
                    // attribute as JSON made safe for an HTML attribute. Every entry gets an empty
                    // tag and the value's text, or an empty string when there is none.
                    this._btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(translatedValues);
                }
                //Codegen -> btnGoButton -> after add translations: begin
                //Codegen -> btnGoButton -> after add translations: end
                this._btnGoButton.OnClick.Add(
                    new MVCViewElementCallActionTrigger() {
                        AreaName = AREA_NAME,
                        ControllerName = "SalesContractManagementBulkAction",
                        ActionName = "QuickSearchAjax",
                        //Codegen -> btnGoButton -> before OnClick -> UseAjax: begin
                        //Codegen -> btnGoButton -> before OnClick -> UseAjax: end
                        UseAjax = true,
                        //Codegen -> btnGoButton -> before OnClick -> BlockForm: begin
                        //Codegen -> btnGoButton -> before OnClick -> BlockForm: end
                        BlockForm = true,
                        //Codegen -> btnGoButton -> before OnClick -> Method: begin
                        //Codegen -> btnGoButton -> before OnClick -> Method: end
                        Method = HttpVerbs.Post,
                        //Codegen -> btnGoButton -> before OnClick -> Arguments: begin
                        //Codegen -> btnGoButton -> before OnClick -> Arguments: end
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument() {
                                Name = "perspective",
                                //Codegen -> btnGoButton -> before OnClick -> CurrentPerspective: begin
                                //Codegen -> btnGoButton -> before OnClick -> CurrentPerspective: end
                                Value = new StringValueWrapper((this.Model.CurrentPerspective).ToString())
                            },
                            new MVCViewArgument() {
                                Name = "initAction",
                                //Codegen -> btnGoButton -> before OnClick -> InitAction: begin
                                //Codegen -> btnGoButton -> before OnClick -> InitAction: end
                                Value = new StringValueWrapper((this.Model.InitAction).ToString())
                            },
                            new MVCViewArgument() {
                                Name = "allWords2Search",
                                Value = new MVCViewFormElementArgumentValue() {
                                    Element = () => this._txtAllWords2Search,
                                    //Codegen -> btnGoButton -> before OnClick -> allWords2Search: begin
                                    //Codegen -> btnGoButton -> before OnClick -> allWords2Search: end
                                    AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument() {
                                Name = "displayAdvancedParams",
                                //Codegen -> btnGoButton -> before OnClick -> DisplayAdvancedParams: begin
                                //Codegen -> btnGoButton -> before OnClick -> DisplayAdvancedParams: end
                                Value = new StringValueWrapper("false")
                            }
                        ),
                        //Codegen -> btnGoButton -> after OnClick -> Arguments: begin
                        //Codegen -> btnGoButton -> after OnClick -> Arguments: end
                    }
                );
                //Codegen -> btnGoButton -> after declaration: begin
                //Codegen -> btnGoButton -> after declaration: end
                this.ViewData["btnGoButton"] = this._btnGoButton;
                //Codegen -> btnGoButton -> before service access configuration: begin
                //Codegen -> btnGoButton -> before service access configuration: end
                this.GetServiceActionConfiguration(new string[] { "SalesContractManagementBulkAction.QuickSearchAjax", }, this._btnGoButton);
                //Codegen -> btnGoButton -> after service access configuration: begin
                //Codegen -> btnGoButton -> after service access configuration: end
            }
            //Codegen -> InitializeGoButtonElement -> after declaration: begin
            //Codegen -> InitializeGoButtonElement -> after declaration: end
        }
    }
}
