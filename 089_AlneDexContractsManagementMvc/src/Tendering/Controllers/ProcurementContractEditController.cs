/*
 * Supplies the business-transaction context objects, a flat printable view of the edit screen, and
 * the current step, document and approval area for the generated base controller. The process
 * context takes its document identifier from the loaded contract first, then from the
 * docUniqueIdentifier query-string parameter, and falls back to an empty string. The printable
 * list is rebuilt on each read: the base elements are initialized, then each visible printable
 * step adds an anchor bar followed by its own child elements. The current document depends on the
 * model's current perspective. A static step-status dictionary is created lazily and shared by
 * every instance of the controller.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using Newtonsoft.Json;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.CommonBusiness;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.BLTemplate.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Mvc.Marketplace.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcBase.Common;
using AlneDex.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Entities.Marketplace.ContractsManagement;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib;

    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region Business Transaction

        /// <summary>
        /// Creates the ApplicationInfo.
        /// </summary>
        /// <returns>The ApplicationInfo.</returns>
        private ApplicationInfo CreateApplicationInfo()
        {
            // The timestamp is the server's local clock at the moment of the call, not UTC, and
            // the application name is fixed for this MVC application.
            ApplicationInfo applicationInfo = new ApplicationInfo();
            applicationInfo.ClientApplicationDateTime = DateTime.Now;
            applicationInfo.ClientApplicationName = ApplicationNamesEnum.MarketplaceContractsManagementMVC;
            return applicationInfo;
        }

        /// <summary>
        /// Creates a SessionInfo.
        /// </summary>
        /// <returns>The SessionInfo.</returns>
        private SessionInfo CreateSessionInfo()
        {
            SessionInfo sessionInfo = new SessionInfo();
            // Both values come from CurrentUserContext, so the user context must already be
            // populated when this is called.
            sessionInfo.ResponsibleUser = this.CurrentUserContext.UserCode;
            sessionInfo.LoggedCompanyCode = this.CurrentUserContext.CurrentCompanyCode;

            return sessionInfo;
        }

        /// <summary>
        /// Creates the ProcessInfo.
        /// </summary>
        /// <returns>The ProcessInfo.</returns>
        private ProcessInfo CreateProcessInfo()
        {
            ProcessInfo processInfo = new ProcessInfo();
            
            // All three checks must pass for the loaded contract's identifier to be used: the
            // wrapper, its value, and a non-empty identifier; a loaded contract with an empty
            // identifier still falls through to the query string.
            if (this.Model.CurrentContract != null && this.Model.CurrentContract.Value != null
                && !string.IsNullOrEmpty(this.Model.CurrentContract.Value.UniqueIdentifier))
            {
                processInfo.DocumentIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier;
            }
            else
            {
                // Se não for uma execução de uma Router, deve provir de um pedido de criação de um novo ClientProxy
                string docUniqueIdentifiervValue = base.Request.QueryString["docUniqueIdentifier"];

                // A missing parameter and an empty one are treated alike, so DocumentIdentifier
                // ends up as string.Empty rather than null.
                if (!string.IsNullOrEmpty(docUniqueIdentifiervValue))
                {
                    processInfo.DocumentIdentifier = docUniqueIdentifiervValue;
                }
                else
                {
                    processInfo.DocumentIdentifier = string.Empty;
                }
            }

            // The type name is set in every branch, including when the current perspective is a
            // contract modification.
            processInfo.DocumentType = "AlneDex.Entities.Marketplace.Tendering.ProcurementContract";

            return processInfo;
        }
        #endregion

        /// <summary>
        /// Print Elements (assistant).
        /// </summary>
        public override CustomList<MVCViewElement> PrintElements
        {
            get
            {
                CustomList<MVCViewElement> elements = new CustomList<MVCViewElement>();
                // Called on every read of the property, before the steps are walked, so the steps
                // and child elements read below come from the base initialization.
                base.InitializeElements();

                foreach (MVCViewStep step in this._stpmStepManager.Steps)
                {
                    // IsVisible is a doubly nullable flag; a step is printed only when both layers
                    // hold values, the inner value is true, and the step is marked Printable; a
                    // null at either layer excludes the step.
                    if (step.IsVisible.HasValue
                        && step.IsVisible.Value.HasValue
                        && step.IsVisible.Value.Value
                        && step.Printable)
                    {

                        //Anchors
                        MVCViewAnchorBar anchorBar = new MVCViewAnchorBar();
                        anchorBar.Controller = this;
                        // Every identifier is derived from the step's ClientId: for ClientId
                        // "stpGeneral" the bar is "ancbarstpGeneral", the anchor Id is
                        // "stpGeneralAnchor" and the anchor Name is "stpGeneral"; help text, title
                        // and anchor text all reuse the step label.
                        anchorBar.Id = "ancbar" + step.ClientId;
                        anchorBar.CssClass = "AnchorContainer";
                        anchorBar.HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() { Value = step.AssociatedLabel.Text.Value };
                        anchorBar.Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper() { Value = step.AssociatedLabel.Text.Value };
                        anchorBar.Anchor = new MVCViewAnchor(step.SentenceCode)
                        {
                            Id = step.ClientId + "Anchor",
                            CssClass = "AnchorLabel",
                            Text = new StringValueWrapper() { Value = step.AssociatedLabel.Text.Value },
                            Name = new StringValueWrapper() { Value = step.ClientId }
                        };

                        // The bar is added before the step's children, so the list reads step
                        // header then contents, step after step in step-manager order.
                        elements.Add(anchorBar);


                        foreach (IMVCViewElement element in step.ChildElements)
                        {
                            // The direct cast throws InvalidCastException for any child that
                            // implements IMVCViewElement without deriving from MVCViewElement.
                            MVCViewElement element1 = (MVCViewElement)element;
                            elements.Add(element1);
                        }
                    }
                }

                return elements;
            }
        }


        public override StepMetaDataModel CurrentStep
        {
            // Reads and writes go straight through the model's CurrentStep wrapper, which must not
            // be null.
            get { return this.Model.CurrentStep.Value; }
            set { this.Model.CurrentStep.Value = value; }
        }

        public override IProcedureDocumentModel CurrentDocument
        {
            get
            {
                // Only the ProcurementContractModification perspective returns the modification;
                // every other perspective returns the contract value, which may itself be null.
                if (Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                {
                    return this.Model.CurrentProcurementContractModification.Value;
                }

                return this.Model.CurrentContract.Value;
            }
        }
        protected override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ApprovalArea
        {
            get { return _divApprovalArea; }
        }

        private const string MODIFICATION_CANCELATION_PARAM = "CancelAfterSendToSupplier";
        private const string TranslatorCode = "BusinessLine.Tendering.TenderingMessages.ReplyEnvelope";
        public const string ERROR_CODE_GUARANTING = "ERROR **Guaranting**";

        private Fenlalio.CommonLibrary.Collections.CustomList<string> FileIdsWithUnusedStorage { get; set; }

        private bool contractChangedState;
        public bool avoidRenderPlaceHolders;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup lkpResponsibleForPaymentAuthorization;

        public static Dictionary<string, bool> GetStepStatus
        {
            get
            {
                // The dictionary is created on first read and, being static, holds one set of step
                // flags for all controller instances and requests.
                if (StepStatus == null)
                {
                    StepStatus = new Dictionary<string, bool>();
                }

                return StepStatus;
            }
        }

        /// <summary>
        /// Because the field is public, it can be assigned or reset to null directly; the next read
        /// of GetStepStatus then creates a new empty dictionary.
        /// </summary>
        public static Dictionary<string, bool> StepStatus;
    }
}
