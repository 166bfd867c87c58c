/*
 * Defines the generated part of the supplier warranty edit controller: a method that clears every
 * cached page-element reference, model setup that seeds the warranty-purpose tree and the purpose
 * being edited, and four form-post actions. Each action follows the same path: it creates the
 * model if storage is off and none exists, copies the posted form into the value nodes, and
 * refreshes reference data. It then checks credits, runs the before meta action, calls a virtual
 * Internal method, runs the after meta action and charges credits on success. Confirm and
 * ConfirmModification validate before the credit check; ConfirmApprove and OnWarrantyTypeChanged
 * do not. Derived classes put the real work in the Internal overrides and can add validation
 * through the empty hook methods.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
   public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
   {


      /// <summary>
      /// Sets every page-element field of this controller to null, from the approval area and main
      /// form down to the three grids, so none of them keeps a reference to a previously built
      /// element. A field added to the element set but not listed here keeps its old value after
      /// this call, so each new element field needs a matching line.
      /// </summary>
      protected virtual void CleanElements()
      {
         _divApprovalArea = null;
         _frmMainForm = null;
         _tblWarrantyForm = null;
         _tblWarrantyFormTrRow1 = null;
         _tblWarrantyFormTrRow1TdCell1 = null;
         _tblWarrantyFormTrRow1TdCell1TblContentMain = null;
         _tblWarrantyFormTrRow1TdCell1TblContentMainTrMain = null;
         _tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1 = null;
         _fdsApprovalWithoutWorkflowFieldset = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell1 = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2 = null;
         _txtApprovalInformation = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell1 = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2 = null;
         _rdbgApproveRadioButton = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1 = null;
         _spnReasonLabel = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2 = null;
         _txtReason = null;
         _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdValidation = null;
         _fdsGeneralInformationFieldset = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1 = null;
         _spnWarrantyIdLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2 = null;
         _spnWarrantyIdValueSupplierSide = null;
         _spnWarrantyIdValueBuyerSide = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1 = null;
         _spnWarrantyReferenceLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2 = null;
         _txtWarrantyReferenceValue = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1 = null;
         _spnWarrantyStateLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2 = null;
         _spnWarrantyStateValue = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1 = null;
         _spnWarrantyNumberLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2 = null;
         _txtWarrantyNumberValue = null;
         _trWarrantyPurposeRow = null;
         _trWarrantyPurposeRowTdCell1 = null;
         _spnWarrantyPurposeLabel = null;
         _trWarrantyPurposeRowTdCell2 = null;
         _trWarrantyPurposeRowTdValidation = null;
         _trWarrantySeriousnessOfferValueRow = null;
         _trWarrantySeriousnessOfferValueRowTdCell1 = null;
         _spnWarrantySeriousnessOfferValueLabel = null;
         _trWarrantySeriousnessOfferValueRowTdCell2 = null;
         _trWarrantySeriousnessOfferValueRowTdValidation = null;
         _trWarrantySeriousnessOfferEndDateRow = null;
         _trWarrantySeriousnessOfferEndDateRowTdCell1 = null;
         _spnWarrantySeriousnessOfferEndDateLabel = null;
         _trWarrantySeriousnessOfferEndDateRowTdCell2 = null;
         _trWarrantySeriousnessOfferEndDateRowTdValidation = null;
         _trWarrantyTypeRow = null;
         _trWarrantyTypeRowTdCell1 = null;
         _spnWarrantyTypeLabel = null;
         _trWarrantyTypeRowTdCell2 = null;
         _rdbgWarrantyTypeRadioButtonGroup = null;
         _trWarrantyTypeRowTdValidation = null;
         _trEmptyRow = null;
         _trEmptyRowTdCell1 = null;
         _trEmptyRowTdCell1BrkBreakline1 = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1 = null;
         _spnInsuranceCompanyLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2 = null;
         _txtInsuranceCompanyValue = null;
         _spnspanRequiredInsuranceCompany = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1 = null;
         _spnInsurancePolicyNumberLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2 = null;
         _txtInsurancePolicyNumberValue = null;
         _spnspanRequiredPolicyNumber = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1 = null;
         _spnInsuredCompanyLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2 = null;
         _txtInsuredCompanyValue = null;
         _spnspanRequiredInsuredCompany = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1 = null;
         _spnInsuranceBeneficiaryLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2 = null;
         _txtInsuranceBeneficiaryValue = null;
         _spnspanRequiredInsuranceBeneficiary = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1 = null;
         _spnTrustCompanyLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2 = null;
         _selTrustCompany = null;
         _spnspanRequiredTrustCompany = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1 = null;
         _spnEntityLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2 = null;
         _txtEntityValue = null;
         _spnspanRequiredEntity = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1 = null;
         _spnBankWarrantyLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2 = null;
         _txtBankWarrantyValue = null;
         _spnspanRequiredBankWarranty = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1 = null;
         _spnWarrantySubTypeLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2 = null;
         _selWarrantySubTypeValue = null;
         _spnspanRequiredBWarrantySubType = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdValidation = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1 = null;
         _spnCertificateNumberLabel = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2 = null;
         _txtCertificateNumberValue = null;
         _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation = null;
         _divAttachmentsActionsContainer = null;
         _btnUploadDocument = null;
         _btnRemoveDocument = null;
         _fdsGeneralInformationFieldsetBrkBreakAuthorsTable = null;
         _fdsGeneralInformationFieldsetTblAuthorsTable = null;
         _trCreatedByRow = null;
         _trCreatedByRowTdCell1 = null;
         _spnCreatedByLabel = null;
         _trCreatedByRowTdCell2 = null;
         _spnCreatedByValue = null;
         _dtmbCreatedByDateBox = null;
         _trModifiedByRow = null;
         _trModifiedByRowTdCell1 = null;
         _spnModifiedByLabel = null;
         _trModifiedByRowTdCell2 = null;
         _trCanceledByRow = null;
         _trCanceledByRowTdCell1 = null;
         _spnCanceledByLabel = null;
         _trCanceledByRowTdCell2 = null;
         _spnCanceledByAuthor = null;
         _dtmbCanceledByDateBox = null;
         _trCancelationReasonRow = null;
         _trCancelationReasonRowTdCell1 = null;
         _spnCancelationReasonLabel = null;
         _trCancelationReasonRowTdCell2 = null;
         _spnCancelationReasonLabelValue = null;
         _divActionsDiv = null;
         _btnConfirmButton = null;
         _btnConfirmModificationButton = null;
         _btnSendToApprovalButton = null;
         _btnConfirmApproveButton = null;
         _btnCloseGen = null;
         _grdPurposesGrid = null;
         _grdSupplierAttachments = null;
         _grdModifiedAuthors = null;
      }
        
      
      
      /// <summary>
      /// Overrides the base hook with an empty body, so this controller adds no default values of
      /// its own; a derived class that needs defaults overrides this method.
      /// </summary>
      protected override void SetModelDefaultValues()
      {
      
      }
        
      /// <summary>
      /// Seeds the two model attributes that purpose editing uses. WarrantyPurposesAuxList gets a
      /// fresh root node whose children are initialized at once, and WarrantyPurposeInEdition gets
      /// a new WarrantyPurposeModel.
      /// </summary>
      protected override void InitializeModelAttributes()
      {
         Model.WarrantyPurposesAuxList.Value = new NodeBase<WarrantyPurposeModelValueNode>();
         // Called on the root just stored, before anything else can reach it, so the tree starts
         // with its children initialized rather than bare.
         Model.WarrantyPurposesAuxList.Value.InitializeChildNodes();
            
         Model.WarrantyPurposeInEdition.Value = new WarrantyPurposeModel();
      }
      
      
   	/// <summary>
   	/// Handles the Confirm post. Validation and the credit-guarded action run only while
   	/// Model.IsValid is true. When it is false, the request ends with an EmptyResult for AJAX calls
   	/// or a re-rendered view otherwise, and no credits are checked or charged.
   	/// </summary>
   	public ActionResult Confirm(FormCollection frmData)
   	{
         // The model is built here only when storage is off and no model exists yet.
         if (!ModelStorageEnabled && Model == null)
         {
            InitializeModel();
         }

         // Posted form values are copied into the value nodes before any validation, so the checks
         // below see what the user submitted.
         UpdateValueNodes(frmData);
		

		MainFormUpdateReferenceDataVersionNorm();
		

         // Validation runs only if the model is still marked valid at this point; an already
         // invalid model skips straight to the re-render branch at the end.
         if (Model.IsValid)
         {
            // The context gathers the nodes checked for this action and is disposed when the block
            // ends.
            using (NodeValidationContext nodesValidationContext = new NodeValidationContext())
			{
		
		 		              // Purposes is checked under the named rule HasSelectedPurposes,
		 		              // while WarrantyType is added without a rule name.
		 		              nodesValidationContext.AddNode(Model.CurrentWarranty.Value.Purposes, "HasSelectedPurposes");
	              nodesValidationContext.AddNode(Model.CurrentWarranty.Value.WarrantyType);
          		 


               // Hook for derived classes, called after the two built-in nodes are added and
               // before Model.Validate runs.
               AddValidationNodesForConfirm();
                  
               // The local flag holds the negation of Model.Validate(). It is false when Validate
               // returns true, and only in that case are the gathered nodes checked one by one.
               bool isValid = !Model.Validate();

               if (!isValid)
               {
		 
				   foreach (INode node in nodesValidationContext.Nodes)
                     {
                        bool nodeValidationResult = node.Validate();
                        // A node counts as failed only when Validate returns false and its message
                        // collection is not null; a failing node with null ValidationMessages
                        // leaves the flag and the model unchanged. Example: Purposes fails with
                        // messages and WarrantyType passes, so the flag becomes true and the
                        // Purposes messages are copied to the model.
                        if (!nodeValidationResult && node.ValidationMessages != null)
                        {
                           isValid = true;
                           Model.AddValidationMessages(node.ValidationMessages);
                        }
                     }
				 
				 
					  // Model.IsValid ends false if any node failed with messages and true
					  // otherwise. When Model.Validate() returned false this line is skipped, and
					  // IsValid keeps its earlier value.
					  Model.IsValid = !isValid;
               }
			}
         } 
		 // Read again because the node checks above may have set it to false.
		 if (Model.IsValid)
         {
			// EmptyResult is the fallback: an AJAX request refused for lack of credits or by the
			// before meta action returns it unchanged.
			ActionResult result = new EmptyResult();
			
			// The credit check uses the key without the screen code, while the charge below puts
			// ScreenCode in front of the same key.
			if (base.HasCreditsToPerformAction("SupplierWarrantyEdit.Confirm"))
			{
				// A false result from the before meta action skips the Internal call, the after
				// meta action and the charge.
				if (ExecuteBeforeActionMetaAction("Confirm"))
				{
					result = ConfirmInternal(frmData);
					
					// The after meta action runs once the Internal call returns, whether or not
					// the action succeeded; only the charge depends on IsActionSuccesful.
					ExecuteAfterActionMetaAction("Confirm");
					
					if (base.IsActionSuccesful())
					{
						// Credits are charged only after a successful action, under ScreenCode
						// plus the action key, with "SupplierWarrantyEdit" and
						// "ContractsManagement" as the last two arguments.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.Confirm", "SupplierWarrantyEdit", "ContractsManagement");
					}
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("Confirm");
					// Non-AJAX requests get the page back with the failure message; AJAX requests
					// return the EmptyResult.
					if (!Request.IsAjaxRequest())
					{
						// Every View call in this file is preceded by InitializeElements, so each
						// rendered page uses freshly initialized elements.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{				
				// Insufficient credits add a message and skip the Internal method, both meta
				// actions and the charge.
				base.AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}				
			}
			
			return result;
		 }
	     // Reached only when the model is invalid. AJAX callers get no content, and other callers
	     // get the form again with whatever validation messages the model now holds.
	     if (Request.IsAjaxRequest())
         {            
            return new EmptyResult();
         }
         
         InitializeElements();
         return View(ViewName, Model);
      
		}            

      /// <summary>
      /// The default body only re-renders the form. A derived override does the real confirm work,
      /// and its result becomes the action's response when the credit and meta-action checks pass.
      /// </summary>
      protected virtual ActionResult ConfirmInternal(FormCollection frmData)
      {
           
           InitializeElements();
           return View(ViewName, Model);
      }
      
     /// <summary>
     /// Empty by default; it is called while the validation context of Confirm is still open.
     /// </summary>
     protected virtual void AddValidationNodesForConfirm()
	{
	}
        
        
	/// <summary>
	/// Follows the same flow as Confirm, with its own credit key and meta action name, and
	/// validates CertificateNumber as well.
	/// </summary>
	public ActionResult ConfirmModification(FormCollection frmData)
	{
         if (!ModelStorageEnabled && Model == null)
         {
            InitializeModel();
         }

         UpdateValueNodes(frmData);
		

		MainFormUpdateReferenceDataVersionNorm();
		

         if (Model.IsValid)
         {
            using (NodeValidationContext nodesValidationContext = new NodeValidationContext())
			{
		
		 		              nodesValidationContext.AddNode(Model.CurrentWarranty.Value.Purposes, "HasSelectedPurposes");
	              nodesValidationContext.AddNode(Model.CurrentWarranty.Value.WarrantyType);
          		 

	              // CertificateNumber is checked here but not in Confirm, so a failing certificate
	              // number blocks only the modification path.
	              nodesValidationContext.AddNode(Model.CurrentWarranty.Value.CertificateNumber);
     		 


               // Hook for extra ConfirmModification nodes, called after the three built-in ones
               // and before Model.Validate.
               AddValidationNodesForConfirmModification();
                  
               // Same inverted flag as in Confirm: the nodes are checked only when
               // Model.Validate() returns true.
               bool isValid = !Model.Validate();

               if (!isValid)
               {
		 
				   foreach (INode node in nodesValidationContext.Nodes)
                     {
                        bool nodeValidationResult = node.Validate();
                        if (!nodeValidationResult && node.ValidationMessages != null)
                        {
                           isValid = true;
                           Model.AddValidationMessages(node.ValidationMessages);
                        }
                     }
				 
				 
					  // Set false if any of the gathered nodes failed with messages; skipped when
					  // Model.Validate() returned false.
					  Model.IsValid = !isValid;
               }
			}
         } 
		 if (Model.IsValid)
         {
			ActionResult result = new EmptyResult();
			
			// Credits and meta actions use the ConfirmModification names, so this action is
			// checked and charged separately from Confirm.
			if (base.HasCreditsToPerformAction("SupplierWarrantyEdit.ConfirmModification"))
			{
				if (ExecuteBeforeActionMetaAction("ConfirmModification"))
				{
					result = ConfirmModificationInternal(frmData);
					
					ExecuteAfterActionMetaAction("ConfirmModification");
					
					if (base.IsActionSuccesful())
					{
						// Charged only after a successful modification, under ScreenCode plus the
						// ConfirmModification key.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.ConfirmModification", "SupplierWarrantyEdit", "ContractsManagement");
					}
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("ConfirmModification");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{				
				base.AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}				
			}
			
			return result;
		 }
	     // An invalid model returns no content to AJAX callers and the re-rendered form to others.
	     if (Request.IsAjaxRequest())
         {            
            return new EmptyResult();
         }
         
         InitializeElements();
         return View(ViewName, Model);
      
		}            

      /// <summary>
      /// The default only re-renders the form; a derived override performs the modification.
      /// </summary>
      protected virtual ActionResult ConfirmModificationInternal(FormCollection frmData)
      {
           
           InitializeElements();
           return View(ViewName, Model);
      }
      
     /// <summary>
     /// Empty by default; it is called while the ConfirmModification validation context is open.
     /// </summary>
     protected virtual void AddValidationNodesForConfirmModification()
	{
	}
        
        
	/// <summary>
	/// Unlike the two confirm actions, this one does no node validation and never reads
	/// Model.IsValid, so the credit check and the Internal call run whatever values were submitted.
	/// </summary>
	public ActionResult ConfirmApprove(FormCollection frmData)
	{
         if (!ModelStorageEnabled && Model == null)
         {
            InitializeModel();
         }

         UpdateValueNodes(frmData);
		

		MainFormUpdateReferenceDataVersionNorm();
		
			// Starts as EmptyResult, which is what an AJAX request receives when credits or the
			// before meta action refuse it.
			ActionResult result = new EmptyResult();
			
			if (base.HasCreditsToPerformAction("SupplierWarrantyEdit.ConfirmApprove"))
			{
				if (ExecuteBeforeActionMetaAction("ConfirmApprove"))
				{
					result = ConfirmApproveInternal(frmData);
					
					// Runs after the Internal call regardless of its outcome; only the charge
					// below waits for IsActionSuccesful.
					ExecuteAfterActionMetaAction("ConfirmApprove");
					
					if (base.IsActionSuccesful())
					{
						// Charged under ScreenCode plus the ConfirmApprove key, and only when the
						// action succeeded.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.ConfirmApprove", "SupplierWarrantyEdit", "ContractsManagement");
					}
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("ConfirmApprove");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{				
				base.AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}				
			}
			
			return result;
		}            

      /// <summary>
      /// The default re-renders the form; a derived override carries out the approval.
      /// </summary>
      protected virtual ActionResult ConfirmApproveInternal(FormCollection frmData)
      {
           
           InitializeElements();
           return View(ViewName, Model);
      }
      
      /// <summary>
		/// Trigerred when value of field 'WarrantyType' has changed
		/// </summary>	
		public ActionResult OnWarrantyTypeChanged(FormCollection frmData)
		{
         // Follows the same unvalidated path as ConfirmApprove, under its own credit key and meta
         // action name.
         if (!ModelStorageEnabled && Model == null)
         {
            InitializeModel();
         }

         // Posted values, including the newly chosen warranty type, reach the model before the
         // Internal method runs.
         UpdateValueNodes(frmData);
		

		MainFormUpdateReferenceDataVersionNorm();
		
			ActionResult result = new EmptyResult();
			
			if (base.HasCreditsToPerformAction("SupplierWarrantyEdit.OnWarrantyTypeChanged"))
			{
				if (ExecuteBeforeActionMetaAction("OnWarrantyTypeChanged"))
				{
					// The Internal override decides what a change of warranty type does; the base
					// version only re-renders.
					result = OnWarrantyTypeChangedInternal(frmData);
					
					ExecuteAfterActionMetaAction("OnWarrantyTypeChanged");
					
					if (base.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SupplierWarrantyEdit.OnWarrantyTypeChanged", "SupplierWarrantyEdit", "ContractsManagement");
					}
				}
				else
				{
					base.AddExecuteBeforeActionFailedMessage("OnWarrantyTypeChanged");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{				
				// Insufficient credits stop the change handler before the Internal method, with a
				// message added to the model.
				base.AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}				
			}
			
			return result;
		}
      
		/// <summary>
		/// Trigerred when value of field 'WarrantyType' has changed
		/// </summary>
      protected virtual ActionResult OnWarrantyTypeChangedInternal(FormCollection frmData)
      {
           
           // The default renders the view with the model as updated from the posted form, even
           // without an override.
           InitializeElements();
           return View(ViewName, Model);
      }
            
	
   }
   
    
}
