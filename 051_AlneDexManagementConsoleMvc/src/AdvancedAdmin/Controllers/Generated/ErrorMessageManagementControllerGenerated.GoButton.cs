using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using ManagementConsoleLibrary;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	/// <summary>
	///
	/// Controller <see cref="ErrorMessageManagementController" /> generated automatically.
	/// <para><B>Detail:</B> Error Message Management Controller</para>
	/// <para>
	/// <B><u>Pseudo-code:</u></B> <br />
    /// Controller Inherits from Controller <see cref="ManagementConsoleManagementControllerBase&lt;ErrorMessageManagementModel&gt;" />.<br />
    /// <br />
    /// The call of method <b><i>InitializeGoButtonElement</i></b> will initialize the element _btnGoButton.<br />
    /// The call of method <b><i>InitializeSearchButtonElement</i></b> will initialize the element _btnSearchButton.<br />
    /// </para>
    //
	/// </summary>
	///
	/// <!--$-START_REGION_DOCUMENTATION$-->
	/// <doc>
	///		<summary>
	/// <p>
	//  Controller <see cref="ErrorMessageManagementController" /> generated automatically.
	/// <p><B>Detail:</B> Error Message Management Controller</p>
	/// <p>
	/// <B><u>Pseudo-code:</u></B> <br />
    /// Controller Inherits from Controller <see cref="ManagementConsoleManagementControllerBase&lt;ErrorMessageManagementModel&gt;" />.<br />
    /// <br />
    /// The call of method <b><i>InitializeGoButtonElement</i></b> will initialize the element _btnGoButton.<br />
    /// The call of method <b><i>InitializeSearchButtonElement</i></b> will initialize the element _btnSearchButton.<br />
    /// </p>
    //
    /// </p>
    //
    ///</summary>
	///</doc>
	/// <!--$-END_REGION_DOCUMENTATION$-->
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
	{
		
		#region [ Initialize Elements ]
		
		/// <summary>
		/// <para><b>Control Declaration Pseudo-code:</b></para>
		/// <pre>
		///		SPAN
		///			LITERAL btnGoButton
		/// </pre>
		/// 
		/// <para><b>Control Code Behind Pseudo-code:</b></para>
		/// <pre>
		/// 	INITIALIZE MVCViewButton with ID = "btnGoButton"
		///				ADD Trigger ACTION CallAction
		/// </pre>
		/// 
		/// </summary>
		/// 
		/// <!--$-START_REGION_DOCUMENTATION$-->
		/// <doc>
		///    <summary>
        /// <para><b>Control Declaration Pseudo-code:</b></para>
        /// <pre>
        ///     SPAN
        ///         LITERAL btnGoButton
        /// </pre>
        /// 
        /// <para><b>Control Code Behind Pseudo-code:</b></para>
        /// <pre>
        ///     INITIALIZE MVCViewButton with ID = "btnGoButton"
        ///                 ADD Trigger ACTION CallAction
        /// </pre>
        /// 
        ///</summary>
		/// </doc>
		/// <!--$-END_REGION_DOCUMENTATION$-->
		public virtual void InitializeGoButtonElement()
		{
		
					// One wrapper serves as help text, title and caption, so all three always show
					// the same string.
					var textStringValueWrapper = new  StringValueWrapper(
                        "Search"
					);
			
			// The button is built only once per controller instance. Later calls return early, so
			// the OnClick trigger is never added twice. The model values captured below are not
			// refreshed afterwards either.
			if (this._btnGoButton == null)
			{
				_btnGoButton = new MVCViewButton("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.btnGoButton");
				_btnGoButton.Controller = this;
				_btnGoButton.Id = "btnGoButton";
				_btnGoButton.CssClass =  "btn btn-main btn-sm" ;
				_btnGoButton.HelpText =  textStringValueWrapper   ;
				_btnGoButton.Title =  textStringValueWrapper   ;
				
				_btnGoButton.Text =  textStringValueWrapper;
				// Only a format wrapper carries sentence values. Each value without content is
				// sent as an empty string, so the list keeps one entry per value. For example,
				// values "a" and an empty one give [{Format:"",Value:"a"},{Format:"",Value:""}].
				if (_btnGoButton.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormat = _btnGoButton.Text as StringFormatValueWrapper;
					foreach(var sValueWrapper in stringFormat.Values)
					{
						sentenceValues.Add(new { Format = string.Empty, Value = sValueWrapper.HasValue ? sValueWrapper.Value : string.Empty });
					}
					_btnGoButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				


				
				
				// The perspective and initAction values are copied into strings now, while
				// allWords2Search is read from _txtAllWords2Search when the button is clicked. The
				// quick search always sends displayAdvancedParams as "false", whatever the page
				// shows.
				_btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
							AreaName = AREA_NAME,
							ControllerName = "ErrorMessageManagement",
							ActionName = "QuickSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Post
							, Arguments = new MVCViewArgumentCollection(
								new MVCViewArgument {Name = "perspective" , Value = new StringValueWrapper( Model.CurrentPerspective.ToString() )},
								new MVCViewArgument {Name = "initAction" , Value = new StringValueWrapper( Model.InitAction.ToString() )},
								new MVCViewArgument {Name = "allWords2Search" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtAllWords2Search
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "displayAdvancedParams" , Value = new StringValueWrapper("false" )}
							)
		
				});
				
                // The view reads the button through this ViewData key. It is stored after the
                // trigger is added, so the view gets the fully set up button.
                ViewData["btnGoButton"] = _btnGoButton;
                // The key must match the trigger's ControllerName and ActionName joined by a dot.
                // Renaming the action means changing both.
                GetServiceActionConfiguration(new [] { @"ErrorMessageManagement.QuickSearchAjax" }, _btnGoButton);
			}
		}
		/// <summary>
		/// <para><b>Control Declaration Pseudo-code:</b></para>
		/// <pre>
		///		SPAN
		///			LITERAL btnSearchButton
		/// </pre>
		/// 
		/// <para><b>Control Code Behind Pseudo-code:</b></para>
		/// <pre>
		/// 	INITIALIZE MVCViewButton with ID = "btnSearchButton"
		///				ADD Trigger ACTION CallAction
		/// </pre>
		/// 
		/// </summary>
		/// 
		/// <!--$-START_REGION_DOCUMENTATION$-->
		/// <doc>
		///    <summary>
        /// <para><b>Control Declaration Pseudo-code:</b></para>
        /// <pre>
        ///     SPAN
        ///         LITERAL btnSearchButton
        /// </pre>
        /// 
        /// <para><b>Control Code Behind Pseudo-code:</b></para>
        /// <pre>
        ///     INITIALIZE MVCViewButton with ID = "btnSearchButton"
        ///                 ADD Trigger ACTION CallAction
        /// </pre>
        /// 
        ///</summary>
		/// </doc>
		/// <!--$-END_REGION_DOCUMENTATION$-->
		public virtual void InitializeSearchButtonElement()
		{
		
					// One wrapper serves as help text, title and caption, so all three always show
					// the same string.
					var textStringValueWrapper = new  StringValueWrapper(
                        "Go"
					);
			
			if (this._btnSearchButton == null)
			{
				_btnSearchButton = new MVCViewButton("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.btnSearchButton");
				_btnSearchButton.Controller = this;
				_btnSearchButton.Id = "btnSearchButton";
				_btnSearchButton.CssClass =  "btn btn-main btn-sm" ;
				_btnSearchButton.HelpText =  textStringValueWrapper   ;
				_btnSearchButton.Title =  textStringValueWrapper   ;
				
				_btnSearchButton.Text =  textStringValueWrapper;
				// Same handling as the quick search button: values without content become empty
				// strings in data-sentencevalues.
				if (_btnSearchButton.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var stringFormat = _btnSearchButton.Text as StringFormatValueWrapper;
					foreach(var sValueWrapper in stringFormat.Values)
					{
						sentenceValues.Add(new { Format = string.Empty, Value = sValueWrapper.HasValue ? sValueWrapper.Value : string.Empty });
					}
					_btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				


				
				
				// Paging, sort, perspective and searchExecuted values are copied into strings
				// here, so they stay as they were when the button was first built. The text boxes
				// and date pickers are passed as lambdas, so they are read from the form at click
				// time. displayAdvancedParams is a script expression run in the browser, and it
				// yields true or false from whether the element with id trAdvancedSearchParams is
				// visible. That id must match the view. AvoidCommas and AvoidEncode keep the
				// expression raw so it is run rather than sent as text.
				_btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
							AreaName = AREA_NAME,
							ControllerName = "ErrorMessageManagement",
							ActionName = "AdvancedSearchAjax",
							UseAjax = true,
							BlockForm = true,
							Method = HttpVerbs.Post
							, Arguments = new MVCViewArgumentCollection(
								new MVCViewArgument {Name = "perspective" , Value = new StringValueWrapper( Model.CurrentPerspective.ToString() )},
								new MVCViewArgument {Name = "initAction" , Value = new StringValueWrapper( Model.InitAction.ToString() )},
								new MVCViewArgument {Name = "allWords2Search" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtAllWords2SearchAdvanced
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "pageNumber" , Value = new StringValueWrapper( Model.PageNumber.ToString() )},
								new MVCViewArgument {Name = "startIndex" , Value = new StringValueWrapper( Model.StartIndex.ToString() )},
								new MVCViewArgument {Name = "endIndex" , Value = new StringValueWrapper( Model.EndIndex.ToString() )},
								new MVCViewArgument {Name = "currentPagingStyle" , Value = new StringValueWrapper( Model.CurrentPagingStyle.ToString() )},
								new MVCViewArgument {Name = "displayAdvancedParams" 
									, Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
									{
										AvoidCommas = true
									}
									, AvoidEncode = true
								},
								new MVCViewArgument {Name = "orderParam" , Value = new StringValueWrapper( Model.SearchCriteria.Value.OrderParam.ToString() )},
								new MVCViewArgument {Name = "searchExecuted" , Value = new StringValueWrapper( Model.SearchExecuted.ToString() )},
								new MVCViewArgument {Name = "marketplaceName" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtMarketplaceName
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "pageId" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtPageId
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "currentUrl" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtCurrentUrl
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "stackTrace" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtStackTrace
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "title" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtTitle
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "detail" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _txtDetail
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "errorDateTimeFrom" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _dtmbErrorDateTimeFrom
							, AddEncodeUri = true 
					}
			},
								new MVCViewArgument {Name = "errorDateTimeTo" , Value = new  MVCViewFormElementArgumentValue {
                        Element = () => _dtmbErrorDateTimeTo
							, AddEncodeUri = true 
					}
			}
							)
		
				});
				
                // The view reads the button through this ViewData key, which must match the Id set
                // above.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // The key must stay in step with the AdvancedSearchAjax trigger above.
                GetServiceActionConfiguration(new [] { @"ErrorMessageManagement.AdvancedSearchAjax" }, _btnSearchButton);
			}
		}
		#endregion
	}
}
