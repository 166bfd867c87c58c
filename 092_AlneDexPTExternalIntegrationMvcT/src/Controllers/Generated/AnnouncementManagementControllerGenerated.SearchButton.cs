/*
 * Builds the search button for the announcement management view once per controller instance and
 * leaves it unchanged on later calls. The button shows the text "Go". A click sends a GET Ajax
 * request to the AdvancedSearchAjax action. That request carries paging, perspective and ordering
 * values read from the model when the button is built, plus the current contents of the search
 * form fields. The finished button is put in ViewData and then passed with the action name to the
 * base service action configuration.
 */
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    // BEGIN: CLASS ANNOTATIONS
    // END: CLASS ANNOTATIONS
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {















  		// BEGIN: BUTTON_BUILDER
         public virtual void InitializeSearchButtonElement() 
        {
            //if no button is created
            if (this._btnSearchButton == null)
            {
                // The same wrapper object is assigned to help text, title and text, so all three
                // always carry the same value.
                var textObject = new StringValueWrapper("Go");
                //creates the button object
                this._btnSearchButton = new MVCViewButton("PTExternalIntegration.TenderingSupport.AnnouncementManagement.btnSearchButton")
                    {
                        Controller = this,
                        Id ="btnSearchButton",
                        CssClass ="btn btn-main btn-sm",
                        HelpText = textObject,
                        Title = textObject,
                        Text = textObject,
                    };

                //adding sentence values to the view element if text is instance of StringFormatValueWrapper
                if (this._btnSearchButton.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value so that client-side code can rebuild the
                    // sentence.
                    var values = new List<object>();
                    // The type check just above guarantees this cast succeeds, so formattedValue
                    // is never null here.
                    StringFormatValueWrapper formattedValue = this._btnSearchButton.Text as StringFormatValueWrapper;
                    // Each value becomes an entry with an empty prefix. Its sufix is the value, or
                    // an empty string when the value is missing. For example, the values "A" and
                    // one with no value give [{prefix:"", sufix:"A"}, {prefix:"", sufix:""}].
                    foreach (IValueWrapper<string> value in formattedValue.Values)
                    {
                        // The property names prefix and sufix become the JSON keys as spelled, so
                        // client code must use these exact spellings.
                        values.Add(new
                        {
                            prefix = string.Empty,
                            sufix = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized into the data-sentencevalues attribute with a helper
                    // meant for HTML attribute content, so the JSON can sit inside the tag.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

  				#region Navigation Events
                // Model values such as PageNumber, StartIndex and SearchExecuted are turned into
                // strings here, so the request carries the values the model held when the button
                // was built, not later ones. Each form-field argument instead holds a lambda that
                // returns the field. The field is read only when the lambda runs, not now, and
                // AddEncodeUri is set on each of these values. displayAdvancedParams is a literal
                // jQuery expression that the browser evaluates, reporting whether the advanced
                // parameter row is visible. AvoidEncode keeps the expression from being encoded.
                this._btnSearchButton.OnClick.Add(
                        new MVCViewElementCallActionTrigger() 
                        { 
                            AreaName = AREA_NAME,
                            ControllerName = "AnnouncementManagement",
                            ActionName = "AdvancedSearchAjax",
                        	UseAjax = true,
                       		BlockForm = true,
                            Method = HttpVerbs.Get,
                            Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument(){ Name = "perspective", Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument(){ Name = "initAction", Value = new StringValueWrapper(base.Model.InitAction.ToString()) },
                            new MVCViewArgument(){ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _txtAllWords2SearchAdvanced; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "pageNumber", Value = new StringValueWrapper(base.Model.PageNumber.ToString()) },
                            new MVCViewArgument(){ Name = "startIndex", Value = new StringValueWrapper(base.Model.StartIndex.ToString()) },
                            new MVCViewArgument(){ Name = "endIndex", Value = new StringValueWrapper(base.Model.EndIndex.ToString()) },
                            new MVCViewArgument(){ Name = "currentPagingStyle", Value = new StringValueWrapper(base.Model.CurrentPagingStyle.ToString()) },
                            new MVCViewArgument(){ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true}, AvoidEncode = true },
                            new MVCViewArgument(){ Name = "orderParam", Value = new StringValueWrapper(base.Model.SearchCriteria.Value.OrderParam.ToString()) },
                            new MVCViewArgument(){ Name = "searchExecuted", Value = new StringValueWrapper(base.Model.SearchExecuted.ToString()) },
                            new MVCViewArgument(){ Name = "externalIdentifier", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _txtExternalIdentifier; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "requestReference", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _txtRequestReference; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "description", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _txtDescription; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "type", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _selType; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "dRcode", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _txtDRcode; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "createDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbCreateDateFrom; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "createDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbCreateDateTo; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "sentDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbSentDateFrom; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "sentDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbSentDateTo; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "publicationDateFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbPublicationDateFrom; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "publicationDateTo", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _dtmbPublicationDateTo; }, AddEncodeUri = true } },
                            new MVCViewArgument(){ Name = "state", Value = new MVCViewFormElementArgumentValue{ Element = () => { return _selState; }, AddEncodeUri = true } }
                            )});
                #endregion

                // The ViewData key matches the button Id, which lets the view look the button up
                // by that name.
                this.ViewData["btnSearchButton"] = this._btnSearchButton;
                // Runs after the click trigger is attached and passes the button with the
                // AdvancedSearchAjax action name to the base class configuration.
                base.GetServiceActionConfiguration(new string[] {"AnnouncementManagement.AdvancedSearchAjax"}, _btnSearchButton);
            }
        }
        // END: BUTTON_BUILDER
    }
    // BEGIN: CLASS FOOTER
    // END: CLASS FOOTER
}
