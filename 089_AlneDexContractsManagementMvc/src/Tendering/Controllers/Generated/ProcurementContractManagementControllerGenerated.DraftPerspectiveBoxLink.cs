/*
 * Builds, on demand, the clickable links for four contract folders of the procurement contract
 * management screen: Draft, Under Approval, Pending Approval and Active. All four methods follow
 * the same steps. Each creates its link once and keeps it in a field, labels it with one text
 * value, and adds a click trigger that calls the Folder action by AJAX GET. The link is then
 * stored in ViewData under its id and passed with a one-key folder list to
 * GetServiceActionConfiguration. Model must already be set before any of these methods runs,
 * because the trigger arguments read it at build time.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {
        /// <summary>
        /// Builds the Draft folder link once, caches it in _lnkDraftPerspectiveBoxLink and attaches
        /// its click behaviour. Later calls change nothing.
        /// </summary>
        public virtual void InitializeDraftPerspectiveBoxLinkElement()
        {
            // This null check keeps the first link. The perspective and initAction arguments stay
            // fixed from the first call, even if Model changes later.
            if (_lnkDraftPerspectiveBoxLink == null)
            {
                // One wrapper object is shared by help text, title and visible text, so all three
                // always show the same label.
                var helpAndTitle = new StringValueWrapper("Draft");

                _lnkDraftPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkDraftPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkDraftPerspectiveBoxLink",
                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = helpAndTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                // This branch runs only when Text is a StringFormatValueWrapper. In that case the
                // format values are sent to the client as an HTML data attribute. With the plain
                // wrapper assigned above, the outcome depends on that type's relation to
                // StringFormatValueWrapper.
                if (_lnkDraftPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = _lnkDraftPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    {
                        // Each entry gets an empty name. A value that is not present becomes an
                        // empty string, so the list keeps one entry per format value. For example,
                        // values [5, none] become [{name:"", value:5}, {name:"", value:""}].
                        sentenceValues.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }

                    // The list is serialized with the HTML-attribute helper and stored under
                    // data-sentencevalues on the link element.
                    _lnkDraftPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The trigger points at the Folder action of this same controller in AREA_NAME,
                // using GET and AJAX. It passes three arguments. perspective and initAction are
                // turned into strings now, not at click time. folderName is the fixed text
                // "Draft".
                _lnkDraftPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                        new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Draft") },
                    })
                });

                // The ViewData key is the same string as the link's Id, so the view can fetch the
                // link by its element id.
                ViewData["lnkDraftPerspectiveBoxLink"] = _lnkDraftPerspectiveBoxLink;

                // This call runs last, after the click trigger exists. It receives the single key
                // "ProcurementContractManagement.Folder.Draft", which is built from the controller
                // name, the action name and the folder name.
                GetServiceActionConfiguration(new [] {
                "ProcurementContractManagement.Folder.Draft",
                }, 
                _lnkDraftPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Builds the Under Approval link in the same way as the Draft link. It differs only in its
        /// label, element id, field, folder name and configuration key.
        /// </summary>
        public virtual void InitializeUnderApprovalPerspectiveBoxLinkElement()
        {
            if (_lnkUnderApprovalPerspectiveBoxLink == null)
            {
                // The visible label contains a space, but the folderName argument and the
                // configuration key further down use "UnderApproval" without one. A label change
                // therefore does not change the request.
                var helpAndTitle = new StringValueWrapper("Under Approval");

                _lnkUnderApprovalPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkUnderApprovalPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkUnderApprovalPerspectiveBoxLink",
                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = helpAndTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                if (_lnkUnderApprovalPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = _lnkUnderApprovalPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }

                    // This attribute is written only in the StringFormatValueWrapper case.
                    // Otherwise the link has no data-sentencevalues attribute at all.
                    _lnkUnderApprovalPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The arguments match the Draft trigger except folderName. Because perspective and
                // initAction are captured as strings here, a link built under one perspective
                // keeps sending that perspective.
                _lnkUnderApprovalPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                        new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("UnderApproval") },
                    })
                });

                ViewData["lnkUnderApprovalPerspectiveBoxLink"] = _lnkUnderApprovalPerspectiveBoxLink;

                // The configuration key repeats the folderName used in the trigger. Renaming the
                // folder means changing both strings together.
                GetServiceActionConfiguration(new [] {
                "ProcurementContractManagement.Folder.UnderApproval",
                }, 
                _lnkUnderApprovalPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Builds the Pending Approval link with the same pattern. Its field, ViewData key and Id
        /// all use lnkPendingApprovalPerspectiveBoxLink.
        /// </summary>
        public virtual void InitializePendingApprovalPerspectiveBoxLinkElement()
        {
            if (_lnkPendingApprovalPerspectiveBoxLink == null)
            {
                // The label "Pending Approval" is used for help, title and text. The folder value
                // sent to the server is "PendingApproval".
                var helpAndTitle = new StringValueWrapper("Pending Approval");

                _lnkPendingApprovalPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkPendingApprovalPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkPendingApprovalPerspectiveBoxLink",
                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = helpAndTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                if (_lnkPendingApprovalPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = _lnkPendingApprovalPerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }

                    _lnkPendingApprovalPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Clicking sends perspective, initAction and folderName "PendingApproval" to the
                // Folder action. The arguments keep the Model values from the moment the link was
                // first built.
                _lnkPendingApprovalPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                        new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("PendingApproval") },
                    })
                });

                ViewData["lnkPendingApprovalPerspectiveBoxLink"] = _lnkPendingApprovalPerspectiveBoxLink;

                // The configuration is requested with the key
                // "ProcurementContractManagement.Folder.PendingApproval" and the new link. This
                // happens only when the link was just created inside the null guard.
                GetServiceActionConfiguration(new [] {
                "ProcurementContractManagement.Folder.PendingApproval",
                }, 
                _lnkPendingApprovalPerspectiveBoxLink);
            }
        }
        /// <summary>
        /// Builds the Active link with the same pattern. It is the only one of the four whose label
        /// and folder name are the same text.
        /// </summary>
        public virtual void InitializeActivePerspectiveBoxLinkElement()
        {
            if (_lnkActivePerspectiveBoxLink == null)
            {
                // "Active" serves as help, title and text, and it also matches the folderName and
                // the configuration key suffix.
                var helpAndTitle = new StringValueWrapper("Active");

                _lnkActivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagement.lnkActivePerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkActivePerspectiveBoxLink",
                    HelpText = helpAndTitle,
                    Title = helpAndTitle,
                    Text = helpAndTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };

                if (_lnkActivePerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = _lnkActivePerspectiveBoxLink.Text as StringFormatValueWrapper;
                    foreach (var sentenceValue in stringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }

                    _lnkActivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // This trigger sends folderName "Active" along with the captured perspective and
                // initAction to the Folder action by AJAX GET.
                _lnkActivePerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractManagement",
                    ActionName = "Folder",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                        new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Active") },
                    })
                });

                // Storing the link under its Id is the step that makes it reachable from the view.
                // Without it the view cannot find the link.
                ViewData["lnkActivePerspectiveBoxLink"] = _lnkActivePerspectiveBoxLink;

                // This passes the "ProcurementContractManagement.Folder.Active" key and the link,
                // just as the other three folder links do with their own keys.
                GetServiceActionConfiguration(new [] {
                "ProcurementContractManagement.Folder.Active",
                }, 
                _lnkActivePerspectiveBoxLink);
            }
        }
    }
}
