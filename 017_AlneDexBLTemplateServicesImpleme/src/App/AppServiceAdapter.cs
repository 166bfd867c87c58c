/*
 * Converts the service layer's request messages into business-transaction input objects, with one
 * Transform and Fill pair per operation, chosen by overload resolution on the message type. Each
 * Transform returns null for a null message. Otherwise it creates an empty input object and passes
 * it to the matching Fill, which copies fields across. Some fields are copied unconditionally and
 * others only when the message value is non-null, so a null in a guarded field leaves the input's
 * own initial value in place. Nested plan, step and document objects are not assigned directly but
 * passed through Transform overloads of adapters in another namespace.
 */
using AlneDex.BLTemplate.Entities.App;
using AlneDex.BLTemplate.Entities.App.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.App;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Services.Implementation.App
{
    /// <summary>
    /// Service adapter class.
    /// </summary>
	public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{	
	
		#region InitAnnualPurchasingPlanManagementModel
		
		/// <summary>
		/// A null message yields null rather than an empty input. Any non-null message yields a new
		/// input populated by the Fill overload below, so Fill never sees a null dc when reached
		/// through here.
		/// </summary>
		public static InitAnnualPurchasingPlanManagementModelBusinessTransactionInput Transform(InitAnnualPurchasingPlanManagementModelRequestMessage dc)
		{
		    InitAnnualPurchasingPlanManagementModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAnnualPurchasingPlanManagementModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// Fill dereferences dc without a check, so direct callers must pass a non-null message.
		/// The first four assignments run even when the message values are null, overwriting
		/// whatever btInput held.
		/// </summary>
		public static void Fill(InitAnnualPurchasingPlanManagementModelBusinessTransactionInput btInput, InitAnnualPurchasingPlanManagementModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// Only this field is guarded, so a null ControllerInitActionName leaves the input's
			// existing value instead of replacing it with null.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region InitAnnualPurchasingPlanEditModel
		
		/// <summary>
		/// The shape is the same as the other Transform overloads; here, too, the resulting input
		/// depends entirely on which message fields the Fill below finds non-null.
		/// </summary>
		public static InitAnnualPurchasingPlanEditModelBusinessTransactionInput Transform(InitAnnualPurchasingPlanEditModelRequestMessage dc)
		{
		    InitAnnualPurchasingPlanEditModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAnnualPurchasingPlanEditModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// Every assignment is guarded, so a message whose ten fields are all null leaves btInput
		/// exactly as it was. Called on an existing input, this Fill therefore acts as an overlay
		/// that only replaces the values the message actually supplies.
		/// </summary>
		public static void Fill(InitAnnualPurchasingPlanEditModelBusinessTransactionInput btInput, InitAnnualPurchasingPlanEditModelRequestMessage dc)
		{
			if (dc.DocUniqueIdentifier != null)
			{
				btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			}
			if (dc.Id != null)
			{
				btInput.Id = dc.Id;
			}
			if (dc.HidePreviousVersionsStep != null)
			{
				btInput.HidePreviousVersionsStep = dc.HidePreviousVersionsStep;
			}
			if (dc.ProfileName != null)
			{
				btInput.ProfileName = dc.ProfileName;
			}
			if (dc.PPI != null)
			{
				btInput.PPI = dc.PPI;
			}
			if (dc.DocUniqueName != null)
			{
				btInput.DocUniqueName = dc.DocUniqueName;
			}
			if (dc.ComesFromImport != null)
			{
				btInput.ComesFromImport = dc.ComesFromImport;
			}
			if (dc.ProfileVersion != null)
			{
				btInput.ProfileVersion = dc.ProfileVersion;
			}
			if (dc.DocTypeFullName != null)
			{
				btInput.DocTypeFullName = dc.DocTypeFullName;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region CreateAnnualPurchasingPlan
		
		/// <summary>
		/// Builds the input for creating a plan; the nested objects it carries are converted by
		/// other adapters inside Fill.
		/// </summary>
		public static CreateAnnualPurchasingPlanBusinessTransactionInput Transform(CreateAnnualPurchasingPlanRequestMessage dc)
		{
		    CreateAnnualPurchasingPlanBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new CreateAnnualPurchasingPlanBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// The plan, the current step and the document are each converted through another adapter's
		/// Transform. PPI and DocUniqueName are copied as they are, null included.
		/// </summary>
		public static void Fill(CreateAnnualPurchasingPlanBusinessTransactionInput btInput, CreateAnnualPurchasingPlanRequestMessage dc)
		{
			// The fully qualified name is required because the unqualified AppServiceAdapter would
			// refer to this class, whose Transform overloads take request messages, not the plan
			// type.
			btInput.AnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(dc.AnnualPurchasingPlan);
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.PPI = dc.PPI;
			btInput.DocUniqueName = dc.DocUniqueName;
			// ProfileUniqueName and CategorizationMainIdentifier are guarded, unlike the PPI and
			// DocUniqueName above, so only these two keep the input's initial value when absent.
			if (dc.ProfileUniqueName != null)
			{
				btInput.ProfileUniqueName = dc.ProfileUniqueName;
			}
			btInput.Document = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.Document);
			if (dc.CategorizationMainIdentifier != null)
			{
				btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
			}
		}

		#endregion

		#region DeleteAcquisitionBuyerDossier
		
		public static DeleteAcquisitionBuyerDossierBusinessTransactionInput Transform(DeleteAcquisitionBuyerDossierRequestMessage dc)
		{
		    DeleteAcquisitionBuyerDossierBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new DeleteAcquisitionBuyerDossierBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// All three identifiers are copied unconditionally, so a null in the message reaches the
		/// transaction input as null.
		/// </summary>
		public static void Fill(DeleteAcquisitionBuyerDossierBusinessTransactionInput btInput, DeleteAcquisitionBuyerDossierRequestMessage dc)
		{
			btInput.AquisitionUniqueIdentifier = dc.AquisitionUniqueIdentifier;
			btInput.BuyerDossierId = dc.BuyerDossierId;
			btInput.PAAId = dc.PAAId;
		}

		#endregion

		#region ValidateAnnualPurchasingPlanAcquisitions
		
		public static ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput Transform(ValidateAnnualPurchasingPlanAcquisitionsRequestMessage dc)
		{
		    ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// The only field is the plan, converted through the other namespace's App adapter; what a
		/// null SaveAnnualPurchasingPlan produces depends on that adapter.
		/// </summary>
		public static void Fill(ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput btInput, ValidateAnnualPurchasingPlanAcquisitionsRequestMessage dc)
		{
			btInput.SaveAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(dc.SaveAnnualPurchasingPlan);
		}

		#endregion

		#region AnnualPurchasingPlanClone
		
		public static AnnualPurchasingPlanCloneBusinessTransactionInput Transform(AnnualPurchasingPlanCloneRequestMessage dc)
		{
		    AnnualPurchasingPlanCloneBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new AnnualPurchasingPlanCloneBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// APPToCloneId is always copied. CurrentStep, however, goes through the converter only
		/// when it is non-null, whereas Create and Save hand CurrentStep to the converter even when
		/// it is null.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanCloneBusinessTransactionInput btInput, AnnualPurchasingPlanCloneRequestMessage dc)
		{
			btInput.APPToCloneId = dc.APPToCloneId;
			if (dc.CurrentStep != null)
			{
				btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			}
		}

		#endregion

		#region InitAcquisitionRelatedProceduresModel
		
		public static InitAcquisitionRelatedProceduresModelBusinessTransactionInput Transform(InitAcquisitionRelatedProceduresModelRequestMessage dc)
		{
		    InitAcquisitionRelatedProceduresModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAcquisitionRelatedProceduresModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// Fill copies nothing here, so Transform returns a new input with its default values for
		/// any non-null message.
		/// </summary>
		public static void Fill(InitAcquisitionRelatedProceduresModelBusinessTransactionInput btInput, InitAcquisitionRelatedProceduresModelRequestMessage dc)
		{
		}

		#endregion

		#region InitAnnualPurchasingPlanManagementBulkActionModel
		
		public static InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionInput Transform(InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage dc)
		{
		    InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// The field handling matches the management-model Fill above: four unconditional copies
		/// and a guarded ControllerInitActionName.
		/// </summary>
		public static void Fill(InitAnnualPurchasingPlanManagementBulkActionModelBusinessTransactionInput btInput, InitAnnualPurchasingPlanManagementBulkActionModelRequestMessage dc)
		{
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region SerializeAnnualPurchasingPlanAcqsAndNeeds
		
		public static SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput Transform(SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage dc)
		{
		    SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// The single nested plan is converted by the same external App adapter used for Create,
		/// Validate and Save.
		/// </summary>
		public static void Fill(SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput btInput, SerializeAnnualPurchasingPlanAcqsAndNeedsRequestMessage dc)
		{
			btInput.CurrentAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(dc.CurrentAnnualPurchasingPlan);
		}

		#endregion

		#region InitAccessDeniedViewModel
		
		public static InitAccessDeniedViewModelBusinessTransactionInput Transform(InitAccessDeniedViewModelRequestMessage dc)
		{
		    InitAccessDeniedViewModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAccessDeniedViewModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// Both fields are guarded, so a message with no error text leaves ErrorMessage at the
		/// input's initial value.
		/// </summary>
		public static void Fill(InitAccessDeniedViewModelBusinessTransactionInput btInput, InitAccessDeniedViewModelRequestMessage dc)
		{
			if (dc.ErrorMessage != null)
			{
				btInput.ErrorMessage = dc.ErrorMessage;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		#endregion

		#region InitAcquisitionRelatedNoticesModel
		
		public static InitAcquisitionRelatedNoticesModelBusinessTransactionInput Transform(InitAcquisitionRelatedNoticesModelRequestMessage dc)
		{
		    InitAcquisitionRelatedNoticesModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitAcquisitionRelatedNoticesModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// This Fill is empty like the related-procedures one, so the input carries only its
		/// defaults.
		/// </summary>
		public static void Fill(InitAcquisitionRelatedNoticesModelBusinessTransactionInput btInput, InitAcquisitionRelatedNoticesModelRequestMessage dc)
		{
		}

		#endregion

		#region InitSupplierAnnualPurchasingPlanManagementModel
		
		public static InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput Transform(InitSupplierAnnualPurchasingPlanManagementModelRequestMessage dc)
		{
		    InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// Again no fields are copied; a non-null message produces a default input.
		/// </summary>
		public static void Fill(InitSupplierAnnualPurchasingPlanManagementModelBusinessTransactionInput btInput, InitSupplierAnnualPurchasingPlanManagementModelRequestMessage dc)
		{
		}

		#endregion

		#region SaveAnnualPurchasingPlan
		
		public static SaveAnnualPurchasingPlanBusinessTransactionInput Transform(SaveAnnualPurchasingPlanRequestMessage dc)
		{
		    SaveAnnualPurchasingPlanBusinessTransactionInput result = null;
		    if (dc != null)
		    {
                result = new SaveAnnualPurchasingPlanBusinessTransactionInput();		    
		        Fill(result, dc);
		    }
		    return result;
		}	
		
		/// <summary>
		/// The plan, step and document are converted through the external adapters in that order,
		/// and each conversion runs whether or not its source is null.
		/// </summary>
		public static void Fill(SaveAnnualPurchasingPlanBusinessTransactionInput btInput, SaveAnnualPurchasingPlanRequestMessage dc)
		{
			btInput.SaveAnnualPurchasingPlan = AlneDex.Services.Marketplace.Implementation.App.AppServiceAdapter.Transform(dc.SaveAnnualPurchasingPlan);
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
			btInput.Document = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.Document);
			// OriginalTeamId is the only guarded field in this method.
			if (dc.OriginalTeamId != null)
			{
				btInput.OriginalTeamId = dc.OriginalTeamId;
			}
			// Unlike Create, where CategorizationMainIdentifier is copied only when non-null, here
			// it is always copied, so a null value overwrites the input's initial one.
			// IsActionPublishPAA is copied the same way.
			btInput.CategorizationMainIdentifier = dc.CategorizationMainIdentifier;
			btInput.IsActionPublishPAA = dc.IsActionPublishPAA;
		}

		#endregion


	}
}
