/*
 * Builds the view elements for a bulk-action search page the first time each is requested: a
 * quick-search button, an advanced-search button and a link that toggles two search parameter
 * rows. Each Initialize method creates its element only while the backing field is null. It then
 * sets the label, copies any format-wrapper values into a data-sentencevalues attribute and
 * attaches click triggers. Finally it stores the element in ViewData under its id and passes it,
 * with an action key, to GetServiceActionConfiguration. The buttons send ajax GET calls whose
 * arguments come partly from the model at build time and partly from the shared text-box fields
 * when the click triggers build their arguments.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;

    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {

        /// <summary>
        /// Read only through a lambda in the quick-search trigger, so this field may still be null
        /// when the button is built. What matters is its value when the lambda is invoked.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2Search;

        /// <summary>
        /// Advanced-search counterpart of the field above, read through a lambda in the
        /// advanced-search trigger in the same deferred way.
        /// </summary>
        protected MVCViewTextBox _txtAllWords2SearchAdvanced;

        /// <summary>
        /// Feeds the "code" argument of the advanced search, read lazily through a lambda like the
        /// other text-box fields.
        /// </summary>
        protected MVCViewTextBox _txtCode;

        /// <summary>
        /// Feeds the "name" argument of the advanced search, read lazily through a lambda.
        /// </summary>
        protected MVCViewTextBox _txtName;

        /// <summary>
        /// Cached quick-search button; null means InitializeGoButtonElement has not built it yet.
        /// </summary>
        protected MVCViewButton _btnGoButton;

        /// <summary>
        /// Cached advanced-search button; null means InitializeSearchButtonElement has not built it
        /// yet.
        /// </summary>
        protected MVCViewButton _btnSearchButton;

        protected MVCViewLink _lnkCollapseFields;

        /// <summary>
        /// Area used for this controller; the call-action triggers below pass the same AREA_NAME
        /// constant, so both stay in step.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        public override string ControllerName
        {
            get
            {
                // This literal is repeated as ControllerName in each call-action trigger and
                // inside the service action keys. Renaming the controller means changing every
                // copy.
                return "PortalManagementBulkAction";
            }
        }

        public virtual void InitializeGoButtonElement()
        {
            // The null guard makes repeated calls harmless: a second call returns without adding
            // the click trigger again or overwriting the ViewData entry.
            if ( _btnGoButton == null )
            {
                // One wrapper instance is shared by HelpText, Title and Text, so tooltip, title
                // and visible label always show the same string.
                StringValueWrapper btnGoButtonText = new StringValueWrapper( "Search" );
                var btnGoButtonlambdaVar = this;
                _btnGoButton = new MVCViewButton( "ManagementConsole.Administration.PortalManagementBulkAction.btnGoButton" )
                {
                    Controller = this,
                    Id = "btnGoButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = btnGoButtonText,
                    Title = btnGoButtonText,
                    Text = btnGoButtonText
                };
                // Runs only when the label is a format wrapper. Each of its values becomes an
                // entry with an empty Key, and an unset value becomes an empty string. For
                // example, values "5" and unset serialize as
                // [{Key:"",Value:"5"},{Key:"",Value:""}] into the data-sentencevalues attribute.
                if ( _btnGoButton.Text is StringFormatValueWrapper )
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceFormattedText = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach ( IValueWrapper<string> wrapper in sentenceFormattedText.Values )
                    {
                        sentenceValues.Add( new { Key = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty } );
                    }

                    _btnGoButton.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
                }

                // Perspective and InitAction are converted with ToString now, so the request
                // carries the model values from build time even if the model changes later. The
                // search words come from the text box when the trigger builds its arguments, and
                // displayAdvancedParams is always the fixed string "false".
                _btnGoButton.OnClick.Add( new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "QuickSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(
                                            new MVCViewArgument
                                            {
                                                Name = "perspective",
                                                Value = new StringValueWrapper( Model.CurrentPerspective.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "initAction",
                                                Value = new StringValueWrapper( Model.InitAction.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "allWords2Search",
                                                Value = new MVCViewFormElementArgumentValue
                                                {
                                                    Element = () => _txtAllWords2Search,
                                                    AddEncodeUri = true
                                                }
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "displayAdvancedParams",
                                                Value = new StringValueWrapper( "false" )
                                            } )
                } );
                // Publishes the button to the view under its id; the view can only find it through
                // this key.
                ViewData[ "btnGoButton" ] = _btnGoButton;
                // The key combines controller name and action name, matching the trigger's target
                // action.
                GetServiceActionConfiguration( new[]{ "PortalManagementBulkAction.QuickSearchAjax" }, _btnGoButton );
            }
        }

        /// <summary>
        /// Same construction pattern as the quick-search button, but targets the advanced-search
        /// action and sends paging, ordering and field-filter arguments.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // Lazy guard; without it each call would stack another trigger on the same button.
            if ( _btnSearchButton == null )
            {
                // Shared label wrapper for help text, title and visible text.
                StringValueWrapper btnSearchButtonText = new StringValueWrapper( "Go" );
                var btnSearchButtonlambdaVar = this;
                _btnSearchButton = new MVCViewButton( "ManagementConsole.Administration.PortalManagementBulkAction.btnSearchButton" )
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = btnSearchButtonText,
                    Title = btnSearchButtonText,
                    Text = btnSearchButtonText
                };
                // Copies each format value, with unset ones as empty strings, into
                // data-sentencevalues; skipped for a plain string label.
                if ( _btnSearchButton.Text is StringFormatValueWrapper )
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceFormattedText = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach ( IValueWrapper<string> wrapper in sentenceFormattedText.Values )
                    {
                        sentenceValues.Add( new { Key = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty } );
                    }

                    _btnSearchButton.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
                }

                // PageNumber, StartIndex, EndIndex, CurrentPagingStyle, SearchExecuted and
                // SearchCriteria.Value.OrderParam are all read and converted to strings here, so
                // Model and SearchCriteria.Value must be set before this call.
                // displayAdvancedParams carries the jQuery visibility test of
                // #trAdvancedSearchParams as a literal with AvoidCommas and AvoidEncode, unlike
                // the fixed "false" sent by the quick search. The search words, code and name come
                // from the three text boxes through lambdas, each with AddEncodeUri.
                _btnSearchButton.OnClick.Add( new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(
                                            new MVCViewArgument
                                            {
                                                Name = "perspective",
                                                Value = new StringValueWrapper( Model.CurrentPerspective.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "initAction",
                                                Value = new StringValueWrapper( Model.InitAction.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "allWords2Search",
                                                Value = new MVCViewFormElementArgumentValue
                                                {
                                                    Element = () => _txtAllWords2SearchAdvanced,
                                                    AddEncodeUri = true
                                                }
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "pageNumber",
                                                Value = new StringValueWrapper( Model.PageNumber.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "startIndex",
                                                Value = new StringValueWrapper( Model.StartIndex.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "endIndex",
                                                Value = new StringValueWrapper( Model.EndIndex.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "currentPagingStyle",
                                                Value = new StringValueWrapper( Model.CurrentPagingStyle.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "displayAdvancedParams",
                                                Value = new MVCViewLiteralArgumentValue( "$('#trAdvancedSearchParams').is(':visible')" )
                                                {
                                                    AvoidCommas = true
                                                },
                                                AvoidEncode = true
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "orderParam",
                                                Value = new StringValueWrapper( Model.SearchCriteria.Value.OrderParam.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "searchExecuted",
                                                Value = new StringValueWrapper( Model.SearchExecuted.ToString() )
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "code",
                                                Value = new MVCViewFormElementArgumentValue
                                                {
                                                    Element = () => _txtCode,
                                                    AddEncodeUri = true
                                                }
                                            },
                                            new MVCViewArgument
                                            {
                                                Name = "name",
                                                Value = new MVCViewFormElementArgumentValue
                                                {
                                                    Element = () => _txtName,
                                                    AddEncodeUri = true
                                                }
                                            } )
                } );
                // Makes the button available to the view under its id.
                ViewData[ "btnSearchButton" ] = _btnSearchButton;
                // Service action key for the advanced-search action the trigger calls.
                GetServiceActionConfiguration( new[]{ "PortalManagementBulkAction.AdvancedSearchAjax" }, _btnSearchButton );
            }
        }

        /// <summary>
        /// Builds the link that switches the page between the quick and advanced parameter rows on
        /// the client; it calls no server action.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            // Lazy guard; a second call must not append two more toggle triggers.
            if ( _lnkCollapseFields == null )
            {
                // Shared label wrapper for help text, title and visible text.
                var lnkCollapseFieldsText = new StringValueWrapper( "(Back to simple search)" );
                var lnkCollapseFieldslambdaVar = this;
                // OpenInNewWindow is a delegate wrapper that always yields false, so the link
                // never opens a new window.
                _lnkCollapseFields = new MVCViewLink( "ManagementConsole.Administration.PortalManagementBulkAction.lnkCollapseFields" )
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = lnkCollapseFieldsText,
                    Title = lnkCollapseFieldsText,
                    Text = lnkCollapseFieldsText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Copies each format value, with unset ones as empty strings, into
                // data-sentencevalues; skipped for a plain string label.
                if ( _lnkCollapseFields.Text is StringFormatValueWrapper )
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper sentenceFormattedText = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach ( IValueWrapper<string> wrapper in sentenceFormattedText.Values )
                    {
                        sentenceValues.Add( new { Key = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty } );
                    }

                    _lnkCollapseFields.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValues );
                }

                // First click trigger calls toggleVisibility with the quick-search row selector,
                // passed as a literal.
                _lnkCollapseFields.OnClick.Add( new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection( new MVCViewArgument
                    {
                        Value = new MVCViewLiteralArgumentValue( "#trQuickSearchParams" )
                    } )
                } );
                // Second trigger, added after the first, calls toggleVisibility with the
                // advanced-search row selector. One click therefore toggles both rows in this
                // order.
                _lnkCollapseFields.OnClick.Add( new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection( new MVCViewArgument
                    {
                        Value = new MVCViewLiteralArgumentValue( "#trAdvancedSearchParams" )
                    } )
                } );
                // Unlike the buttons, this key is a lowercase name rather than Controller.Action,
                // and configuration runs before the ViewData store.
                GetServiceActionConfiguration( new[]{ "toggleadvancedsearch" }, _lnkCollapseFields );
                // Makes the link available to the view under its id.
                ViewData[ "lnkCollapseFields" ] = _lnkCollapseFields;
            }
        }
    }
}
