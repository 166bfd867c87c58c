/*
 * Builds and fills the attestation documents child model embedded in the procurement contract edit
 * page. LoadModel creates a fresh included controller and wires it to the parent controller's
 * context. When that controller has no model yet, LoadModel runs the action matching the parent's
 * current perspective, registers the resulting model as a child of the parent and stores its key
 * back in the parent. On every call it then copies the parent's state into the child model's
 * attributes and runs the child controller's hooks in a fixed order.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using System;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Implements the include creator contract for a ContractAttestationDocumentsController whose
    /// ContractAttestationDocumentsModel is nested in a ProcurementContractEditModel.
    /// </summary>
    public class ProcurementContractEditAttestationDocumentsModelCreatorGenerated : IMVCIncludeModelCreator<ContractAttestationDocumentsController, ContractAttestationDocumentsModel, ProcurementContractEditModel>
    {
	    public ProcurementContractEditModel ParentModel { get; set; }

	    /// <summary>
	    /// Stores the parent without checking it; LoadModel dereferences ParentModel on every path,
	    /// so a null parent fails there.
	    /// </summary>
	    public ProcurementContractEditAttestationDocumentsModelCreatorGenerated(ProcurementContractEditModel parentModel) {
	        this.ParentModel = parentModel;
	    }

		
        /// <summary>
        /// Virtual so a subclass can replace the whole sequence; the perspective action must run
        /// before the child model can be linked to the parent and filled.
        /// </summary>
        public virtual void LoadModel(MVCViewInclude<ContractAttestationDocumentsController, ContractAttestationDocumentsModel, ProcurementContractEditModel> includeElement) {
			
			// A new controller is created on each call, and it is flagged as included and given
			// the parent's context and controller before any action runs on it.
			includeElement.IncludedController = new ContractAttestationDocumentsController();

            ((MVCControllerBase)includeElement.IncludedController).IsIncludedController = true;
            ((System.Web.Mvc.ControllerBase)includeElement.IncludedController).ControllerContext = ((MVCControllerBase)includeElement.Controller).ControllerContext; //controller context must be set in MVC5, same as it is set in ASP.NET MVC5 when invoking RenderAction.
            ((MVCControllerBase)includeElement.IncludedController).ParentController = includeElement.Controller;

			if (ParentModel.AttestationDocumentsModelKey.HasValue)
			{
            	// Reuses the child model key saved on an earlier call, so the included controller
            	// is given the same key across requests.
            	includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.AttestationDocumentsModelKey.Value);
			}

			//Avoid re-initializing the model... very helpful in such cases, such as the paginargin state which is different in the model for each request, but must not be reset.
			if (includeElement.IncludedController.Model == null)
			{								
				((MVCInstanceControllerBase<ContractAttestationDocumentsModel>)includeElement.IncludedController).AvoidCallingInitTransaction = false;

				includeElement.IncludedController.AvoidInitializingElements = true;

			    // Exactly one of the three actions runs: View for the View perspective,
			    // Modification for ProcurementContractModification, and Index for any other value,
			    // because the third test is the negation of the first two.
			    if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View)) {
		            includeElement.IncludedController.View();
		        }

		        if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) {
		            includeElement.IncludedController.Modification();
		        }

		        if (!ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && !ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View)) {
		            includeElement.IncludedController.Index();
		        }				

				//Because the includeElement.Model is created...
				ParentModel.AddChildModel(includeElement.IncludedController.Model as MVCInstanceModelBase);			
				// Ties the child's view element prefix to this include's client id.
				includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;


				// Saves the new child model's key in the parent; on the next call the HasValue
				// check above finds it and assigns it as the controller's ModelKey.
				ParentModel.AttestationDocumentsModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;				


			}
          
			// From here on values are copied on every call, including when the model already
			// existed, so the child picks up the parent's current state each time.
			includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;
			
            includeElement.IncludedController.Model.CurrentStep.SetAttributeValue(ParentModel.CurrentStep.Value); 
			
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) {
	
				includeElement.IncludedController.Model.Result.SetAttributeValue(ParentModel.CurrentProcurementContractModification.Value.AttestationDocs.Value);
				
			} else {
				
				includeElement.IncludedController.Model.Result.SetAttributeValue(ParentModel.CurrentContract.Value.AttestationDocs.Value);
				
			}            
			
			includeElement.IncludedController.Model.RequestAttestationDocs.SetAttributeValue(ParentModel.RequestAttestationDocs.Value);
			
			includeElement.IncludedController.Model.ContractUniqueIdentifier.SetAttributeValue(ParentModel.CurrentContract.Value.UniqueIdentifier.Value);            
			
			includeElement.IncludedController.Model.AdministrativeDocumentTemplateList.SetAttributeValue(ParentModel.AdministrativeDocumentAttestationTemplateList.Value);            
			includeElement.IncludedController.Model.AdministrativeDocumentTemplateListAux.SetAttributeValue(ParentModel.AdministrativeDocumentAttestationTemplateListAux.Value);            
			includeElement.IncludedController.Model.AdministrativeDocumentTemplateFamilyList.SetAttributeValue(ParentModel.AdministrativeDocumentAttestationTemplateFamilyList.Value);             			
			includeElement.IncludedController.Model.ShowAdditionalInformation.SetAttributeValue(ParentModel.ShowAdditionalInformation.Value);            			
			includeElement.IncludedController.Model.ShowSubmissionAlsoInPaper.SetAttributeValue(ParentModel.ShowSubmissionAlsoInPaper.Value);            			
			
			
			// IsInitialized is reset to false on every call, whatever it held before.
			includeElement.IncludedController.Model.IsInitialized.SetAttributeValue(new BooleanValueWrapper(false).Value);            

            includeElement.IncludedController.Model.PPIMarketCode.SetAttributeValue(ParentModel.PPIMarketCode.Value);            
					
			includeElement.IncludedController.Model.DisableAllFields.SetAttributeValue(ParentModel.DisableAllFieldsAttestationDocs.Value);
			
			includeElement.IncludedController.Model.ShowAdditionalAttestationDocuments.SetAttributeValue(ParentModel.ShowAdditionalAttestationDocuments.Value);            
									
            includeElement.IncludedController.Model.ParentModelKey.SetAttributeValue(ParentModel.ModelKey.Value);          
			
			// IsProcurementContract is false only in the modification perspective; View, Index and
			// every other perspective set it true.
			if (ParentModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) {
	
				includeElement.IncludedController.Model.IsProcurementContract.SetAttributeValue(new BooleanValueWrapper(false).Value);
				
			} else {
				
				includeElement.IncludedController.Model.IsProcurementContract.SetAttributeValue(new BooleanValueWrapper(true).Value);
				
			}
			
			// Both the modification and the contract are passed whatever the perspective; the
			// perspective only decides Result and IsProcurementContract.
			includeElement.IncludedController.Model.CurrentContractModification.SetAttributeValue(ParentModel.CurrentProcurementContractModification.Value);
			
			includeElement.IncludedController.Model.CurrentContract.SetAttributeValue(ParentModel.CurrentContract.Value);                                    
            
			// Hooks run only after every attribute is set: after-bind first, then before-init,
			// then the nested admin docs element, and after-init last.
			includeElement.IncludedController.OnAfterModelBinds();

            includeElement.IncludedController.OnBeforeInitializeElements();

            //plus additional includes/elements/micro-controllers inside that one
			includeElement.IncludedController.InitializeAdminDocsP2GenElement();

			includeElement.IncludedController.OnAfterInitializeElements();

			
        }
		
		protected virtual void InitIncludeModel(MVCViewInclude<ContractAttestationDocumentsController, ContractAttestationDocumentsModel, ProcurementContractEditModel> includeElement) {

		}
		
		
    }
}
