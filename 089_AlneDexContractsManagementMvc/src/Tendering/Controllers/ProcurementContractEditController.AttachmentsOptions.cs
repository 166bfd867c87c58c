/*
 * Adjusts the attachments context menu and three contract action links on the procurement contract
 * edit view after the generated initialization has run. Each override calls its base initializer
 * first and then changes the element it set up, based on the Model. The attachments menu gets a
 * title and a CSS class. In the modification perspective it also gets an upload link that opens a
 * document upload popup and calls back to this controller. The reactivate, suspend and modify
 * links are greyed with an inline colour and disabled unless the contract's state and modification
 * type allow the action.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        public override void InitializeAttachmentsOptionsElement()
        {
            // Runs the generated initialization before the menu properties below are overwritten.
            base.InitializeAttachmentsOptionsElement();

            // The title is looked up by the translator under the given key, with the English text
            // passed alongside it.
            _cmAttachmentsOptions.ButtonTitle = getTranslatorValue("DocumentsSingleSelectContextMenu", "Add Document");
            _cmAttachmentsOptions.MenuButtonCssClass = "ContextMenuButtonGrey";

            // The upload link is added only in the contract modification perspective. Other
            // perspectives keep the menu without any link added here.
            if (_cmAttachmentsOptions != null && Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {                
                MVCViewLink linkUploadNew = new MVCViewLink();
                linkUploadNew.Controller = this;
                linkUploadNew.Id = "linkUploadNew";
                linkUploadNew.Text = getTranslatorValue("SelectSingleUploadNewDocument", "Upload New");
                linkUploadNew.CssClass = "ContextMenuItemsContainerWithNewDocumentIcon";
                // Clicking opens the SingleInclude action of DocumentAlternateUpload in the
                // Documents area as a 750 by 550 popup that is resizable and scrolls. The
                // arguments name the current contract's unique identifier as a custom owner code
                // with owner type ProcurementContract. The callback URL is built from the model
                // key and routes back to this controller's OnUploadNewDocument action.
                linkUploadNew.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleInclude",
                    PopupWidth = 750,
                    PopupHeight = 550,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection(new[] {
                        new MVCViewArgument()
                        {
                            Name = "storageType",
                            Value = new StringValueWrapper("File")
                        },
                        new MVCViewArgument()
                        {
                            Name = "callbackUseOpenerWindowProxy",
                            Value = new StringValueWrapper("true")
                        },
                        new MVCViewArgument()
                        {
                            Name = "createDefaultOwners",
                            Value = new StringValueWrapper("true")
                        },
                        new MVCViewArgument()
                        {
                            Name = "customOwnerCodes",
                            Value = new StringValueWrapper(Model.CurrentContract.Value.UniqueIdentifier.Value)
                        },
                        new MVCViewArgument()
                        {
                            Name = "customOwnerTypes",
                            Value = new StringValueWrapper("ProcurementContract")
                        },
                        new MVCViewArgument()
                        {
                            Name = "SaveToCompanyDocs",
                            Value = new StringValueWrapper("true")
                        }
                        }),
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, MVCCommonCaptions.CurrentAreaName, "ProcurementContractEdit",
                                                        "OnUploadNewDocument", false)
                });

                // The link is configured against the DocumentGroupEdit.SingleInclude service
                // action before it joins the menu's links.
                base.GetServiceActionConfiguration(new List<string>() { "DocumentGroupEdit.SingleInclude" }, linkUploadNew);
                _cmAttachmentsOptions.Links.Add(linkUploadNew);
            }

            // This check runs whatever the perspective. The whole menu is disabled when the
            // current modification's base state is PublishedPendingSign or PendingPublish.
            if (Model.CurrentProcurementContractModification.Value.BaseState.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.PublishedPendingSign ||
                Model.CurrentProcurementContractModification.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationStateDataContract.PendingPublish)
            {
                _cmAttachmentsOptions.IsEnabled = false;
            }
        }

        public override void InitializeReactivateContractLinkElement()
        {
            base.InitializeReactivateContractLinkElement();

            // The link stays enabled only when the contract's State string is exactly "Suspended"
            // or "AutoCerrado", since string Equals compares case-sensitively. For example, a
            // state of "Active" greys the link with #808080 and disables it.
            if (!Model.CurrentContract.Value.State.Value.Equals("Suspended") && !Model.CurrentContract.Value.State.Value.Equals("AutoCerrado"))
            {
                _lnkReactivateContractLink.Attributes.Add("style", "color:#808080");
                _lnkReactivateContractLink.IsEnabled = false;
            }
        }

        public override void InitializeSuspendContractLinkElement()
        {
            base.InitializeSuspendContractLinkElement();     

            // The early return, which leaves the link enabled, is reached only when all three
            // nested checks pass. The modification has no type or the Default type, the contract
            // is neither "Suspended" nor "AutoCerrado", and its base state is one of the five
            // listed. Any failed check falls through to the disabling lines at the end.
            if (Model.CurrentProcurementContractModification.Value.Type == null || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Default)
            {
                if (!Model.CurrentContract.Value.State.Value.Equals("Suspended") && !Model.CurrentContract.Value.State.Value.Equals("AutoCerrado"))
                {
                    // Example: a contract in ExecutionPublished with a Default modification
                    // returns here. The same contract in a base state not in this list falls
                    // through and is disabled.
                    if (Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CreationPendingPublish
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CreationPublished
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ExecutionPendingPublish
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ExecutionPublished
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ConclusionPendingPublish)
                    {
                        return;
                    }
                }
            }

            // Reached whenever any check above fails. The grey here is #B3B3B3, lighter than the
            // reactivate link's #808080.
            _lnkSuspendContractLink.Attributes.Add("style", "color:#B3B3B3");
            _lnkSuspendContractLink.IsEnabled = false;
        }
       
        public override void InitializeModifyContractGeneralLinkElement()
        {
            base.InitializeModifyContractGeneralLinkElement();

            // Same rule as the suspend link, except that the accepted modification type is
            // Suspension instead of Default. When Type is set, at most one of the two links can
            // stay enabled; when it is null, both can.
            if (Model.CurrentProcurementContractModification.Value.Type == null || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Suspension)
            {
                if (!Model.CurrentContract.Value.State.Value.Equals("Suspended") && !Model.CurrentContract.Value.State.Value.Equals("AutoCerrado"))
                {
                    if (Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CreationPendingPublish
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CreationPublished
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ExecutionPendingPublish
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ExecutionPublished
                    || Model.CurrentContract.Value.BaseState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.ConclusionPendingPublish)
                    {
                        return;
                    }
                }
            }

            // Disables the modify link whenever the type, state or base state check above fails.
            _lnkModifyContractGeneralLink.Attributes.Add("style", "color:#B3B3B3");
            _lnkModifyContractGeneralLink.IsEnabled = false;
        }
    }
}
