/*
 * Builds two steps of the procurement contract edit wizard, the attestation documents step and the
 * contract document step, as view elements. Each render method first attaches freshly initialized
 * child elements to its step while the step is unlocked. It then rebuilds that step's real-step
 * nodes from date or milestone fields of Model.CurrentContract, giving any field with an empty
 * step name a translated step title. After that it applies service action configuration and, if
 * resources disable or hide the step, flags the step as stepped over in Model.StepManager. Finally
 * it registers the element and calls LoadplaceHolder.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.ReferenceData;
    using Fenlalio.ReferenceData.Services.Contracts;

    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.BLTemplate.Services;

    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// ProcurementContractEditController
    /// </summary>
    [CurrentController("ProcurementContractEdit", "ContractsManagement/Tendering")]
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Renders the ViewElement instance(s).
        /// </summary>
        public void RenderAttestationDocumentsElement()
        {

            // Children are added only to an unlocked step. Each Initialize call runs before the
            // matching field is added, so every element is set up before it is attached.
            if (this._stpAttestationDocuments.IsLocked == false)
            {
                this.InitializeAttestationDocumentsAttestationDocumentsIncludeElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivAttestationDocumentsInclude);
                this.InitializeAttestationDocumentsReplyEnvelopeIncludeElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivReplyEnvelopeInclude);
                this.InitializeAttestationDocumentsAttestationDocumentsHistoryDivElement();
                this._stpAttestationDocuments.ChildElements.Add(this._stpAttestationDocumentsDivAttestationDocumentsHistoryDiv);
                this.InitializeDocumentsDeadLineFieldSetElement();
                this._stpAttestationDocuments.ChildElements.Add(this._fdsDocumentsDeadLineFieldSet);
                this.InitializeNoDocsFieldElement();
                this._stpAttestationDocuments.ChildElements.Add(this._fdsNoDocsField);
            }

            // Same lock test as above, kept as a separate block for the node rebuild; a locked
            // step keeps its nodes untouched.
            if (this._stpAttestationDocuments.IsLocked == false)
            {
                // Clearing first means a repeated render replaces the nodes instead of appending
                // duplicates.
                _stpAttestationDocuments.RealStep.ClearNodes();
                // Only a null or empty step name is filled in, so a name already set on the field
                // is kept; for example, a StepName of "" becomes the translated value for this
                // screen code.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName))
                {
                    // The lookup uses this step's screen code with the Step sentence scope, and
                    // "Attestation Documents" is given as the default value.
                    var field = new TranslatorValueWrapper
                    {                        
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpAttestationDocuments",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Step,
                        DefaultValue = new StringValueWrapper("Attestation Documents")
                    };
                    Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName = field.Value;
                }

                // Node order follows the AddNode calls: the award-documents deadline first, then
                // the supplier delivery date.
                _stpAttestationDocuments.RealStep.AddNode(Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupplierDocumentsDeliveryDate.StepName))
                {
                    var field = new TranslatorValueWrapper
                    {                        
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpAttestationDocuments",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Step,
                        DefaultValue = new StringValueWrapper("Attestation Documents")
                    };
                    Model.CurrentContract.Value.SupplierDocumentsDeliveryDate.StepName = field.Value;
                }

                _stpAttestationDocuments.RealStep.AddNode(Model.CurrentContract.Value.SupplierDocumentsDeliveryDate);
            }
            
            // Runs whether or not the step is locked, so the go-to-step action configuration
            // always reaches the step element.
            base.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.AttestationDocuments" }, _stpAttestationDocuments);
    
// Either resource flag is enough; the step manager entry is looked up by the id
// "stpAttestationDocuments", which must match the step's id there.
if (_stpAttestationDocuments.DisableByResource == true || _stpAttestationDocuments.InvisibleByResource == true)
            {
                Model.StepManager.GetStepById("stpAttestationDocuments").StepOver = true;
            }

			// Registration happens after the configuration and the StepOver flag, so the
			// registered instance is fully set up.
			this.AddViewElementInstance("AttestationDocuments", _stpAttestationDocuments);
			this.LoadplaceHolder();
			
        }
        /// <summary>
        /// Renders the ViewElement instance(s).
        /// </summary>
        public void RenderContractDocumentStepElement()
        {

            // As with the attestation step, children are built and attached only while the step is
            // unlocked.
            if (this._stpContractDocumentStep.IsLocked == false)
            {
                this.InitializeContractDocumentSectionP2GenElement();
                this._stpContractDocumentStep.ChildElements.Add(this._fdsContractDocumentSectionP2Gen);
                this.InitializeContractDocumentStepContractDocumentBreakElement();
                this._stpContractDocumentStep.ChildElements.Add(this._stpContractDocumentStepBrkContractDocumentBreak);
            }

            if (this._stpContractDocumentStep.IsLocked == false)
            {
                // Clearing before the three AddNode calls keeps a re-render from duplicating
                // nodes.
                _stpContractDocumentStep.RealStep.ClearNodes();
                // An empty step name gets the translated "Contract Document" title; a name that is
                // already set is left as it is.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractDocumentRequired.StepName))
                {
                    var field = new TranslatorValueWrapper
                    {                        
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractDocumentStep",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Step,
                        DefaultValue = new StringValueWrapper("Contract Document")
                    };
                    Model.CurrentContract.Value.ContractDocumentRequired.StepName = field.Value;
                }

                // Nodes are added in this order: document required, signed by buyer and supplier,
                // then signature date.
                _stpContractDocumentStep.RealStep.AddNode(Model.CurrentContract.Value.ContractDocumentRequired);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName))
                {
                    var field = new TranslatorValueWrapper
                    {                        
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractDocumentStep",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Step,
                        DefaultValue = new StringValueWrapper("Contract Document")
                    };
                    Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName = field.Value;
                }

                _stpContractDocumentStep.RealStep.AddNode(Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier);
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.ContractSignatureDate.StepName))
                {
                    var field = new TranslatorValueWrapper
                    {                        
                        ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractDocumentStep",
                        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Step,
                        DefaultValue = new StringValueWrapper("Contract Document")
                    };
                    Model.CurrentContract.Value.ContractSignatureDate.StepName = field.Value;
                }

                _stpContractDocumentStep.RealStep.AddNode(Model.CurrentContract.Value.ContractSignatureDate);
            }
            
            // Applied regardless of the lock state, using the action key for this step.
            base.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.ContractDocumentStep" }, _stpContractDocumentStep);
    
// If either resource flag is true, the step manager marks "stpContractDocumentStep" as stepped
// over.
if (_stpContractDocumentStep.DisableByResource == true || _stpContractDocumentStep.InvisibleByResource == true)
            {
                Model.StepManager.GetStepById("stpContractDocumentStep").StepOver = true;
            }

			// Registered under "ContractDocumentStep" once configuration is done, then the
			// placeholder is loaded.
			this.AddViewElementInstance("ContractDocumentStep", _stpContractDocumentStep);
			this.LoadplaceHolder();
			
        }

    }
}
