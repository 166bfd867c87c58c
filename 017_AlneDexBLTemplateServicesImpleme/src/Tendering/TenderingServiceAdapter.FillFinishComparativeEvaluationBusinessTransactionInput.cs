namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Exceptions;

	// Services
	using AlneDex.BLTemplate.Services.Contracts.Tendering;

	// Entities
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

	/// <summary>
	/// Adapter assists in transforming data from and to services
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.FinishComparativeEvaluationBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.FinishComparativeEvaluationRequestMessage dc)
		{
			// The identifier is copied unconditionally. This Fill has no Transform counterpart in
			// this class, so callers create the input themselves, and neither argument may be
			// null.
			btInput.EvaluationSheetUID = dc.EvaluationSheetUID;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static InitSelectPeriodForAttestationModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelRequestMessage dc)
		{
			// A null request message yields a null input instead of an empty one. Callers must
			// check the result before using it.
			var btInput = (InitSelectPeriodForAttestationModelBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new InitSelectPeriodForAttestationModelBusinessTransactionInput();

				// Fill dereferences both arguments, so it is only reached after dc has been
				// checked for null.
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitSelectPeriodForAttestationModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitSelectPeriodForAttestationModelRequestMessage dc)
		{
			// Each guarded copy below leaves the target's own value in place when the message
			// field is null. An absent field in the request therefore never overwrites what the
			// new input was constructed with.
			if (dc.TimeMeasurement != null)
			{
				btInput.TimeMeasurement = dc.TimeMeasurement;
			}
			if (dc.RequestAttestationId != null)
			{
				btInput.RequestAttestationId = dc.RequestAttestationId;
			}
			if (dc.AdministrativeDocumentTemplateCode != null)
			{
				btInput.AdministrativeDocumentTemplateCode = dc.AdministrativeDocumentTemplateCode;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static CreateEmptyProcedureRequestBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateEmptyProcedureRequestRequestMessage dc)
		{
			var btInput = (CreateEmptyProcedureRequestBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new CreateEmptyProcedureRequestBusinessTransactionInput();

				// The Fill overload is chosen at compile time from the static types of both
				// arguments. Changing either type silently selects a different overload or fails
				// to compile.
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CreateEmptyProcedureRequestBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateEmptyProcedureRequestRequestMessage dc)
		{
			// This copy is unconditional, so a null or default identifier in the message is passed
			// through as is. It is not skipped the way the guarded fields below are.
			btInput.RequestUniqueIdentifierToCopy = dc.RequestUniqueIdentifierToCopy;
			if (dc.NewProcedureRequestReference != null)
			{
				btInput.NewProcedureRequestReference = dc.NewProcedureRequestReference;
			}
			if (dc.NewBuyerDossierUniqueIdentifier != null)
			{
				btInput.NewBuyerDossierUniqueIdentifier = dc.NewBuyerDossierUniqueIdentifier;
			}
			if (dc.NewPPIUniqueIdentifier != null)
			{
				btInput.NewPPIUniqueIdentifier = dc.NewPPIUniqueIdentifier;
			}
			// CopyChilds is assigned without a null check, unlike IsCopyBuyerDossier just below. A
			// message value always replaces the target's value here.
			btInput.CopyChilds = dc.CopyChilds;
			// IsCopyBuyerDossier is copied only when the message sets it. Otherwise the input
			// keeps the value it was constructed with.
			if (dc.IsCopyBuyerDossier != null)
			{
				btInput.IsCopyBuyerDossier = dc.IsCopyBuyerDossier;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
		{
			var btInput = (GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetReplyAnalysisByRideAndBudgetUniqueIdentifierBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetReplyAnalysisByRideAndBudgetUniqueIdentifierRequestMessage dc)
		{
			// The ride identifier is copied unconditionally, while the budget identifier is
			// optional and keeps the target's value when absent.
			btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
			if (dc.BudgetUniqueIdentifier != null)
			{
				btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static RegisterToReplyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterToReplyRequestMessage dc)
		{
			var btInput = (RegisterToReplyBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new RegisterToReplyBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterToReplyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterToReplyRequestMessage dc)
		{
			// Both values are assigned as given, and the step conversion runs even when
			// dc.CurrentStep is null.
			btInput.OpportunityDossierId = dc.OpportunityDossierId;
			// CurrentStep goes through the ProcedureProfile adapter's Transform rather than being
			// assigned directly, because the message and the business input use different types
			// for the step. Whatever that adapter returns for a null step becomes the value here.
			btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static UpdateAndNotifyUserBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAndNotifyUserRequestMessage dc)
		{
			var btInput = (UpdateAndNotifyUserBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new UpdateAndNotifyUserBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UpdateAndNotifyUserBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateAndNotifyUserRequestMessage dc)
		{
			// The contract identifier is always copied. Each approver, supervisor and
			// payment-authorization code, previous or current, is copied only when present, so
			// each one can be omitted independently.
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			if (dc.PreviousExpenditureApproverCode != null)
			{
				btInput.PreviousExpenditureApproverCode = dc.PreviousExpenditureApproverCode;
			}
			if (dc.ExpenditureApproverCode != null)
			{
				btInput.ExpenditureApproverCode = dc.ExpenditureApproverCode;
			}
			if (dc.PreviousSupervisorCode != null)
			{
				btInput.PreviousSupervisorCode = dc.PreviousSupervisorCode;
			}
			if (dc.SupervisorCode != null)
			{
				btInput.SupervisorCode = dc.SupervisorCode;
			}
			if (dc.PreviousResponsibleForPaymentAuthorizationCode != null)
			{
				btInput.PreviousResponsibleForPaymentAuthorizationCode = dc.PreviousResponsibleForPaymentAuthorizationCode;
			}
			if (dc.ResponsibleForPaymentAuthorizationCode != null)
			{
				btInput.ResponsibleForPaymentAuthorizationCode = dc.ResponsibleForPaymentAuthorizationCode;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionsRequestMessage dc)
		{
			var btInput = (GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetComparativeAnalysisBuyerQuestionsBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.GetComparativeAnalysisBuyerQuestionsRequestMessage dc)
		{
			// The identifier is copied unconditionally.
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static CheckReplyPriceListImportStateBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.CheckReplyPriceListImportStateRequestMessage dc)
		{
			var btInput = (CheckReplyPriceListImportStateBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new CheckReplyPriceListImportStateBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.CheckReplyPriceListImportStateBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.CheckReplyPriceListImportStateRequestMessage dc)
		{
			// The identifier is copied unconditionally.
			btInput.ProcedureReplyId = dc.ProcedureReplyId;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static ChangeOpportunityDossierMainInfoBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierMainInfoRequestMessage dc)
		{
			var btInput = (ChangeOpportunityDossierMainInfoBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new ChangeOpportunityDossierMainInfoBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ChangeOpportunityDossierMainInfoBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeOpportunityDossierMainInfoRequestMessage dc)
		{
			// All five fields are copied without null checks. A null Name, Reference or
			// Description in the message reaches the business input as null rather than being
			// skipped.
			btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
			btInput.Name = dc.Name;
			btInput.Reference = dc.Reference;
			btInput.Description = dc.Description;
			btInput.ReplyingAuthorityCompanyCode = dc.ReplyingAuthorityCompanyCode;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static StartExecutionProcurementContractBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractRequestMessage dc)
		{
			var btInput = (StartExecutionProcurementContractBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new StartExecutionProcurementContractBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.StartExecutionProcurementContractBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.StartExecutionProcurementContractRequestMessage dc)
		{
			// Contract is converted by the Marketplace Tendering adapter, which is a different
			// class from this one even though the name is the same. The full namespace keeps the
			// call from resolving to an overload in this partial class.
			btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Contract);
			// The supplier code is copied as given, including null.
			btInput.SupplierCode = dc.SupplierCode;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static InitBiddersRepliesListModelBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelRequestMessage dc)
		{
			var btInput = (InitBiddersRepliesListModelBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new InitBiddersRepliesListModelBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitBiddersRepliesListModelBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.InitBiddersRepliesListModelRequestMessage dc)
		{
			// The request identifier is always copied. The phase and the controller action name
			// are copied only when the message supplies them.
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			if (dc.PhaseId != null)
			{
				btInput.PhaseId = dc.PhaseId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static RegisterRequestDocumentDownloadedBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterRequestDocumentDownloadedRequestMessage dc)
		{
			var btInput = (RegisterRequestDocumentDownloadedBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new RegisterRequestDocumentDownloadedBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.RegisterRequestDocumentDownloadedBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.RegisterRequestDocumentDownloadedRequestMessage dc)
		{
			// The three values are copied unconditionally, with no conversion or validation at
			// this layer.
			btInput.ContractNoticePPI = dc.ContractNoticePPI;
			btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static BuyerDossierCopyBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.BuyerDossierCopyRequestMessage dc)
		{
			var btInput = (BuyerDossierCopyBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new BuyerDossierCopyBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BuyerDossierCopyBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.BuyerDossierCopyRequestMessage dc)
		{
			// Id is copied unconditionally.
			btInput.Id = dc.Id;
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static UnlockReplyQuestionnaireBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.UnlockReplyQuestionnaireRequestMessage dc)
		{
			var btInput = (UnlockReplyQuestionnaireBusinessTransactionInput)null;
			if (dc != null)
			{
				btInput = new UnlockReplyQuestionnaireBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Use this method to fill Business Transaction Input from one Resquest Message instance.
		/// </summary>
		/// <param name="btInput">Business Transaction Input</param>
		/// <param name="dc">Request Message</param>
		public static void Fill(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.UnlockReplyQuestionnaireBusinessTransactionInput btInput, AlneDex.BLTemplate.Services.Contracts.Tendering.UnlockReplyQuestionnaireRequestMessage dc)
		{
			// ReplyId is the only field and it is optional. When it is null the returned input
			// carries only its constructed values.
			if (dc.ReplyId != null)
			{
				btInput.ReplyId = dc.ReplyId;
			}
		}

		/// <summary>
		/// Use this method to Transform data from Request Message to Business Transaction Input.
		/// </summary>
		/// <param name="dc">Request Message</param>
		/// <returns>Business Transaction Input</returns>
		public static ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput Transform(AlneDex.BLTemplate.Services.Contracts.Tendering.ComparativeMapCancelLineFromComparativeAnalysisRequestMessage dc)
		{
			var btInput = (ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput)null;
			if (dc != null)
			{
				// The input is created only for a non-null message. The matching Fill overload
				// populates it from the message.
				btInput = new ComparativeMapCancelLineFromComparativeAnalysisBusinessTransactionInput();

				Fill(btInput, dc);
			}

			// Null comes back when the message was null.
			return btInput;
		}
	}
}
