using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.Translator.Services.Contracts.Core;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// The base of the screens' controllers: the screen's names (release, area, controller, view,
    /// screen code), its element tree (kept in the view data) and its page, which renders that
    /// tree (no view file exists).
    /// </summary>
    public abstract partial class MVCControllerBase : FenlalioControllerBase
    {
        private readonly List<MVCViewMessage> messages = new List<MVCViewMessage>();

        /// <summary>The panel showing the page's messages.</summary>
        protected readonly ViewElements.Elements.MVCViewMessagesPanel _messagesPanel;

        protected MVCControllerBase()
        {
            _messagesPanel = new ViewElements.Elements.MVCViewMessagesPanel { Controller = this, Id = "messagesPanel" };
        }

        private Fenlalio.CommonLibrary.Collections.CustomList<string> includedScreenCodes;

        public virtual string ReleaseName
        {
            get { return null; }
        }

        /// <summary>The area of the route that reached the controller.</summary>
        public virtual string AreaName
        {
            get { return RouteData == null ? null : RouteData.DataTokens["area"] as string; }
        }

        /// <summary>The class's name without "Controller".</summary>
        public virtual string ControllerName
        {
            get { return GetType().Name.Replace("Controller", string.Empty); }
        }

        /// <summary>The key of the page's model in its actions' URLs; null for a controller without a model.</summary>
        public virtual Expressions.IValueWrapper<string> ModelKey
        {
            get { return null; }
            set { }
        }

        public virtual string ViewName
        {
            get { return ControllerName; }
        }

        public virtual string ScreenCode
        {
            get { return string.Join(".", ReleaseName, AreaName, ControllerName); }
        }

        /// <summary>The screen codes whose sentences the page uses besides its own.</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<string> IncludedScreenCodes
        {
            get { return includedScreenCodes ?? (includedScreenCodes = new Fenlalio.CommonLibrary.Collections.CustomList<string> { ScreenCode }); }
        }

        /// <summary>The controller whose page includes this one; null for a page of its own.</summary>
        public MVCControllerBase ParentController { get; set; }

        /// <summary>The page's model, for callers that don't know its type (null for a controller that keeps none).</summary>
        public virtual Models.MVCInstanceModelBase UntypedModel
        {
            get { return null; }
        }

        /// <summary>The id and name of the screen's main form.</summary>
        public virtual string FormId
        {
            get { return "frmMainForm"; }
        }

        public virtual string FormName
        {
            get { return FormId; }
        }

        public UserContext CurrentUserContext
        {
            get { return UserContext.CurrentUserContext; }
        }

        /// <summary>The result kept for this controller's action, answered instead of running it; null when none is kept.</summary>
        public ControllerActionCache ControllerCache { get; set; }

        /// <summary>The messages of the page's message panel.</summary>
        public List<MVCViewMessage> Messages
        {
            get { return messages; }
        }

        /// <summary>The span showing the user's legal time.</summary>
        protected MVCViewSpan _legalTime;

        protected ViewElements.Widgets.MVCViewBreadCrumb _breadcrumb;

        /// <summary>True for the controllers that support staff use on any company's behalf.</summary>
        public virtual bool IsSupportController
        {
            get { return false; }
        }

        public void AddMessageToPanel(MessageType messageType, string text)
        {
            messages.Add(new MVCViewMessage { MessageType = messageType, Text = text });
        }

        /// <summary>
        /// Whether the company holds the credits an action asks for. No credit balance is read here (the
        /// credits service's contracts have no balance operation), so the check answers as unpaid.
        /// </summary>
        public virtual bool HasCreditsToPerformAction(string action)
        {
            return false;
        }

        /// <summary>Runs what is to be done before an action; false stops the action.</summary>
        public virtual bool ExecuteBeforeActionMetaAction(string action)
        {
            return true;
        }

        public virtual void ExecuteAfterActionMetaAction(string action)
        {
        }

        /// <summary>True while no error message was added to the panel.</summary>
        public bool IsActionSuccesful()
        {
            return !messages.Any(m => m.MessageType == MessageType.Error || m.MessageType == MessageType.BlockingError);
        }

        public void AddExecuteBeforeActionFailedMessage(string action)
        {
            AddMessageToPanel(MessageType.Error, GetGlobalSentenceValue("Global.Messages.ActionNotPerformed", "The action " + action + " could not be performed."));
        }

        public void AddCreditsInsufficientMessage()
        {
            AddMessageToPanel(MessageType.Error, GetGlobalSentenceValue("Global.Messages.InsufficientCredits", "There are not enough credits to perform this action."));
        }

        /// <summary>Before each action: a screen that requires an administrative mode sets the result (its access error page) when the user is not in it.</summary>
        protected override void OnAuthorization(AuthorizationContext filterContext)
        {
            base.OnAuthorization(filterContext);
            CheckIfIsRequiredAdministrativeMode(filterContext);
        }

        /// <summary>No mode is required unless a screen says so.</summary>
        protected virtual void CheckIfIsRequiredAdministrativeMode(AuthorizationContext filterContext)
        {
        }

        /// <summary>The order a grid's order-by link asks for (the member's name, any case).</summary>
        protected T GetSortOrder<T>(string sort) where T : struct
        {
            return (T)Enum.Parse(typeof(T), sort, true);
        }

        /// <summary>
        /// The direction a grid header's next click asks for, appended to the column's name to give
        /// the sort that GetSortOrder reads: "DESC" when the current order is ascending, "ASC"
        /// otherwise (descending or no order yet).
        /// </summary>
        protected string SwapSortOrder<T>(T? currentOrder) where T : struct
        {
            if (currentOrder.HasValue && currentOrder.Value.ToString().EndsWith("ASC", StringComparison.OrdinalIgnoreCase))
                return "DESC";
            return "ASC";
        }

        /// <summary>
        /// The value a grid row's element shows: the selected node of the row's item, or none when the
        /// row has no item.
        /// </summary>
        protected Expressions.IValueWrapper<T> GetValue<T>(object item, Func<object, Expressions.IValueWrapper<T>> selector)
        {
            return item == null ? null : selector(item);
        }

        /// <summary>Keeps the URL of this request as the session's current context (the page to go back to).</summary>
        public virtual void UpdateCurrentContextUrl()
        {
            if (Session != null && Request != null)
                Session["CurrentContextUrl"] = Request.RawUrl;
        }

        /// <summary>The session's current context URL, as UpdateCurrentContextUrl last kept it.</summary>
        public Expressions.IValueWrapper<string> CurrentContextUrl
        {
            get { return new Expressions.StringValueWrapper(Session == null ? null : Session["CurrentContextUrl"] as string); }
        }

        /// <summary>Keeps an element's data (a flat tree's rows ...) for this request, under the key the element names.</summary>
        public void AddElementData(string key, object data)
        {
            ViewData["ElementData." + key] = data;
        }

        /// <summary>Drops the element data kept under the key, for this request and in the page's model.</summary>
        public void RemoveElementData(string key)
        {
            ViewData.Remove("ElementData." + key);
            var instance = this as MVCInstanceControllerBase;
            var model = instance == null ? null : instance.UntypedModel;
            if (model != null)
                model.RemoveElementData(key);
        }

        /// <summary>The element data kept under the key for this request, else the one the page's model keeps, or null.</summary>
        public object GetElementData(string key)
        {
            object data = ViewData["ElementData." + key];
            if (data != null)
                return data;
            var instance = this as MVCInstanceControllerBase;
            var model = instance == null ? null : instance.UntypedModel as Models.MVCInstanceModelBase;
            return model == null ? null : model.GetElementData(key);
        }

        /// <summary>Whether element data is kept under the key, for this request or in the page's model.</summary>
        public bool HasElementData(string key)
        {
            if (ViewData["ElementData." + key] != null)
                return true;
            var instance = this as MVCInstanceControllerBase;
            var model = instance == null ? null : instance.UntypedModel;
            return model != null && model.HasElementData(key);
        }

        /// <summary>The element data kept under the key (see GetElementData), as the element's data type.</summary>
        public T GetElementData<T>(string key)
        {
            return (T)GetElementData(key);
        }

        /// <summary>The screen codes the bread crumb may show.</summary>
        public virtual List<string> BreadCrumbAvailabledScreenCodes()
        {
            return new List<string>();
        }

        public virtual void InitializeBreadCrumbElement()
        {
        }

        public virtual void InitializeLegalTimeSection()
        {
        }

        /// <summary>Called with the page's tool bar once it is built.</summary>
        protected virtual void OnPageToolBarInitialize(MVCViewElement toolBar)
        {
        }

        /// <summary>The id an element is rendered with.</summary>
        public string GetId(string id)
        {
            return id;
        }

        protected virtual string GetHyperLink()
        {
            return null;
        }

        protected virtual string GetPageId()
        {
            return null;
        }

        /// <summary>Whether the screen is a management screen; the management screens answer true.</summary>
        protected virtual bool IsMvcManagement()
        {
            return false;
        }

        protected virtual string GetPackageId()
        {
            return null;
        }

        /// <summary>The master page the screen renders in; none by default.</summary>
        protected virtual string MasterPageName
        {
            get { return null; }
        }

        /// <summary>True where a screen opens without the access check.</summary>
        protected virtual bool DisableAccessValidation()
        {
            return false;
        }

        public virtual void InitializeElements()
        {
        }

        public virtual void InitializeViewActions()
        {
        }

        public virtual void OnBeforeInitializeElements()
        {
        }

        public virtual void OnAfterInitializeElements()
        {
        }

        /// <summary>
        /// Applies the configuration of the given service actions to an element and gives the element back; without one
        /// the element stays as it is.
        /// </summary>
        public virtual MVCViewElement GetServiceActionConfiguration(IEnumerable<string> serviceActions, MVCViewElement element)
        {
            return element;
        }

        /// <summary>GetServiceActionConfiguration for one service action, giving the element back as its own type.</summary>
        public T GetServiceActionConfiguration<T>(string serviceAction, T element) where T : MVCViewElement
        {
            return (T)GetServiceActionConfiguration(new[] { serviceAction }, element);
        }

        /// <summary>
        /// Sets an element's default properties (the delegate) and gives it back; the element's key (its constructor's
        /// argument) names the stored property values, which, where a store holds them, are loaded over the defaults
        /// (no such store here: the defaults stand).
        /// </summary>
        public T InitializeAndLoadPropertyValues<T>(T element, Action<T> initialize) where T : MVCViewElement
        {
            initialize?.Invoke(element);
            return element;
        }

        /// <summary>
        /// The service transactions an action of the screen runs, as GetServiceActionConfiguration
        /// takes them: the action's key ("Controller.Action"), as the screens name them there.
        /// </summary>
        public IEnumerable<string> GetServiceActionTransactions(string serviceAction)
        {
            return new[] { serviceAction };
        }

        /// <summary>The screen's label of a screen code in the user's language, else the default.</summary>
        public string GetScreenLabelSentenceValue(string screenCode, string defaultValue)
        {
            return TranslatorManager.GetSentenceValue(screenCode, SentenceTypeDataContract.ScreenLabel, defaultValue);
        }

        public string GetGlobalSentenceValue(string sentenceCode, string defaultValue)
        {
            return TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.Message, defaultValue);
        }

        /// <summary>
        /// The message that an action on entities went well: the entity's name (translated under
        /// its screen code) and what was done to it, by the action's code (0 activated,
        /// 3 deactivated, 4 deleted, 5 created, 6 updated, as the screens pass them; any other code
        /// reads as saved), translated as Global.Messages.Entities&lt;Action&gt;Success.
        /// </summary>
        public string BuildEntitiesSuccessMessages(string entityScreenCode, string entityName, int actionType)
        {
            string action;
            switch (actionType)
            {
                case 0: action = "Activated"; break;
                case 3: action = "Deactivated"; break;
                case 4: action = "Deleted"; break;
                case 5: action = "Created"; break;
                case 6: action = "Updated"; break;
                default: action = "Saved"; break;
            }
            string entity = GetScreenLabelSentenceValue(entityScreenCode, entityName);
            string text = GetGlobalSentenceValue("Global.Messages.Entities" + action + "Success", "{0} " + action.ToLowerInvariant() + " successfully.");
            return string.Format(text, entity);
        }

        /// <summary>
        /// The warning of a bulk action started with no entity chosen: the entity (translated by its
        /// screen code) and the action, by the same codes as <see cref="BuildEntitiesSuccessMessages(string, string, int)"/>,
        /// translated as Global.Messages.BulkActions&lt;Action&gt;Warning.
        /// </summary>
        public string BuildBulkActionsWarningMessage(string entityScreenCode, string entityName, int actionType)
        {
            string action;
            switch (actionType)
            {
                case 0: action = "Activate"; break;
                case 3: action = "Deactivate"; break;
                case 4: action = "Delete"; break;
                default: action = "Save"; break;
            }
            string entity = GetScreenLabelSentenceValue(entityScreenCode, entityName);
            string text = GetGlobalSentenceValue("Global.Messages.BulkActions" + action + "Warning", "Select at least one {0} to " + action.ToLowerInvariant() + ".");
            return string.Format(text, entity);
        }

        /// <summary>The message that an action on entities went well, by the action's type.</summary>
        public string BuildEntitiesSuccessMessages(string entityScreenCode, string entityName, SuccessMessageActionType actionType)
        {
            return BuildEntitiesSuccessMessages(entityScreenCode, entityName, (int)actionType);
        }

        /// <summary>The message that an action on entities went well, with no action named: it reads as saved.</summary>
        public string BuildEntitiesSuccessMessages(string entityScreenCode, string entityName)
        {
            return BuildEntitiesSuccessMessages(entityScreenCode, entityName, -1);
        }

        /// <summary>The message that one of the framework's entities was saved.</summary>
        public string BuildEntitiesSuccessMessages(string entityScreenCode, string entityName, Common.CommonLibraryEntity entity)
        {
            return BuildEntitiesSuccessMessages(entityScreenCode, entityName, -1);
        }

        /// <summary>Adds a message about the entity (named by entityName, the panel's title for it) to the panel.</summary>
        public void ShowResultMessage(MessageType messageType, string text, string entityName)
        {
            AddMessageToPanel(messageType, string.IsNullOrEmpty(entityName) ? text : entityName + ": " + text);
        }

        /// <summary>Adds a validation error to the panel, in the user's language.</summary>
        public void AddGenericValidationErrorMessage(Expressions.IValueWrapper<string> message)
        {
            AddMessageToPanel(MessageType.Error, message != null && message.HasValue ? message.Value : null);
        }

        /// <summary>Adds a validation error given as plain text to the panel.</summary>
        public void AddGenericValidationErrorMessage(string message)
        {
            AddMessageToPanel(MessageType.Error, message);
        }

        /// <summary>Adds each validation error given as plain text to the panel.</summary>
        public void AddGenericValidationErrorMessages(IEnumerable<string> messages)
        {
            if (messages == null)
                return;
            foreach (string message in messages)
                AddGenericValidationErrorMessage(message);
        }

        /// <summary>Adds the messages a service answered with to the panel: warnings as warnings, errors as errors, blockers as blocking errors.</summary>
        public void AddMessagesToPanel(IEnumerable<Entities.Common.ValidationMessageObject> messages)
        {
            if (messages == null)
                return;
            foreach (Entities.Common.ValidationMessageObject message in messages)
            {
                if (message == null)
                    continue;
                MessageType type = message.Type == Entities.Common.ValidationMessageTypeEnum.Warning ? MessageType.Warning
                    : message.Type == Entities.Common.ValidationMessageTypeEnum.Blocker ? MessageType.BlockingError
                    : MessageType.Error;
                AddMessageToPanel(type, message.MessageText);
            }
        }

        /// <summary>Writes a rebuilt table row back to the page.</summary>
        public void WriteRow(TextWriter writer, MVCViewElement row)
        {
            row.Render(writer);
        }

        /// <summary>Writes a rebuilt table cell back to the page.</summary>
        public void WriteCell(TextWriter writer, MVCViewElement cell)
        {
            cell.Render(writer);
        }

        /// <summary>Writes rows built on the server for the page to add after the row the selector finds.</summary>
        public void WriteAddRowsAfter(string selector, IEnumerable<MVCViewElement> rows, TextWriter writer)
        {
            StringWriter html = new StringWriter();
            foreach (MVCViewElement row in rows)
                row.Render(html);
            WriteScript("$(" + ViewElements.Triggers.MVCViewArgumentValue.Quote(selector) + ").after(" + ViewElements.Triggers.MVCViewArgumentValue.Quote(html.ToString()) + ");", writer);
        }

        /// <summary>Writes the instructions an element carries along with its new markup.</summary>
        public void WriteElementChangeInstructions(TextWriter writer, MVCViewElement element, bool includeChildren, bool validate)
        {
            foreach (MVCViewElement instruction in element.Instructions)
                instruction.Render(writer);
        }

        /// <summary>As above; the two further flags (off at their one caller) add no instructions of their own.</summary>
        public void WriteElementChangeInstructions(TextWriter writer, MVCViewElement element, bool includeChildren, bool validate, bool flag1, bool flag2)
        {
            WriteElementChangeInstructions(writer, element, includeChildren, validate);
        }

        /// <summary>Writes a redirect of the page to the given address.</summary>
        public void WriteRedirectToUrl(TextWriter writer, string url)
        {
            WriteRedirectToUrl(writer, url, true);
        }

        public void WriteRedirectToUrl(TextWriter writer, string url, bool ajax, bool newWindow = false, bool blockForm = false)
        {
            string quoted = ViewElements.Triggers.MVCViewArgumentValue.Quote(url);
            writer.Write("<script>" + (newWindow ? "window.open(" + quoted + ");" : "window.location=" + quoted + ";") + "</script>");
        }

        /// <summary>Writes a script for the page to run.</summary>
        public void WriteScript(string script, TextWriter writer)
        {
            writer.Write("<script>" + script + "</script>");
        }

        /// <summary>The controller's full type name.</summary>
        public string ControllerFullName
        {
            get { return GetType().FullName; }
        }

        public void WriteRedirectToAction(TextWriter writer, string areaName, string controllerName, string actionName, ViewElements.Triggers.MVCViewArgumentCollection arguments = null, bool newWindow = false)
        {
            WriteRedirectToUrl(writer, Helpers.MVCHelper.CreateUrl(null, areaName, controllerName, actionName, arguments, false, null), true, newWindow, false);
        }

        /// <summary>Redirects to an action of a screen in the given area.</summary>
        protected ActionResult RedirectToAction(string areaName, string controllerName, string actionName, ViewElements.Triggers.MVCViewArgumentCollection arguments)
        {
            return Redirect(Helpers.MVCHelper.CreateUrl(null, areaName, controllerName, actionName, arguments, false, null));
        }

        /// <summary>
        /// Sends the user to the common error page (Common/ErrorPage/Index) with the error code (its ErrorCode
        /// argument) and, when given, the message and the values the page presents with it; an Ajax request gets
        /// the page's address as a RedirectToAction tag for the client script (it cannot follow a redirect).
        /// </summary>
        public void RedirectToErrorPage(string errorCode, string errorMessage = null, string presentationValues = null)
        {
            var parameters = new Dictionary<string, object> { { "ErrorCode", errorCode } };
            if (!string.IsNullOrEmpty(errorMessage))
                parameters.Add("ErrorMessage", errorMessage);
            if (!string.IsNullOrEmpty(presentationValues))
                parameters.Add("PresentationValues", presentationValues);
            string url = Helpers.MVCHelper.CreateUrl(string.Empty, "Common", "ErrorPage", "Index", parameters);
            if (Request.IsAjaxRequest())
                Response.Write("<RedirectToAction value=\"" + url + "\"/>");
            else
                Response.Redirect(url, false);
        }

        /// <summary>
        /// Answers with a redirect to the action of the given screen with the company code as its companyCode
        /// argument, so that the screen is built again from the company's stored data.
        /// </summary>
        protected ActionResult CallRefreshContextAction(string companyCode, string areaName, string controllerName, string actionName)
        {
            return RedirectToAction(areaName, controllerName, actionName, new ViewElements.Triggers.MVCViewArgumentCollection(
                new ViewElements.Triggers.MVCViewArgument { Name = "companyCode", Value = new Expressions.StringValueWrapper(companyCode) }));
        }

        /// <summary>The values of a grid's checked rows, as its selection argument sends them (comma-separated).</summary>
        public List<string> ParseGridSelection(string selection)
        {
            var values = new List<string>();
            if (!string.IsNullOrEmpty(selection))
                values.AddRange(selection.Split(',').Select(v => v.Trim()).Where(v => v.Length > 0));
            return values;
        }

        /// <summary>Closes the modal dialog (the window the support screen was opened in).</summary>
        public ActionResult CloseModal()
        {
            return Content("<script>window.close();</script>", "text/html");
        }

        /// <summary>Closes the modal dialog's window, as CloseModal does.</summary>
        public ActionResult CloseModalDialog()
        {
            return CloseModal();
        }

        /// <summary>Closes the screen's window, as CloseModal does.</summary>
        public ActionResult Close()
        {
            return CloseModal();
        }

        /// <summary>Closes the modal dialog and has the screen that opened it run an action.</summary>
        public ActionResult CloseModalAndCallOpenerAction(string areaName, string controllerName, string actionName)
        {
            string url = ViewElements.Triggers.MVCViewArgumentValue.Quote(Helpers.MVCHelper.CreateUrl(null, areaName, controllerName, actionName, false));
            return Content("<script>if(window.opener){window.opener.location.href=" + url + ";}window.close();</script>", "text/html");
        }

        /// <summary>The same, for a screen of this controller's area.</summary>
        public ActionResult CloseModalAndCallOpenerAction(string controllerName, string actionName)
        {
            return CloseModalAndCallOpenerAction(AreaName, controllerName, actionName);
        }

        /// <summary>
        /// Closes the modal dialog and has the screen that opened it (the model of modelKey) run an action, with no
        /// other route values.
        /// </summary>
        public ActionResult CloseModalAndCallOpenerAction(string areaName, string controllerName, string actionName, string modelKey)
        {
            return CloseModalAndCallOpenerAction(areaName, controllerName, actionName, modelKey, null);
        }

        /// <summary>
        /// Closes the modal dialog and has the screen that opened it (the model of modelKey) run an action with the
        /// given route values.
        /// </summary>
        public ActionResult CloseModalAndCallOpenerAction(string areaName, string controllerName, string actionName, string modelKey, IDictionary<string, object> routeValues)
        {
            return CloseAndCallOpenerAction(areaName, controllerName, actionName, modelKey, routeValues);
        }

        /// <summary>
        /// Closes the modal dialog and has the screen that opened it (the model of modelKey) run an action with the
        /// given route values; the script is written to the response. contextNamingSupportRequired adds the opener's
        /// model key to the action's URL.
        /// </summary>
        public ActionResult CloseModalAndCallOpenerAction(string areaName, string controllerName, string actionName, string modelKey, IDictionary<string, object> routeValues, bool contextNamingSupportRequired)
        {
            string url = ViewElements.Triggers.MVCViewArgumentValue.Quote(Helpers.MVCHelper.CreateUrl(modelKey, areaName, controllerName, actionName, contextNamingSupportRequired, true, routeValues));
            Response.Write("<script>if(window.opener){window.opener.location.href=" + url + ";}window.close();</script>");
            return new EmptyResult();
        }

        /// <summary>Closes the screen's window and has the screen that opened it run an action, as CloseModalAndCallOpenerAction.</summary>
        public ActionResult CloseAndCallOpenerAction(string areaName, string controllerName, string actionName)
        {
            return CloseModalAndCallOpenerAction(areaName, controllerName, actionName);
        }

        /// <summary>The same, the opener's action taking the screen's model key and those route values.</summary>
        public ActionResult CloseAndCallOpenerAction(string areaName, string controllerName, string actionName, string modelKey, IDictionary<string, object> routeValues)
        {
            string url = ViewElements.Triggers.MVCViewArgumentValue.Quote(Helpers.MVCHelper.CreateUrl(modelKey, areaName, controllerName, actionName, false, true, routeValues));
            return Content("<script>if(window.opener){window.opener.location.href=" + url + ";}window.close();</script>", "text/html");
        }

        /// <summary>
        /// Has the screen that opened this modal one (the model of openerModelKey) run an action with the given route values,
        /// the modal staying open: the opener posts to the action and runs the scripts its answer writes.
        /// </summary>
        protected void CallOpenerActionFromModal(string areaName, string controllerName, string actionName, string openerModelKey, IDictionary<string, object> parameters)
        {
            string url = ViewElements.Triggers.MVCViewArgumentValue.Quote(Helpers.MVCHelper.CreateUrl(openerModelKey, areaName, controllerName, actionName, true, true, parameters));
            using (TextWriter writer = CreateHtmlTextWriter())
            {
                WriteScript("(function(){var o=window.opener||window.parent;if(o&&o!==window&&o.jQuery){o.jQuery.ajax({url:" + url + ",type:'POST',dataType:'html',success:function(h){o.jQuery('body').append(h);}});}})();", writer);
            }
        }

        /// <summary>Whether a date box checks the dates entered against the working hours; the screens that do override this.</summary>
        public virtual bool ValidateWorkingHours(MVCViewElement element, string key)
        {
            return false;
        }

        /// <summary>False for a page that adds none of the common Ajax elements (e.g. one that only redirects).</summary>
        public bool RenderCommonAjaxElements { get; set; } = true;

        /// <summary>A writer of HTML straight to the response.</summary>
        public HtmlTextWriter CreateHtmlTextWriter()
        {
            return new HtmlTextWriter(Response.Output);
        }

        /// <summary>The page of the screen: its element tree.</summary>
        protected override ViewResult View(string viewName, string masterName, object model)
        {
            if (model != null)
                ViewData.Model = model;
            return new ViewResult { ViewName = viewName, MasterName = masterName, ViewData = ViewData, TempData = TempData, View = new MVCElementTreeView() };
        }

        /// <summary>Called with the page's perspective folders once they are built.</summary>
        protected virtual void OnPageToolBarInitialize(Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewFolderWidget toolBar)
        {
        }

        /// <summary>The URL of a file of the application's Content folder (images, scripts).</summary>
        public string GenerateContentUrl(string path)
        {
            string contentPath = "~/Content/" + path.Replace('\\', '/');
            return Url != null ? Url.Content(contentPath) : contentPath.Substring(1);
        }

        /// <summary>
        /// The node of the screen's model at a dotted property path (a value node's model is walked
        /// through); null, when ignoreErrors is set, for a path that does not resolve.
        /// </summary>
        public virtual TreeModel.INode GetModelAttributeByPath(string path, bool ignoreErrors)
        {
            var instance = this as MVCInstanceControllerBase;
            object current = instance == null ? null : instance.UntypedModel;
            foreach (string name in (path ?? string.Empty).Split('.'))
            {
                if (current == null)
                    break;
                var property = current.GetType().GetProperty(name);
                if (property == null && current.GetType().GetProperty("Value") != null)
                {
                    current = current.GetType().GetProperty("Value").GetValue(current, null);
                    property = current == null ? null : current.GetType().GetProperty(name);
                }
                if (property == null)
                {
                    if (ignoreErrors)
                        return null;
                    throw new System.ArgumentException("The model has no attribute at " + path, "path");
                }
                current = property.GetValue(current, null);
            }
            return current as TreeModel.INode;
        }

        private readonly Fenlalio.CommonLibrary.Collections.CustomList<MVCViewElement> printElements = new Fenlalio.CommonLibrary.Collections.CustomList<MVCViewElement>();

        /// <summary>The elements the print version of the screen is made of; a screen builds its own list by overriding.</summary>
        public virtual Fenlalio.CommonLibrary.Collections.CustomList<MVCViewElement> PrintElements
        {
            get { return printElements; }
        }

        /// <summary>The print version of the screen: its print elements as a PDF.</summary>
        protected virtual byte[] PrintVersion()
        {
            var html = new StringWriter();
            foreach (var element in PrintElements)
                element.Render(html);
            using (var stream = new MemoryStream())
            {
                var document = new iTextSharp.text.Document();
                iTextSharp.text.pdf.PdfWriter.GetInstance(document, stream);
                document.Open();
                foreach (var part in iTextSharp.text.html.simpleparser.HtmlWorker.ParseToList(new StringReader(html.ToString()), null))
                    document.Add(part);
                document.Close();
                return stream.ToArray();
            }
        }

        /// <summary>Prints the screen to a stored document and returns its id.</summary>
        public virtual long PrintToFile()
        {
            return PrintToFile(ControllerName, ScreenCode);
        }

        /// <summary>Only the screens of a document print to a file; they override this.</summary>
        public virtual long PrintToFile(string filename, string fileDescription)
        {
            throw new System.NotSupportedException("The screen " + ScreenCode + " holds no document to print to.");
        }

        private readonly Dictionary<string, MVCViewElement> viewElementInstances = new Dictionary<string, MVCViewElement>();

        /// <summary>Keeps an element of the page under an id, for code that changes it after the page is built.</summary>
        public void AddViewElementInstance(string id, MVCViewElement element)
        {
            viewElementInstances[id] = element;
        }

        /// <summary>Keeps an element handed as its interface (an MVCViewElement) under an id.</summary>
        public void AddViewElementInstance(string id, IMVCViewElement element)
        {
            AddViewElementInstance(id, (MVCViewElement)element);
        }

        /// <summary>The element kept under that id; null when there is none or it is of another type.</summary>
        public T GetViewElementInstance<T>(string id) where T : MVCViewElement
        {
            MVCViewElement element;
            return id != null && viewElementInstances.TryGetValue(id, out element) ? element as T : null;
        }

        /// <summary>The URL of a screen's action: a screen code ends with its area and controller (Application.Area.Controller).</summary>
        public string GetScreenLink(string screenCode, string actionName)
        {
            string[] parts = screenCode.Split('.');
            string path = "~/" + (parts.Length >= 3 ? parts[parts.Length - 2] + "/" + parts[parts.Length - 1] + "/" : string.Empty) + actionName;
            return Url != null ? Url.Content(path) : path.Substring(1);
        }

        /// <summary>Makes the procedure (PPI) the buyer-side process of the requests this page sends.</summary>
        protected void FillCurrentProcessCodeBuyerSide(string processCode)
        {
            CurrentUserContext.ProcessInfo.ProcessCodeBuyerSide = processCode;
        }

        /// <summary>Makes the procedure (PPI) the supplier-side process of the requests this page sends.</summary>
        protected void FillCurrentProcessCodeSupplierSide(string processCode)
        {
            CurrentUserContext.ProcessInfo.ProcessCodeSupplierSide = processCode;
        }

        /// <summary>Writes a message panel with one message straight into the response (for Ajax answers).</summary>
        public void RenderMessageToPanel(MessageType messageType, string text)
        {
            AddMessageToPanel(messageType, text);
            using (var writer = CreateHtmlTextWriter())
                _messagesPanel.Render(writer);
        }

        /// <summary>The page's validation summary: its message panel (bound to a model, it also shows that model's nodes' validation messages).</summary>
        public ViewElements.Elements.MVCViewMessagesPanel ValidationSummary
        {
            get { return _messagesPanel; }
        }

        /// <summary>Writes the message panel (the validation errors added so far) straight into the response, unless AvoidValidationSummary is set.</summary>
        public void RenderValidationSummary()
        {
            if (AvoidValidationSummary)
                return;
            using (var writer = CreateHtmlTextWriter())
                _messagesPanel.Render(writer);
        }

        /// <summary>Set by a partial postback (a wizard's step change) whose answer leaves the validation summary out.</summary>
        public bool AvoidValidationSummary { get; set; }

        /// <summary>The argument the post back trigger sent with the request (its CommandArguments, posted as "commandArgument").</summary>
        public string PostBackArguments
        {
            get { return Request == null ? null : Request["commandArgument"]; }
        }

        /// <summary>Writes a script that sets the CSS class of the page's element of the given id.</summary>
        public void WriteSetCssClass(string elementId, string cssClass, TextWriter writer)
        {
            WriteScript("$(" + ViewElements.Triggers.MVCViewArgumentValue.Quote("#" + elementId) + ").attr('class', " + ViewElements.Triggers.MVCViewArgumentValue.Quote(cssClass) + ");", writer);
        }

        /// <summary>True for a screen shown inside another one (an include).</summary>
        public bool IsIncludedController { get; set; }

        /// <summary>The model kept under that key (an included or pop-up screen's model), null when none is.</summary>
        public T GetModelInstance<T>(string modelKey) where T : class
        {
            return string.IsNullOrEmpty(modelKey) || Session == null ? null : Session["Model:" + modelKey] as T;
        }

        /// <summary>The screen model kept under that key, whatever its type; null when none is.</summary>
        public Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase GetModelInstance(string modelKey)
        {
            return GetModelInstance<Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase>(modelKey);
        }

        private readonly List<JavaScript.Elements.MVCViewJavaScriptItem> javaScriptActionItems = new List<JavaScript.Elements.MVCViewJavaScriptItem>();

        /// <summary>The client script this request asks the page to run, in the order it was added.</summary>
        public IList<JavaScript.Elements.MVCViewJavaScriptItem> JavaScriptActionItems
        {
            get { return javaScriptActionItems; }
        }

        /// <summary>Queues a script for the page; the queued scripts are written after the action's result.</summary>
        public void AddJavaScriptActionItem(JavaScript.Elements.MVCViewJavaScriptItem item)
        {
            if (item != null)
                javaScriptActionItems.Add(item);
        }

        /// <summary>Writes the queued scripts, as one script block, after the result.</summary>
        protected override void OnResultExecuted(ResultExecutedContext filterContext)
        {
            base.OnResultExecuted(filterContext);
            if (javaScriptActionItems.Count > 0 && Response != null)
            {
                Response.Write("<script>" + string.Concat(javaScriptActionItems.Select(i => i.ToScript())) + "</script>");
                javaScriptActionItems.Clear();
            }
        }

        /// <summary>The view models the page posted back as a JSON array (see MVCViewModelBase); null for no text.</summary>
        protected Fenlalio.CommonLibrary.Collections.CustomList<TViewModel> GetViewModels<TViewModel>(string json) where TViewModel : Models.MVCViewModelBase
        {
            if (string.IsNullOrEmpty(json))
                return null;
            var items = new System.Web.Script.Serialization.JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Deserialize<List<TViewModel>>(json);
            var result = new Fenlalio.CommonLibrary.Collections.CustomList<TViewModel>();
            if (items != null)
                foreach (TViewModel item in items)
                    result.Add(item);
            return result;
        }

        /// <summary>
        /// Tells the page to drop the view models it keeps (the ones it posts back for GetViewModels), once the controller
        /// no longer needs them.
        /// </summary>
        public void WriteClearViewModelsInstruction()
        {
            using (TextWriter writer = CreateHtmlTextWriter())
            {
                WriteScript("if(typeof ClearViewModels=='function'){ClearViewModels();}", writer);
            }
        }

        /// <summary>Stops a request that changes what the user may not change (403).</summary>
        protected virtual void HandleAuthorizationFailed()
        {
            throw new System.Web.HttpException(403, "The user is not allowed to perform this change.");
        }

        /// <summary>Where the screen's sentences are translated from: its screen code.</summary>
        public virtual string GetTranslationResourcePath()
        {
            return ScreenCode;
        }
    }
}
