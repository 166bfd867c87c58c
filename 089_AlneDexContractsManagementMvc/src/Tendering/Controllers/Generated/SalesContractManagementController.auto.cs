/*
 * Builds on demand the five bulk-action links (reject, suspend, reactivate, cancel, mark as paid)
 * and a separator table cell for the sales contract management page. Each link initializer follows
 * the same steps: return early if the link field is already set, create the link with one shared
 * caption, attach a redirect trigger to the matching action on the
 * SalesContractManagementBulkAction controller, publish the link in ViewData under its Id, then
 * pass it to GetServiceActionConfiguration with a "Controller.Action" key. The redirect arguments
 * are read from Model when the initializer runs, so Model must be populated before any of these
 * methods is called. The separator cell is attached to its row only through ParentElement and is
 * not placed in ViewData here.
 */
using AlneDex.ContractsManagement;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        #region Component Initializers

        /// <summary>
        /// Creates the reject link once per controller instance; the redirect trigger points at
        /// SalesContractManagementBulkAction.Reject.
        /// </summary>
        public virtual void InitializeRejectBoxLinkElement()
        {
            // This guard makes repeated calls harmless: only the first call builds the link and
            // reads the Model values, and later calls leave that first result unchanged.
            if (_lnkRejectBoxLink != null)
            {
                return;
            }

            // One wrapper instance serves as help text, title and visible text, so all three
            // always show the same caption.
            var resourceValueSource_9m1rb5 = new StringValueWrapper("Reject (CRM)");



            // The string passed to the constructor is the element's fully qualified key, while Id
            // is the short name used for ViewData and the rendered element.
            _lnkRejectBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkRejectBoxLink")
            {
                Controller = this,
                Id = "lnkRejectBoxLink",
                HelpText = resourceValueSource_9m1rb5,
                Title = resourceValueSource_9m1rb5,
                Text = resourceValueSource_9m1rb5,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // The delegate is evaluated when the value is read, but here it has no inputs
                    // and always yields false, so the link opens in the same window.
                    return false;
                }),
            };
            
            // Only a format-style caption carries substitution values; for any other wrapper type
            // no data-sentencevalues attribute is written.
            if (_lnkRejectBoxLink.Text is StringFormatValueWrapper)
            {
                // Each substitution value becomes an entry with an empty id and its value, or an
                // empty string when it has none; for values "A" and a missing one, the list holds
                // two entries whose values are "A" and "".
                var args = new List<object>();
                var arr = _lnkRejectBoxLink.Text as StringFormatValueWrapper;
                foreach (var value in arr.Values)
                {
                    args.Add(
                    new
                    {
                        id = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The list is serialized in a form meant to sit inside an HTML attribute, so the
                // client can read the caption's values from data-sentencevalues.
                _lnkRejectBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
            }
            
            /*Configure onClick event "Reject"*/
            _lnkRejectBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagementBulkAction",
                ActionName = "Reject",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                    ,new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    ,new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
                    ,new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                })
            });
            // The link is stored in ViewData after its trigger is added, so a view reading this
            // key receives the complete element.
            ViewData["lnkRejectBoxLink"] = _lnkRejectBoxLink;

            // The key is built as controller name, dot, action name, matching the trigger
            // configured above; the same link object is passed, not a copy.
            GetServiceActionConfiguration(new List<string>(new string[] { "SalesContractManagementBulkAction.Reject", }), _lnkRejectBoxLink);
        }

        /// <summary>
        /// Creates the suspend link once, with the same build steps as the other bulk links, and
        /// wires it to the Suspend action.
        /// </summary>
        public virtual void InitializeSuspendBoxLinkElement()
        {
            if (_lnkSuspendBoxLink != null)
            {
                return;
            }

            // The caption is a fixed literal rather than a looked-up resource, and it is shared by
            // help text, title and text.
            var resourceValueSource_2jmj7l = new StringValueWrapper("Suspend (CRM)");



            _lnkSuspendBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkSuspendBoxLink")
            {
                Controller = this,
                Id = "lnkSuspendBoxLink",
                HelpText = resourceValueSource_2jmj7l,
                Title = resourceValueSource_2jmj7l,
                Text = resourceValueSource_2jmj7l,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }),
            };
            
            // Skipped unless the caption is a format wrapper, in which case its values are written
            // to data-sentencevalues as in the reject link.
            if (_lnkSuspendBoxLink.Text is StringFormatValueWrapper)
            {
                var args = new List<object>();
                var arr = _lnkSuspendBoxLink.Text as StringFormatValueWrapper;
                foreach (var value in arr.Values)
                {
                    args.Add(
                    new
                    {
                        id = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                _lnkSuspendBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
            }
            
            /*Configure onClick event "Suspend"*/
            _lnkSuspendBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagementBulkAction",
                ActionName = "Suspend",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                    ,new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    ,new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
                    ,new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                })
            });
            ViewData["lnkSuspendBoxLink"] = _lnkSuspendBoxLink;

            // The key "SalesContractManagementBulkAction.Suspend" must stay in step with the
            // ControllerName and ActionName of the trigger above if either is renamed.
            GetServiceActionConfiguration(new List<string>(new string[] { "SalesContractManagementBulkAction.Suspend", }), _lnkSuspendBoxLink);
        }

        /// <summary>
        /// Creates the reactivate link once and routes clicks to the Reactivate action, carrying
        /// the current URL, page name, perspective and initial action.
        /// </summary>
        public virtual void InitializeReactivateBoxLinkElement()
        {
            if (_lnkReactivateBoxLink != null)
            {
                return;
            }

            var resourceValueSource_dq4dwc = new StringValueWrapper("Reactivate (CRM)");



            _lnkReactivateBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkReactivateBoxLink")
            {
                Controller = this,
                Id = "lnkReactivateBoxLink",
                HelpText = resourceValueSource_dq4dwc,
                Title = resourceValueSource_dq4dwc,
                Text = resourceValueSource_dq4dwc,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }),
            };
            
            // Missing substitution values are sent as empty strings, so the attribute has one
            // entry for every value in the caption.
            if (_lnkReactivateBoxLink.Text is StringFormatValueWrapper)
            {
                var args = new List<object>();
                var arr = _lnkReactivateBoxLink.Text as StringFormatValueWrapper;
                foreach (var value in arr.Values)
                {
                    args.Add(
                    new
                    {
                        id = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                _lnkReactivateBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
            }
            
            /*Configure onClick event "Reactivate"*/
            _lnkReactivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagementBulkAction",
                ActionName = "Reactivate",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                    ,new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    ,new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
                    ,new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                })
            });
            ViewData["lnkReactivateBoxLink"] = _lnkReactivateBoxLink;

            // This call comes last, after the link is in ViewData, so it works on the same
            // instance the view will render.
            GetServiceActionConfiguration(new List<string>(new string[] { "SalesContractManagementBulkAction.Reactivate", }), _lnkReactivateBoxLink);
        }

        /// <summary>
        /// Creates the cancel link once; clicks redirect to the Cancel action within AREA_NAME.
        /// </summary>
        public virtual void InitializeCancelBoxLinkElement()
        {
            if (_lnkCancelBoxLink != null)
            {
                return;
            }

            var resourceValueSource_pbrlhp = new StringValueWrapper("Cancel (CRM)");



            _lnkCancelBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkCancelBoxLink")
            {
                Controller = this,
                Id = "lnkCancelBoxLink",
                HelpText = resourceValueSource_pbrlhp,
                Title = resourceValueSource_pbrlhp,
                Text = resourceValueSource_pbrlhp,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    // OpenInNewWindow stays false here as in the other bulk links, so all five
                    // redirects replace the current page.
                    return false;
                }),
            };
            
            if (_lnkCancelBoxLink.Text is StringFormatValueWrapper)
            {
                var args = new List<object>();
                var arr = _lnkCancelBoxLink.Text as StringFormatValueWrapper;
                foreach (var value in arr.Values)
                {
                    args.Add(
                    new
                    {
                        id = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                _lnkCancelBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
            }
            
            /*Configure onClick event "Cancel"*/
            _lnkCancelBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagementBulkAction",
                ActionName = "Cancel",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                    ,new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    ,new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
                    ,new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                })
            });
            ViewData["lnkCancelBoxLink"] = _lnkCancelBoxLink;

            // Registered under "SalesContractManagementBulkAction.Cancel" together with the link
            // it applies to.
            GetServiceActionConfiguration(new List<string>(new string[] { "SalesContractManagementBulkAction.Cancel", }), _lnkCancelBoxLink);
        }

        /// <summary>
        /// Creates the mark-as-paid link once; the action name is written without spaces as
        /// "MarkasPaid" in the trigger, the ViewData key and the configuration key alike.
        /// </summary>
        public virtual void InitializeMarkasPaidBoxLinkElement()
        {
            if (_lnkMarkasPaidBoxLink != null)
            {
                return;
            }

            // Unlike the action name, the caption keeps its spaces, since it is display text only.
            var resourceValueSource_i46ga0 = new StringValueWrapper("Mark as Paid (CRM)");



            _lnkMarkasPaidBoxLink = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkMarkasPaidBoxLink")
            {
                Controller = this,
                Id = "lnkMarkasPaidBoxLink",
                HelpText = resourceValueSource_i46ga0,
                Title = resourceValueSource_i46ga0,
                Text = resourceValueSource_i46ga0,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                }),
            };
            
            if (_lnkMarkasPaidBoxLink.Text is StringFormatValueWrapper)
            {
                var args = new List<object>();
                var arr = _lnkMarkasPaidBoxLink.Text as StringFormatValueWrapper;
                foreach (var value in arr.Values)
                {
                    args.Add(
                    new
                    {
                        id = string.Empty,
                        value = value.HasValue ? value.Value : string.Empty
                    });
                }
                // The attribute is written only when the caption is a format wrapper; with the
                // plain wrapper assigned above the link has no data-sentencevalues attribute.
                _lnkMarkasPaidBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
            }
            
            /*Configure onClick event "MarkasPaid"*/
            _lnkMarkasPaidBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
            {
                Controller = this,
                AreaName = AREA_NAME,
                ControllerName = "SalesContractManagementBulkAction",
                ActionName = "MarkasPaid",
                Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                    ,new MVCViewArgument { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    ,new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }
                    ,new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                })
            });
            ViewData["lnkMarkasPaidBoxLink"] = _lnkMarkasPaidBoxLink;

            // The key must match the trigger's "MarkasPaid" spelling exactly, because both are
            // built from the same action name.
            GetServiceActionConfiguration(new List<string>(new string[] { "SalesContractManagementBulkAction.MarkasPaid", }), _lnkMarkasPaidBoxLink);
        }

        /// <summary>
        /// Creates the spacer cell in the form's boxes row; unlike the links, it is not stored in
        /// ViewData and gets no triggers or service configuration.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            // A second call returns early, so the cell keeps the parent it was given on the first
            // call.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 != null)
            {
                return;
            }

            
            // ParentElement takes whatever the row field holds at this moment, so the boxes row
            // must be initialized first for the cell to be linked to it; the "2%" width is parsed
            // as a percentage unit.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                Width = new System.Web.UI.WebControls.Unit("2%"),
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
            };
        }
        #endregion
    }
}
