/*
 * Moves a procedure-profile page between workflow steps, either in place or by redirecting to the
 * URL the runtime builds for the target step. HandleDorviFen makes this choice from the document
 * catalog. It compares the document modes and MVC entries of the current and next step, and swaps
 * CurrentStep in place when the same page can serve the next step, redirecting otherwise.
 * OnAfterFillModel fills step and document defaults, then asks CheckIfRedirectIsRequired whether
 * the page on display matches the step; a true answer suppresses element initialization and
 * rendering. OnPageToolBarInitialize adds one button per step option, and each button posts back
 * to ChangeDocState with the option's next state.
 */
namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

    /// <summary>
    /// Procedure document controller base.
    /// </summary>
    /// <typeparam name="T">The document data model type.</typeparam>
    public abstract class ProcedureDocumentControllerBase<T> : ProcedureDocumentControllerBaseBase<T>
        where T : Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode
    {
        /// <summary>
        /// Handles the next step.
        /// </summary>
        /// <param name="dorviFen">
        /// The next step.
        /// </param>
        /// <param name="forceRedirect">Flag indicating to redirect anyway.</param>
        protected override void HandleDorviFen(StepMetaDataModel dorviFen, bool forceRedirect = false, string entryStepID = null)
        {
            // The catalog and both modes are looked up with the current step's catalog version and
            // document type, so the next step is taken to share that type; only its mode name
            // comes from dorviFen.
            var editingDocumentCatalog = ProcedureProfileRuntime.GetDocsCatalog(this.CurrentStep.DocumentsCatalogVersion.Value.Value);
            var currentDocumentMode = editingDocumentCatalog.GetDocumentMode(this.CurrentStep.DocTypeName.Value, this.CurrentStep.DocModeName.Value);
            var nextDocumentMode = editingDocumentCatalog.GetDocumentMode(this.CurrentStep.DocTypeName.Value, dorviFen.DocModeName.Value);
            var extraArgs = new Dictionary<string, object>();
            // entryStepID is passed on only as a redirect URL argument; the in-place paths below
            // ignore it.
            if (entryStepID != null)
            {
                extraArgs.Add("entryStepID", entryStepID);
            }

            // A missing MVC root name or init action is filled on dorviFen itself from the next
            // mode's default MVC. This happens before the comparisons below, so an empty name
            // compares as that default, and the caller's step object keeps the filled values.
            if (!dorviFen.DocMvcRootName.HasValue || string.IsNullOrEmpty(dorviFen.DocMvcRootName.Value))
            {
                dorviFen.DocMvcRootName.Value = nextDocumentMode.GetDefaultMvc().Name;
            }

            if (!dorviFen.DocMvcRootInitAction.HasValue || string.IsNullOrEmpty(dorviFen.DocMvcRootInitAction.Value))
            {
                dorviFen.DocMvcRootInitAction.Value = nextDocumentMode.GetDefaultMvc().InitAction;
            }

            // Caso não exista alteração de documento, altera o proximo passo
            if (currentDocumentMode == nextDocumentMode)
            {
                if (forceRedirect)
                {
                    // A forced redirect rebuilds the page even when the mode is unchanged. The
                    // bool result of RedirectToStep is not checked, so with an empty URL nothing
                    // happens and CurrentStep stays as it was.
                    this.RedirectToStep(dorviFen, this.CurrentDocument.UniqueIdentifier.Value, extraArgs);
                    return;
                }

                this.CurrentStep = dorviFen;
                this.RefresPageElements();
                return;
            }

            // Caso exista alteração de documento
            if (this.CurrentStep.DocMvcRootName.Value == dorviFen.DocMvcRootName.Value)
            {
                // With the same root name in both modes, staying in place also needs an equal
                // InitAction and no force. For example, two MVCs initialised by the same action
                // only swap the step, while differing actions redirect.
                var currentMVC = currentDocumentMode.MVCs.MVC.Find(o => o.Name == this.CurrentStep.DocMvcRootName.Value);
                var nextMVC = nextDocumentMode.MVCs.MVC.Find(o => o.Name == dorviFen.DocMvcRootName.Value);

                if (currentMVC.InitAction == nextMVC.InitAction && !forceRedirect)
                {
                    // CurrentStep is replaced on this path and the page elements are refreshed.
                    this.CurrentStep = dorviFen;
                    this.RefresPageElements();
                    return;
                }

                this.RedirectToStep(dorviFen, this.CurrentDocument.UniqueIdentifier.Value, extraArgs);
                return;
            }

            // A different MVC root name always leads to a new page.
            this.RedirectToStep(dorviFen, this.CurrentDocument.UniqueIdentifier.Value, extraArgs);
        }

        /// <summary>
        /// Occurs on after fill model.
        /// </summary>
        protected override void OnAfterFillModel()
        {
            if (this.CurrentStep != null)
            {
                // Runs only when a step is set; the runtime fills its front-end data first.
                ProcedureProfileRuntime.FillFrontEndData(this.CurrentStep);

                // Empty Actions and Options nodes make sure later code finds a value. An empty
                // Options node has a child count of zero, so OnPageToolBarInitialize then adds no
                // buttons.
                if (!this.CurrentStep.Actions.HasValue)
                {
                    this.CurrentStep.Actions.Value = new NodeBase<StepMetaDataActionModelValueNode>();
                }

                if (!this.CurrentStep.Options.HasValue)
                {
                    this.CurrentStep.Options.Value = new NodeBase<StepMetaDataOptionModelValueNode>();
                }

                // Step values are copied to the document only where the document has none, so a
                // state, PPI or unique name already stored on the document wins.
                if (!this.CurrentDocument.State.HasValue)
                {
                    this.CurrentDocument.State.Value = this.CurrentStep.DocState.Value;
                }

                if (!this.CurrentDocument.PPI.HasValue)
                {
                    this.CurrentDocument.PPI.Value = this.CurrentStep.PPI.Value;
                }

                if (!this.CurrentDocument.ProfileDocUniqueName.HasValue)
                {
                    this.CurrentDocument.ProfileDocUniqueName.Value = this.CurrentStep.DocUniqueName.Value;
                }

                // Both flags take the same result and are set before base.OnAfterFillModel runs.
                // True means CheckIfRedirectIsRequired has taken a redirect path, so the current
                // page is neither initialized nor rendered.
                this.AvoidInitializingElements = this.AvoidRender = this.CheckIfRedirectIsRequired(this.CurrentStep);
            }

            base.OnAfterFillModel();
        }

        /// <summary>
        /// Occurs when on page tool bar initialize.
        /// </summary>
        /// <param name="toolbar">
        /// The toolbar.
        /// </param>
        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            base.OnPageToolBarInitialize(toolbar);

            // A null RightElements is replaced so that the Count check and the inserts below
            // always have a collection.
            if (toolbar.RightElements == null)
            {
                toolbar.RightElements = new MVCViewElementCollection();
            }

            if (this.CurrentStep != null && this.CurrentStep.Options.HasValue && this.CurrentStep.Options.Value.ChildNodesCount > 0)
            {
                // Buttons go at position 0, or at 2 when more than two right elements already
                // exist. For example, three existing elements put the options after the first two.
                int index = 0;
                if (toolbar.RightElements.Count > 2)
                {
                    index = 2;
                }

                // Botões de opção
                foreach (var item in this.CurrentStep.Options.Value.ChildNodes)
                {
                    // The sentence code combines the profile name, the step unique name and the
                    // option name, so each option of each step gets its own code.
                    var sentenceCode = string.Format("{0}_{1}_Step_{2}_Option_{3}", "ProcedureProfile", this.CurrentStep.ProfileName, this.CurrentStep.StepUniqueName, item.Value.Name);
                    var button = this.CreateOptionButton(toolbar, item, sentenceCode);

                    // index never advances, so each button is inserted ahead of the one before it.
                    // Options A then B end with B at index and A right after it.
                    toolbar.RightElements.Insert(index, button);
                }
            }
        }

        /// <summary>
        /// Redirects to step.
        /// </summary>
        /// <param name="dorviFen">The step identifier to redirect.</param>
        /// <param name="docUniqueIdentifier">The document unique identifier.</param>
        /// <param name="extraArgs">Extra arguments.</param>
        protected bool RedirectToStep(StepMetaDataModel dorviFen, string docUniqueIdentifier, Dictionary<string, object> extraArgs = null)
        {
            // A null argument map becomes an empty one so that previous-context keys can be added.
            if (extraArgs == null)
            {
                extraArgs = new Dictionary<string, object>();
            }

            // Previous context is forwarded only when both properties exist and at least one has a
            // value. Keys the caller already put in extraArgs are kept, and the caller's
            // dictionary itself is extended.
            if (this.Model.PreviousContextUrl != null && this.Model.PreviousContextLabel != null && (this.Model.PreviousContextUrl.HasValue || this.Model.PreviousContextLabel.HasValue))
            {
                if (this.Model.PreviousContextUrl.HasValue && !extraArgs.ContainsKey("prevCtxUrl"))
                {
                    extraArgs.Add("prevCtxUrl", this.Model.PreviousContextUrl.Value);
                }

                if (this.Model.PreviousContextLabel.HasValue && !extraArgs.ContainsKey("prevCtxLbl"))
                {
                    extraArgs.Add("prevCtxLbl", this.Model.PreviousContextLabel.Value);
                }
            }

            string url = ProcedureProfileRuntime.GetStepUrl(dorviFen, docUniqueIdentifier, extraArgs);

            // An empty URL writes nothing and returns false, which CheckRedirectToStep reads as no
            // redirect having happened.
            if (!string.IsNullOrEmpty(url))
            {
                // The writer from CreateHtmlTextWriter is disposed by the using block once
                // WriteRedirectToUrl has been given the URL.
                using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
                {
                    this.WriteRedirectToUrl(writer, url, true, false, false);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Creates the option button.
        /// </summary>
        /// <param name="parent">The toolbar.</param>
        /// <param name="item">The option.</param>
        /// <param name="sentenceCode">The sentence code.</param>
        /// <returns>The <see cref="MVCViewButton"/>.</returns>
        private MVCViewButton CreateOptionButton(MVCViewElement parent, StepMetaDataOptionModelValueNode item, string sentenceCode)
        {
            // The button is bound to this controller and to the toolbar. Its Id joins the parent's
            // Id and the option name, so toolbar Id tb and option Approve give
            // btnOption_tb_Approve.
            var rbl = new MVCViewButton(sentenceCode);
            rbl.Controller = this;
            rbl.Id = string.Format("btnOption_{0}_{1}", parent.Id, item.Value.Name.Value);
            rbl.ParentElement = parent;
            rbl.Text = item.Value.Label;
            rbl.CssClass = "btn btn-secondary btn-sm";

            // A click posts back by Ajax to ChangeDocState on this area and controller, blocking
            // the form meanwhile and passing the option's NextDocStateName as the command
            // argument.
            rbl.OnClick.Add(new MVCViewElementPostBackTrigger()
            {
                AreaName = this.AreaName,
                ControllerName = this.ControllerName,
                ActionName = "ChangeDocState",
                UseAjax = true,
                BlockForm = true,
                CommandArguments = item.Value.NextDocStateName
            });

            return rbl;
        }

        /// <summary>
        /// Checks if redirect is required.
        /// </summary>
        /// <param name="stepMetaDataModel">The step metadata model.</param>
        /// <returns>Flag indicating if a redirect is required.</returns>
        protected virtual bool CheckIfRedirectIsRequired(StepMetaDataModel stepMetaDataModel)
        {
            // Valida se o MVC para onde este método está a redireccionar é o mesmo que para onde a actual página está a ir
            if (stepMetaDataModel.DocMvcRootName.Value != this.ViewName && !this.IsSupportController)
            {
                // Support controllers skip this check. The result is true even when RedirectToUrl
                // finds no URL and does nothing.
                this.RedirectToUrl(stepMetaDataModel);
                return true;
            }

            // With the same view name, the finer check that also compares the init action decides.
            return this.CheckRedirectToStep(stepMetaDataModel);
        }

        /// <summary>
        /// Redirects to URL.
        /// </summary>
        /// <param name="stepMetaDataModel">The step metadata model.</param>
        private void RedirectToUrl(StepMetaDataModel stepMetaDataModel)
        {
            // args stays null unless previous context exists, and null is then passed on to
            // GetStepUrl.
            Dictionary<string, object> args = null;

            if (this.Model.PreviousContextUrl != null && this.Model.PreviousContextLabel != null && (this.Model.PreviousContextUrl.HasValue || this.Model.PreviousContextLabel.HasValue))
            {
                args = new Dictionary<string, object>();

                // There is no caller map here, so both keys are added without the presence check
                // RedirectToStep makes.
                if (this.Model.PreviousContextUrl.HasValue)
                {
                    args.Add("prevCtxUrl", this.Model.PreviousContextUrl.Value);
                }

                if (this.Model.PreviousContextLabel.HasValue)
                {
                    args.Add("prevCtxLbl", this.Model.PreviousContextLabel.Value);
                }
            }

            var url = ProcedureProfileRuntime.GetStepUrl(stepMetaDataModel, this.CurrentDocument.UniqueIdentifier.Value, args);

            if (!string.IsNullOrEmpty(url))
            {
                // Redirects through the response directly, rather than writing a redirect as
                // RedirectToStep does.
                this.Response.Redirect(url);
            }
        }

        /// <summary>
        /// Checks if a redirect is required.
        /// </summary>
        /// <param name="stepMetaDataModel">The step metadata model.</param>
        /// <returns>Flag indicating if a redirect is required.</returns>
        private bool CheckRedirectToStep(StepMetaDataModel stepMetaDataModel)
        {
            // The document is found by a BOMName equal to the step's DocTypeName, and the step's
            // MVC must match both the root name and the init action.
            var editingDocumentCatalog = ProcedureProfileRuntime.GetDocsCatalog(stepMetaDataModel.DocumentsCatalogVersion.Value.Value);
            var editingDocument = editingDocumentCatalog.ProcurementDoc.Find(o => o.BOMName == stepMetaDataModel.DocTypeName.Value);
            var editingDocumentMode = editingDocumentCatalog.GetDocumentMode(stepMetaDataModel.DocTypeName.Value, stepMetaDataModel.DocModeName.Value);
            var documentMVC = editingDocumentMode.MVCs.MVC.Find(o => o.Name == stepMetaDataModel.DocMvcRootName.Value && o.InitAction == stepMetaDataModel.DocMvcRootInitAction.Value);
            // actualStepMvcs holds the document's MVCs for this view name and this page's init
            // action name.
            var actualStepMvcs = editingDocument.GetMvcs(this.ViewName, this.GetInitActionName());

            // Valida se o MVC do documento não é igual ao MVC da página, caso não seja é redireccionado
            if (!actualStepMvcs.Contains(documentMVC) && this.RedirectToStep(stepMetaDataModel, this.CurrentDocument.UniqueIdentifier.Value))
            {
                // The && calls RedirectToStep only when the step's MVC is not among the page's
                // MVCs. True comes back only if that redirect found a URL; otherwise the page
                // stays and false is returned.
                return true;
            }

            return false;
        }
    }
}
