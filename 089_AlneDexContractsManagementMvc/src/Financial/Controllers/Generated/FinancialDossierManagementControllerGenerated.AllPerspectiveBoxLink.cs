/*
 * Builds the lazily created view elements of the financial dossier management screen's boxes area,
 * as part of an abstract controller. Four links, labelled All, Active, Inactive and History, each
 * get an ajax GET click trigger to this controller's Folder action. Each trigger carries the
 * model's current perspective, its init action and a fixed folder name. Each link is also stored
 * in ViewData under its id and passed to the service action configuration with its own key. Two
 * table cells of the same boxes row, a separator and a tools cell, are created under the row
 * element, and the tools cell wraps a child panel built by another initializer.
 */
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.Entities.Marketplace;


using AlneDex.ContractsManagement.Mvc.Financial.Models;


using TService = AlneDex.ContractsManagement.Services.Contracts.Financial;
using TEntity = AlneDex.ContractsManagement.Entities.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// This class represents the base controller class for the MVC view.
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Creates the All List Box Option
        /// </summary>
        public virtual void InitializeAllPerspectiveBoxLinkElement()
        {
            // The whole body runs only while the field is null, including the trigger, the
            // ViewData entry and the service configuration. A second call therefore leaves the
            // link alone and does not add a second click trigger.
            if (this._lnkAllPerspectiveBoxLink == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the help text,
                // the title and the visible text all show the same "All" value.
                var localizedObject = new StringValueWrapper("All");

                // The constructor takes a dotted key made of area, controller and element id,
                // while Id holds the element id alone. OpenInNewWindow is a delegate that returns
                // false every time, so the link opens in the current window.
                this._lnkAllPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkAllPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkAllPerspectiveBoxLink",
                    HelpText = localizedObject,
                    
                    Title = localizedObject,
                    Text = localizedObject,
                    OpenInNewWindow = new DelegateValueWrapper<bool> (() => { return false; })
                };

                // To localize interpolation
                if (this._lnkAllPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    // This branch runs only when the Text wrapper is a StringFormatValueWrapper,
                    // and the list it fills keeps the order of that wrapper's Values.
                    var localizationData = new List<object>();
                    StringFormatValueWrapper localizedStringObject = this._lnkAllPerspectiveBoxLink.Text as StringFormatValueWrapper;

                    // Add every element of the string to the localization stack
                    foreach (var toStringSource in localizedStringObject.Values)
                    {
                        // Each value becomes one entry with an empty PropertyName. An unset value
                        // is sent as an empty string, so a wrapper holding "A" and one unset value
                        // yields two entries, the second with PropertyValue "".
                        localizationData.Add(new { PropertyName = "", PropertyValue = toStringSource.HasValue ? toStringSource.Value : "" });
                    }

                    // The entries are serialized by JsonHelper into the data-sentencevalues HTML
                    // attribute of the rendered link.
                    this._lnkAllPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizationData);
                }


                // The link's existing OnClick collection is read and added to, not replaced, so
                // any trigger already on it stays.
                var ___onClick = this._lnkAllPerspectiveBoxLink.OnClick;
                {
                    // The click trigger calls an action in the same area and on this same
                    // controller.
                    var triggerAction = new MVCViewElementCallActionTrigger ();
                    
                    
                    triggerAction.AreaName = AREA_NAME;
                    triggerAction.ControllerName = "FinancialDossierManagement";
                    triggerAction.ActionName = "Folder";
                    // With UseAjax and BlockForm set and the GET verb, clicking sends an
                    // asynchronous GET request, with form blocking switched on for the duration of
                    // the call.
                    triggerAction.UseAjax = true;
                    triggerAction.BlockForm = true;
                    triggerAction.Method = HttpVerbs.Get;
                    
                    
                    // Perspective and init action are turned into strings here, when the link is
                    // built, so later changes to the Model do not reach this link's arguments.
                    // Model must be set before this method runs. A click sends folderName=All
                    // together with those two captured strings.
                    triggerAction.Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("All")}});

                    // The trigger is added only on the first build, because this code sits inside
                    // the null check.
                    ___onClick.Add (triggerAction);

                    // The ViewData key matches the element Id, which lets the view fetch the link
                    // by that name.
                    this.ViewData["lnkAllPerspectiveBoxLink"] = this._lnkAllPerspectiveBoxLink;

                    /* Service action configuration */
                    this.GetServiceActionConfiguration(new string[] {"FinancialDossierManagement.Folder.All"}, this._lnkAllPerspectiveBoxLink);
                    /* End of service action configuration */
                }
            }
        }

        /// <summary>
        /// Creates the Active List Box Option
        /// </summary>
        public virtual void InitializeActivePerspectiveBoxLinkElement()
        {
            // Same lazy pattern as the All link. Only the label, the element keys, the folder name
            // and the service action key differ.
            if (this._lnkActivePerspectiveBoxLink == null)
            {
                // The shared wrapper gives the help text, the title and the visible text the same
                // "Active" value.
                var localizedObject = new StringValueWrapper("Active");

                this._lnkActivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkActivePerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkActivePerspectiveBoxLink",
                    HelpText = localizedObject,
                    
                    Title = localizedObject,
                    Text = localizedObject,
                    OpenInNewWindow = new DelegateValueWrapper<bool> (() => { return false; })
                };

                // To localize interpolation
                if (this._lnkActivePerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    // Interpolation data is built only if Text is a StringFormatValueWrapper. Each
                    // value becomes one entry, in order, with empty strings for unset values.
                    var localizationData = new List<object>();
                    StringFormatValueWrapper localizedStringObject = this._lnkActivePerspectiveBoxLink.Text as StringFormatValueWrapper;

                    // Add every element of the string to the localization stack
                    foreach (var toStringSource in localizedStringObject.Values)
                    {
                        localizationData.Add(new { PropertyName = "", PropertyValue = toStringSource.HasValue ? toStringSource.Value : "" });
                    }

                    this._lnkActivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizationData);
                }


                // The trigger is appended to the existing OnClick collection of the Active link.
                var ___onClick = this._lnkActivePerspectiveBoxLink.OnClick;
                {
                    var triggerAction = new MVCViewElementCallActionTrigger ();
                    
                    
                    triggerAction.AreaName = AREA_NAME;
                    triggerAction.ControllerName = "FinancialDossierManagement";
                    triggerAction.ActionName = "Folder";
                    triggerAction.UseAjax = true;
                    triggerAction.BlockForm = true;
                    triggerAction.Method = HttpVerbs.Get;
                    
                    
                    // The arguments differ from the All link only in folderName, which is
                    // "Active". Perspective and init action are captured from the Model at build
                    // time.
                    triggerAction.Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Active")}});

                    ___onClick.Add (triggerAction);

                    // The ViewData entry and the service action key
                    // "FinancialDossierManagement.Folder.Active" are both set once, on first
                    // creation.
                    this.ViewData["lnkActivePerspectiveBoxLink"] = this._lnkActivePerspectiveBoxLink;

                    /* Service action configuration */
                    this.GetServiceActionConfiguration(new string[] {"FinancialDossierManagement.Folder.Active"}, this._lnkActivePerspectiveBoxLink);
                    /* End of service action configuration */
                }
            }
        }

        /// <summary>
        /// Creates the Inactive List Box Option
        /// </summary>
        public virtual void InitializeInactivePerspectiveBoxLinkElement()
        {
            // Creation is skipped when the Inactive link already exists, so repeated calls keep
            // one trigger.
            if (this._lnkInactivePerspectiveBoxLink == null)
            {
                var localizedObject = new StringValueWrapper("Inactive");

                // The dotted key and the Id follow the same naming as the other links, with
                // "Inactive" in the element name.
                this._lnkInactivePerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkInactivePerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkInactivePerspectiveBoxLink",
                    HelpText = localizedObject,
                    
                    Title = localizedObject,
                    Text = localizedObject,
                    OpenInNewWindow = new DelegateValueWrapper<bool> (() => { return false; })
                };

                // To localize interpolation
                if (this._lnkInactivePerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    // Only reached for a StringFormatValueWrapper text. The resulting JSON list
                    // holds one entry per value.
                    var localizationData = new List<object>();
                    StringFormatValueWrapper localizedStringObject = this._lnkInactivePerspectiveBoxLink.Text as StringFormatValueWrapper;

                    // Add every element of the string to the localization stack
                    foreach (var toStringSource in localizedStringObject.Values)
                    {
                        localizationData.Add(new { PropertyName = "", PropertyValue = toStringSource.HasValue ? toStringSource.Value : "" });
                    }

                    this._lnkInactivePerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizationData);
                }


                var ___onClick = this._lnkInactivePerspectiveBoxLink.OnClick;
                {
                    // The trigger has the same Folder action settings as the other links: same
                    // area, same controller, ajax GET with form blocking.
                    var triggerAction = new MVCViewElementCallActionTrigger ();
                    
                    
                    triggerAction.AreaName = AREA_NAME;
                    triggerAction.ControllerName = "FinancialDossierManagement";
                    triggerAction.ActionName = "Folder";
                    triggerAction.UseAjax = true;
                    triggerAction.BlockForm = true;
                    triggerAction.Method = HttpVerbs.Get;
                    
                    
                    // folderName is "Inactive". A click sends it with the perspective and init
                    // action strings taken from the Model when the link was built.
                    triggerAction.Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("Inactive")}});

                    ___onClick.Add (triggerAction);

                    // The link is stored under its id before the service action configuration
                    // runs.
                    this.ViewData["lnkInactivePerspectiveBoxLink"] = this._lnkInactivePerspectiveBoxLink;

                    /* Service action configuration */
                    this.GetServiceActionConfiguration(new string[] {"FinancialDossierManagement.Folder.Inactive"}, this._lnkInactivePerspectiveBoxLink);
                    /* End of service action configuration */
                }
            }
        }

        /// <summary>
        /// Creates the History List Box Option
        /// </summary>
        public virtual void InitializeHistoryPerspectiveBoxLinkElement()
        {
            // Lazy creation of the History link. Once the field is set, this method does nothing.
            if (this._lnkHistoryPerspectiveBoxLink == null)
            {
                var localizedObject = new StringValueWrapper("History");

                // The text, the help text and the title all come from one "History" wrapper,
                // assigned in the initializer below.
                this._lnkHistoryPerspectiveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.lnkHistoryPerspectiveBoxLink")
                {
                    Controller = this,
                    Id = "lnkHistoryPerspectiveBoxLink",
                    HelpText = localizedObject,
                    
                    Title = localizedObject,
                    Text = localizedObject,
                    OpenInNewWindow = new DelegateValueWrapper<bool> (() => { return false; })
                };

                // To localize interpolation
                if (this._lnkHistoryPerspectiveBoxLink.Text is StringFormatValueWrapper)
                {
                    // Builds the interpolation list for the data-sentencevalues attribute, one
                    // entry per format value.
                    var localizationData = new List<object>();
                    StringFormatValueWrapper localizedStringObject = this._lnkHistoryPerspectiveBoxLink.Text as StringFormatValueWrapper;

                    // Add every element of the string to the localization stack
                    foreach (var toStringSource in localizedStringObject.Values)
                    {
                        localizationData.Add(new { PropertyName = "", PropertyValue = toStringSource.HasValue ? toStringSource.Value : "" });
                    }

                    this._lnkHistoryPerspectiveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizationData);
                }


                var ___onClick = this._lnkHistoryPerspectiveBoxLink.OnClick;
                {
                    // Like the other three triggers, this one targets the Folder action by ajax
                    // GET with form blocking.
                    var triggerAction = new MVCViewElementCallActionTrigger ();
                    
                    
                    triggerAction.AreaName = AREA_NAME;
                    triggerAction.ControllerName = "FinancialDossierManagement";
                    triggerAction.ActionName = "Folder";
                    triggerAction.UseAjax = true;
                    triggerAction.BlockForm = true;
                    triggerAction.Method = HttpVerbs.Get;
                    
                    
                    // folderName is "History". This value is what distinguishes the History link's
                    // requests from those of the other three links.
                    triggerAction.Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) },
                new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) },
                new MVCViewArgument { Name = "folderName", Value = new StringValueWrapper("History")}});

                    ___onClick.Add (triggerAction);

                    // The History link is registered in ViewData under
                    // "lnkHistoryPerspectiveBoxLink", matching its Id.
                    this.ViewData["lnkHistoryPerspectiveBoxLink"] = this._lnkHistoryPerspectiveBoxLink;

                    /* Service action configuration */
                    this.GetServiceActionConfiguration(new string[] {"FinancialDossierManagement.Folder.History"}, this._lnkHistoryPerspectiveBoxLink);
                    /* End of service action configuration */
                }
            }
        }

        /// <summary>
        /// Initializes the Separator cell 2 element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            // The separator cell is created once, with no child elements.
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 == null)
            {
                // ParentElement reads the boxes row field at this moment, so the row must be
                // initialized first or a null parent is stored. Its width of 2% is a share of that
                // row.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                                    Width = new Unit("2%"),
                                ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                            };
            }
        }

        /// <summary>
        /// Initializes the Box Menu Options Cell element
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            // The tools cell and its child are built together, and only the first time.
            if (this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell == null)
            {
                // The 32% width is relative to the same boxes row that parents the separator cell.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell(null)
                            {
                                Controller = this,
                                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                                    Width = new Unit("32%"),
                                ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                            };
                // A fresh child collection is assigned on creation, and it must exist before the
                // Add call below.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initializes the Box Menu Options TabPanel element
                this.InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();

                // Add reads the child field after its initializer has run. Calling the initializer
                // after this line would add whatever the field held before.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools
                );
            }
        }
    }
}
