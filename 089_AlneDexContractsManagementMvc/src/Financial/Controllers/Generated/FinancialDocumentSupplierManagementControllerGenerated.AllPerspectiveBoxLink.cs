/*
 * Builds the four folder links of the supplier financial document screen: All, Waiting
 * Confirmation, Confirmed and Rejected. Each method follows the same order of steps. It returns
 * early if its link already exists, creates the link from a single caption, and adds a
 * sentence-values attribute when the caption is a format wrapper. It then attaches an AJAX GET
 * trigger to the Folder action, publishes the link in ViewData under its id, and finally passes
 * the link and a folder key to GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Class that represents the generated code.
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        #region Methods

        /// <summary>
        /// Creates and initializes the AllPerspectiveBoxLinkElement control using the current controller as its owner
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // The guard makes repeat calls do nothing, so the first call wins. The perspective and
            // init action put into the click trigger below are the model's values at that first
            // call, and later changes to the model do not reach an existing link.
            if (_lnkAllPerspectiveBoxLink != null)
                return;
            // The string converts to a StringValueWrapper, and this one wrapper instance is shared
            // by HelpText, Title and Text, so the tooltip, title and visible caption always show
            // the same words.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTitleValue = "All";
            // The Id set here is reused as the ViewData key further down. OpenInNewWindow is a
            // delegate that returns false on every evaluation, so the link always opens in the
            // current window.
            _lnkAllPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkAllPerspectiveBoxLink") { Controller = this, Id = "lnkAllPerspectiveBoxLink", HelpText = helpTextTitleValue, Title = helpTextTitleValue, Text = helpTextTitleValue, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }) };
            // The attribute is added only when Text holds a StringFormatValueWrapper. For any
            // other wrapper type, no data-sentencevalues attribute is written.
            if (_lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
            {
                var sentenceValuesList = new List<object>();
                var wrapper_0 = _lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper_0.Values)
                {
                    // Each format value becomes an entry with an empty StringValue and the value
                    // as IdValue, or an empty string when it has no value. For example, values "A"
                    // and an unset one give
                    // [{StringValue:"",IdValue:"A"},{StringValue:"",IdValue:""}]. The anonymous
                    // property names become the JSON keys, so renaming them changes the
                    // attribute's content.
                    sentenceValuesList.Add(new { StringValue = string.Empty, IdValue = value.HasValue ? value.Value : string.Empty });
                }
                // Storing the list under the same attribute key replaces any value already stored
                // under it.
                _lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesList);
            }
            // A click sends a GET request through AJAX to Folder on
            // FinancialDocumentSupplierManagement in AREA_NAME, with BlockForm set. It passes
            // three arguments: perspective and initAction taken from the model's ToString at build
            // time, and the fixed folder name "All". The argument names must match the Folder
            // action's parameter names for binding.
            _lnkAllPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("All") } } });
            // Views read the link from ViewData by this key, which matches the Id given to the
            // link.
            ViewData["lnkAllPerspectiveBoxLink"] = _lnkAllPerspectiveBoxLink;

            // The key is built as controller, then action, then folder name, matching the trigger
            // above. Keep the two in step when a folder is renamed. The call is made last, on a
            // link that is already fully configured and published in ViewData.
            GetServiceActionConfiguration(new List<string> { "FinancialDocumentSupplierManagement.Folder.All" }, _lnkAllPerspectiveBoxLink);
        }

        /// <summary>
        /// Creates and initializes the WaitingConfirmationPerspectiveBoxLinkElement control using the current controller as its owner
        /// </summary>
        public virtual void InitializeWaitingConfirmationPerspectiveBoxLinkElement()
        {
            // The same build-once guard applies here, so the model values are captured only on the
            // first call.
            if (_lnkWaitingConfirmationPerspectiveBoxLink != null)
                return;
            // The caption contains a space, while the folderName argument and the configuration
            // key below use "WaitingConfirmation" without one. Only the caption is meant for
            // display.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTitleValue = "Waiting Confirmation";
            _lnkWaitingConfirmationPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkWaitingConfirmationPerspectiveBoxLink") { Controller = this, Id = "lnkWaitingConfirmationPerspectiveBoxLink", HelpText = helpTextTitleValue, Title = helpTextTitleValue, Text = helpTextTitleValue, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }) };
            // As for the All link, the attribute is only written when the caption is a format
            // wrapper.
            if (_lnkWaitingConfirmationPerspectiveBoxLink.Text is StringFormatValueWrapper)
            {
                var sentenceValuesList = new List<object>();
                var wrapper_0 = _lnkWaitingConfirmationPerspectiveBoxLink.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper_0.Values)
                {
                    // Missing format values become empty IdValue entries rather than being
                    // skipped, so the list keeps one entry per value, in order.
                    sentenceValuesList.Add(new { StringValue = string.Empty, IdValue = value.HasValue ? value.Value : string.Empty });
                }
                _lnkWaitingConfirmationPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesList);
            }
            // This trigger differs from the All link only in its folderName argument,
            // "WaitingConfirmation".
            _lnkWaitingConfirmationPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("WaitingConfirmation") } } });
            ViewData["lnkWaitingConfirmationPerspectiveBoxLink"] = _lnkWaitingConfirmationPerspectiveBoxLink;

            // The key suffix matches the folderName sent by the trigger, not the spaced caption.
            GetServiceActionConfiguration(new List<string> { "FinancialDocumentSupplierManagement.Folder.WaitingConfirmation" }, _lnkWaitingConfirmationPerspectiveBoxLink);
        }

        /// <summary>
        /// Creates and initializes the ConfirmedPerspectiveBoxLinkElement control using the current controller as its owner
        /// </summary>
        public virtual void InitializeConfirmedPerspectiveBoxLinkElement()
        {
            // A repeat call returns the existing link unchanged, without adding a second click
            // trigger.
            if (_lnkConfirmedPerspectiveBoxLink != null)
                return;
            // The single-word caption "Confirmed" is also the folder name and the key suffix used
            // below.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTitleValue = "Confirmed";
            _lnkConfirmedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkConfirmedPerspectiveBoxLink") { Controller = this, Id = "lnkConfirmedPerspectiveBoxLink", HelpText = helpTextTitleValue, Title = helpTextTitleValue, Text = helpTextTitleValue, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }) };
            if (_lnkConfirmedPerspectiveBoxLink.Text is StringFormatValueWrapper)
            {
                var sentenceValuesList = new List<object>();
                // The cast cannot yield null here, because the type test just above it passed.
                var wrapper_0 = _lnkConfirmedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper_0.Values)
                {
                    sentenceValuesList.Add(new { StringValue = string.Empty, IdValue = value.HasValue ? value.Value : string.Empty });
                }
                _lnkConfirmedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesList);
            }
            // This trigger passes "Confirmed" as folderName; the rest of the request matches the
            // other three links.
            _lnkConfirmedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("Confirmed") } } });
            ViewData["lnkConfirmedPerspectiveBoxLink"] = _lnkConfirmedPerspectiveBoxLink;

            // The key uses the same Folder naming pattern, with "Confirmed" as the folder name.
            GetServiceActionConfiguration(new List<string> { "FinancialDocumentSupplierManagement.Folder.Confirmed" }, _lnkConfirmedPerspectiveBoxLink);
        }

        /// <summary>
        /// Creates and initializes the RejectedPerspectiveBoxLinkElement control using the current controller as its owner
        /// </summary>
        public virtual void InitializeRejectedPerspectiveBoxLinkElement()
        {
            // Without this guard, each call would build a new link and add a fresh trigger to it.
            if (_lnkRejectedPerspectiveBoxLink != null)
                return;
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTextTitleValue = "Rejected";
            // The element name follows the same area, controller and link-id pattern as the other
            // three links.
            _lnkRejectedPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkRejectedPerspectiveBoxLink") { Controller = this, Id = "lnkRejectedPerspectiveBoxLink", HelpText = helpTextTitleValue, Title = helpTextTitleValue, Text = helpTextTitleValue, OpenInNewWindow = new DelegateValueWrapper<bool>(delegate { return false; }) };
            if (_lnkRejectedPerspectiveBoxLink.Text is StringFormatValueWrapper)
            {
                var sentenceValuesList = new List<object>();
                var wrapper_0 = _lnkRejectedPerspectiveBoxLink.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in wrapper_0.Values)
                {
                    // Entries are added in the order the format wrapper enumerates its values.
                    sentenceValuesList.Add(new { StringValue = string.Empty, IdValue = value.HasValue ? value.Value : string.Empty });
                }
                _lnkRejectedPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValuesList);
            }
            // This trigger passes "Rejected" as folderName; the arguments are evaluated once, when
            // the link is built.
            _lnkRejectedPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Folder", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "folderName", Value = new StringValueWrapper("Rejected") } } });
            // Storing the link under the same key replaces any earlier entry.
            ViewData["lnkRejectedPerspectiveBoxLink"] = _lnkRejectedPerspectiveBoxLink;

            // This call comes last here too, after the trigger is attached and the link is
            // published in ViewData.
            GetServiceActionConfiguration(new List<string> { "FinancialDocumentSupplierManagement.Folder.Rejected" }, _lnkRejectedPerspectiveBoxLink);
        }

        #endregion
    }
}
