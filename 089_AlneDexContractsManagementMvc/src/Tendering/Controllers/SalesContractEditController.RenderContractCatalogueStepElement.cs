/*
 * Builds three steps of the sales contract edit wizard: the contract catalogue, attestation
 * documents and contract document steps. Each render method works in the same order. While the
 * step is unlocked, it initializes and attaches the step's child elements, then empties the step's
 * real node list. The two document steps then refill that list from date nodes on
 * Model.CurrentContract, giving any nameless node a translated label. After that, each method
 * applies the service action configuration for the step's go-to-step action, marks the step as
 * stepped over when a resource disables or hides it, and registers the step as a view element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System.Collections.Generic;

    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.Translator.Services.Contracts.Core;

    public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        /// <summary>
        /// The catalogue step has one child, the catalogue items element, and its real node list is
        /// cleared but never refilled here.
        /// </summary>
        public void RenderContractCatalogueStepElement()
        {
            // Locked steps skip child initialization entirely, so their existing child list is
            // left as it is.
            if (!this._stpContractCatalogueStep.IsLocked)
            {
                this.InitializeCatalogueItemsElement();
                this._stpContractCatalogueStep.ChildElements.Add(this._incCatalogueItems);
            }

            // Checks the same lock flag a second time; clearing the node list means the step
            // afterwards holds only the nodes this render adds, which for this step is none.
            if (!this._stpContractCatalogueStep.IsLocked)
            {
                this._stpContractCatalogueStep.RealStep.ClearNodes();
            }

            // Runs whether or not the step is locked, so configuration is reapplied on every
            // render; the resource flags are read only after this call.
            this.GetServiceActionConfiguration(
                new List<string> { "SalesContractEdit.StepManagerGoToStep.ContractCatalogueStep" },
                this._stpContractCatalogueStep);
            // Either flag is enough to set StepOver; the step is looked up by the id string
            // "stpContractCatalogueStep", which has to match the step manager's id for this step.
            if (this._stpContractCatalogueStep.DisableByResource == true || this._stpContractCatalogueStep.InvisibleByResource == true)
            {
                this.Model.StepManager.GetStepById("stpContractCatalogueStep").StepOver = true;
            }

            // Registration happens last, after the step's children, nodes and configuration are in
            // place.
            this.AddViewElementInstance("ContractCatalogueStep", this._stpContractCatalogueStep);
        }

        /// <summary>
        /// Attaches four children in a fixed order: the reply envelope include, the history div,
        /// the deadline div and then the no-docs field.
        /// </summary>
        public void RenderAttestationDocumentsStepElement()
        {
            if (!this._stpAttestationDocuments.IsLocked)
            {
                this.InitializeAttestationDocumentsReplyEnvelopeIncludeElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivReplyEnvelopeInclude);
                this.InitializeAttestationDocumentsAttestationDocumentsHistoryDivElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivAttestationDocumentsHistoryDiv);
                this.InitializeAttestationDocumentsDocumentsDeadlineDivElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivDocumentsDeadlineDiv);
                this.InitializeNoDocsFieldElement();
                this._stpAttestationDocuments.ChildElements.Add(this._fdsNoDocsField);
            }

            if (!this._stpAttestationDocuments.IsLocked)
            {
                this._stpAttestationDocuments.RealStep.ClearNodes();

                // A null or empty step name on the deadline node is replaced by this screen's
                // translated label, with "Attestation Documents" as the default text; a name that
                // is already set is kept.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName))
                {
                    TranslatorValueWrapper translatorWrapper = new TranslatorValueWrapper
                    {
                        ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpAttestationDocuments",
                        ScopeCode = SentenceTypeDataContract.Label,
                        DefaultValue = new StringValueWrapper("Attestation Documents")
                    };
                    this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName = translatorWrapper.Value;
                }

                // The deadline node is added before the send-to-buyer node, so nodes appear in the
                // order of these AddNode calls.
                this._stpAttestationDocuments.RealStep.AddNode(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments);

                // The same label is applied here, so both nodes of this step fall back to one
                // shared step name.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.SendToBuyerDate.StepName))
                {
                    TranslatorValueWrapper translatorWrapper = new TranslatorValueWrapper
                    {
                        ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpAttestationDocuments",
                        ScopeCode = SentenceTypeDataContract.Label,
                        DefaultValue = new StringValueWrapper("Attestation Documents")
                    };
                    this.Model.CurrentContract.Value.SendToBuyerDate.StepName = translatorWrapper.Value;
                }
                
                this._stpAttestationDocuments.RealStep.AddNode(this.Model.CurrentContract.Value.SendToBuyerDate);
            }

            this.GetServiceActionConfiguration(
                new List<string> { "SalesContractEdit.StepManagerGoToStep.AttestationDocuments" },
                this._stpAttestationDocuments);
            if (this._stpAttestationDocuments.DisableByResource == true || this._stpAttestationDocuments.InvisibleByResource == true)
            {
                this.Model.StepManager.GetStepById("stpAttestationDocuments").StepOver = true;
            }

            this.AddViewElementInstance("AttestationDocuments", this._stpAttestationDocuments);
            // Unlike the catalogue step, this step calls LoadplaceHolder after it has been
            // registered.
            this.LoadplaceHolder();
        }

        public void RenderContractDocumentStepElement()
        {
            if (!this._stpContractDocumentStep.IsLocked)
            {
                // Attaches the generated template section first and the template break second.
                this.InitializeContractTemplateSectionP2GenElement();
                this._stpContractDocumentStep.ChildElements.Add(this._fdsContractTemplateSectionP2Gen);
                this.InitializeContractDocumentStepContractTemplateBreakElement();
                this._stpContractDocumentStep.ChildElements.Add(this._stpContractDocumentStepBrkContractTemplateBreak);
            }

            if (!this._stpContractDocumentStep.IsLocked)
            {
                this._stpContractDocumentStep.RealStep.ClearNodes();

                // The signed-documents node gets the "Contract Document" label only when its step
                // name is null or empty.
                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName))
                {
                    TranslatorValueWrapper translatorWrapper = new TranslatorValueWrapper
                    {
                        ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep",
                        ScopeCode = SentenceTypeDataContract.Label,
                        DefaultValue = new StringValueWrapper("Contract Document")
                    };
                    this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName = translatorWrapper.Value;
                }

                // The signed-documents node always comes before the signature date node in this
                // step.
                this._stpContractDocumentStep.RealStep.AddNode(this.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier);

                if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.ContractSignatureDate.StepName))
                {
                    TranslatorValueWrapper translatorWrapper = new TranslatorValueWrapper
                    {
                        ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep",
                        ScopeCode = SentenceTypeDataContract.Label,
                        DefaultValue = new StringValueWrapper("Contract Document")
                    };
                    this.Model.CurrentContract.Value.ContractSignatureDate.StepName = translatorWrapper.Value;
                }
                
                this._stpContractDocumentStep.RealStep.AddNode(this.Model.CurrentContract.Value.ContractSignatureDate);
            }

            this.GetServiceActionConfiguration(
                new List<string> { "SalesContractEdit.StepManagerGoToStep.ContractDocumentStep" },
                this._stpContractDocumentStep);
            if (this._stpContractDocumentStep.DisableByResource == true || this._stpContractDocumentStep.InvisibleByResource == true)
            {
                // The lookup id "stpContractDocumentStep" must match this step's id in the step
                // manager for StepOver to land on it.
                this.Model.StepManager.GetStepById("stpContractDocumentStep").StepOver = true;
            }

            this.AddViewElementInstance("ContractDocumentStep", this._stpContractDocumentStep);
            // As in the attestation step, LoadplaceHolder runs only after the step is registered.
            this.LoadplaceHolder();
        }
    }
}
