/*
 * Exposes tendering operations as service entry points that all follow one pattern. Each public
 * method passes its request, together with a delegate to a protected Implementation method, to the
 * inherited Execute. The Implementation method opens a RepositoryContext and builds the matching
 * business transaction from three info objects, all made from request.Info. It converts the
 * request into tx.Input with TenderingServiceAdapter.Transform, runs tx.Execute, and converts
 * tx.Output back into the response message. The transaction is disposed before the context, and
 * the response is returned only after both are closed.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using System;
	using System.ServiceModel;
	using System.Data.SqlTypes;
	using Fenlalio.CommonLibrary;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;

	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// The implementation is reached through a delegate handed to Execute, not by a direct
		/// call, so a subclass override of ChangeRequestScheduleAmendmentImplementation is what
		/// runs. The Func cast turns the method group into a delegate typed on this exact request
		/// and response pair.
		/// </summary>
		public virtual ChangeRequestScheduleAmendmentResponseMessage ChangeRequestScheduleAmendment(ChangeRequestScheduleAmendmentRequestMessage request)
		{
			return this.Execute(request, (Func<ChangeRequestScheduleAmendmentRequestMessage, ChangeRequestScheduleAmendmentResponseMessage>)this.ChangeRequestScheduleAmendmentImplementation);
		}

		/// <summary>
		/// The ChangeRequestScheduleAmendment implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual ChangeRequestScheduleAmendmentResponseMessage ChangeRequestScheduleAmendmentImplementation(ChangeRequestScheduleAmendmentRequestMessage request)
		{
			// The response stays null until the adapter converts the transaction output; if any
			// later step throws, the exception leaves the method and no partial response is
			// returned.
			ChangeRequestScheduleAmendmentResponseMessage response = null;

			// The context is opened first and disposed last, so the transaction below is created,
			// run and disposed entirely inside its lifetime.
			using (RepositoryContext context = new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so a null request
				// throws here, before any transaction or input exists.
				using (ChangeRequestScheduleAmendmentBusinessTransaction tx = new ChangeRequestScheduleAmendmentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute, because the transaction runs on
					// whatever Input holds at that moment.
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// Output is read only after Execute returns and while the transaction is still
					// undisposed.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			// By this point both using blocks have disposed their objects, even when an earlier
			// step threw.
			return response;
		}

		/// <summary>
		/// Same dispatch as above: Execute receives a delegate typed on the
		/// RemoveLotsFromBuyerCatalog request and response.
		/// </summary>
		public virtual RemoveLotsFromBuyerCatalogResponseMessage RemoveLotsFromBuyerCatalog(RemoveLotsFromBuyerCatalogRequestMessage request)
		{
			return this.Execute(request, (Func<RemoveLotsFromBuyerCatalogRequestMessage, RemoveLotsFromBuyerCatalogResponseMessage>)this.RemoveLotsFromBuyerCatalogImplementation);
		}

		/// <summary>
		/// The RemoveLotsFromBuyerCatalog implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual RemoveLotsFromBuyerCatalogResponseMessage RemoveLotsFromBuyerCatalogImplementation(RemoveLotsFromBuyerCatalogRequestMessage request)
		{
			// Null until the transaction has run and its output has been converted.
			RemoveLotsFromBuyerCatalogResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The transaction lives inside the context's using block, so it is disposed before
				// the context.
				using (RemoveLotsFromBuyerCatalogBusinessTransaction tx = new RemoveLotsFromBuyerCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Dispatch through Execute with a typed delegate, so an override of the Implementation
		/// method takes effect.
		/// </summary>
		public virtual ValidateNegotiationRequestQuestionnaireResponseMessage ValidateNegotiationRequestQuestionnaire(ValidateNegotiationRequestQuestionnaireRequestMessage request)
		{
			return this.Execute(request, (Func<ValidateNegotiationRequestQuestionnaireRequestMessage, ValidateNegotiationRequestQuestionnaireResponseMessage>)this.ValidateNegotiationRequestQuestionnaireImplementation);
		}

		/// <summary>
		/// The ValidateNegotiationRequestQuestionnaire implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual ValidateNegotiationRequestQuestionnaireResponseMessage ValidateNegotiationRequestQuestionnaireImplementation(ValidateNegotiationRequestQuestionnaireRequestMessage request)
		{
			ValidateNegotiationRequestQuestionnaireResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Application, session and process info all come from request.Info, so they
				// describe the same caller.
				using (ValidateNegotiationRequestQuestionnaireBusinessTransaction tx = new ValidateNegotiationRequestQuestionnaireBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					// Runs only after Input has been set on the line above; reversing these two
					// steps would run the transaction without this request's data.
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Hands the request and the typed Implementation delegate to the inherited Execute.
		/// </summary>
		public virtual InitBuyerCatalogEditModelResponseMessage InitBuyerCatalogEditModel(InitBuyerCatalogEditModelRequestMessage request)
		{
			return this.Execute(request, (Func<InitBuyerCatalogEditModelRequestMessage, InitBuyerCatalogEditModelResponseMessage>)this.InitBuyerCatalogEditModelImplementation);
		}

		/// <summary>
		/// The InitBuyerCatalogEditModel implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual InitBuyerCatalogEditModelResponseMessage InitBuyerCatalogEditModelImplementation(InitBuyerCatalogEditModelRequestMessage request)
		{
			InitBuyerCatalogEditModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Disposal is nested: the transaction first, then the context, whether Execute
				// succeeds or throws.
				using (InitBuyerCatalogEditModelBusinessTransaction tx = new InitBuyerCatalogEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// The adapter overload is picked by the static type of tx.Output, so each
					// transaction's output maps to its own response message type.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Entry point for InitOpportunityDossierRequestCancelationPopupModel; the cast fixes the
		/// delegate's request and response types for Execute.
		/// </summary>
		public virtual InitOpportunityDossierRequestCancelationPopupModelResponseMessage InitOpportunityDossierRequestCancelationPopupModel(InitOpportunityDossierRequestCancelationPopupModelRequestMessage request)
		{
			return this.Execute(request, (Func<InitOpportunityDossierRequestCancelationPopupModelRequestMessage, InitOpportunityDossierRequestCancelationPopupModelResponseMessage>)this.InitOpportunityDossierRequestCancelationPopupModelImplementation);
		}

		/// <summary>
		/// The InitOpportunityDossierRequestCancelationPopupModel implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual InitOpportunityDossierRequestCancelationPopupModelResponseMessage InitOpportunityDossierRequestCancelationPopupModelImplementation(InitOpportunityDossierRequestCancelationPopupModelRequestMessage request)
		{
			InitOpportunityDossierRequestCancelationPopupModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Built from request.Info three times, one info object per constructor parameter.
				using (InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction tx = new InitOpportunityDossierRequestCancelationPopupModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Same pattern: a typed delegate to WarrantyExpireScheduleImplementation is passed to
		/// Execute.
		/// </summary>
		public virtual WarrantyExpireScheduleResponseMessage WarrantyExpireSchedule(WarrantyExpireScheduleRequestMessage request)
		{
			return this.Execute(request, (Func<WarrantyExpireScheduleRequestMessage, WarrantyExpireScheduleResponseMessage>)this.WarrantyExpireScheduleImplementation);
		}

		/// <summary>
		/// The WarrantyExpireSchedule implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual WarrantyExpireScheduleResponseMessage WarrantyExpireScheduleImplementation(WarrantyExpireScheduleRequestMessage request)
		{
			WarrantyExpireScheduleResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The transaction is created inside an open RepositoryContext and disposed before
				// that context closes.
				using (WarrantyExpireScheduleBusinessTransaction tx = new WarrantyExpireScheduleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			// Returns whatever the adapter produced from the transaction output, after both
			// resources have been released.
			return response;
		}

		/// <summary>
		/// Public entry for GetQuestionById; the work happens in GetQuestionByIdImplementation,
		/// invoked through Execute.
		/// </summary>
		public virtual GetQuestionByIdResponseMessage GetQuestionById(GetQuestionByIdRequestMessage request)
		{
			return this.Execute(request, (Func<GetQuestionByIdRequestMessage, GetQuestionByIdResponseMessage>)this.GetQuestionByIdImplementation);
		}

		/// <summary>
		/// The GetQuestionById implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual GetQuestionByIdResponseMessage GetQuestionByIdImplementation(GetQuestionByIdRequestMessage request)
		{
			GetQuestionByIdResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// All three info constructors take request.Info, so a request without it fails
				// here, before Input is set.
				using (GetQuestionByIdBusinessTransaction tx = new GetQuestionByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Dispatch for ComparativeMapIncludeItemFromComparativeAnalysis, using the same
		/// typed-delegate cast as the other operations.
		/// </summary>
		public virtual ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage ComparativeMapIncludeItemFromComparativeAnalysis(ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage request)
		{
			return this.Execute(request, (Func<ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage, ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage>)this.ComparativeMapIncludeItemFromComparativeAnalysisImplementation);
		}

		/// <summary>
		/// The ComparativeMapIncludeItemFromComparativeAnalysis implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage ComparativeMapIncludeItemFromComparativeAnalysisImplementation(ComparativeMapIncludeItemFromComparativeAnalysisRequestMessage request)
		{
			ComparativeMapIncludeItemFromComparativeAnalysisResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Like the others, the transaction is created and disposed inside the context's
				// using block.
				using (ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction tx = new ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// Unlike the other methods, tx.Output is cast through object to
					// ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput, so
					// the adapter overload for that type is chosen. The type is checked only at
					// run time, and an output of another type throws InvalidCastException inside
					// both using blocks, which still dispose.
					response = TenderingServiceAdapter.Transform((ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput)(object)tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Entry point for AwardPrintReport, dispatched through Execute with a delegate to its
		/// Implementation method.
		/// </summary>
		public virtual AwardPrintReportResponseMessage AwardPrintReport(AwardPrintReportRequestMessage request)
		{
			return this.Execute(request, (Func<AwardPrintReportRequestMessage, AwardPrintReportResponseMessage>)this.AwardPrintReportImplementation);
		}

		/// <summary>
		/// The AwardPrintReport implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual AwardPrintReportResponseMessage AwardPrintReportImplementation(AwardPrintReportRequestMessage request)
		{
			AwardPrintReportResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Input, Execute and Output follow below in that fixed order, all within this
				// transaction's lifetime.
				using (AwardPrintReportBusinessTransaction tx = new AwardPrintReportBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The cast names CreateReplyAnalysisFromRide's request and response types for the delegate
		/// passed to Execute.
		/// </summary>
		public virtual CreateReplyAnalysisFromRideResponseMessage CreateReplyAnalysisFromRide(CreateReplyAnalysisFromRideRequestMessage request)
		{
			return this.Execute(request, (Func<CreateReplyAnalysisFromRideRequestMessage, CreateReplyAnalysisFromRideResponseMessage>)this.CreateReplyAnalysisFromRideImplementation);
		}

		/// <summary>
		/// The CreateReplyAnalysisFromRide implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual CreateReplyAnalysisFromRideResponseMessage CreateReplyAnalysisFromRideImplementation(CreateReplyAnalysisFromRideRequestMessage request)
		{
			CreateReplyAnalysisFromRideResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Disposed before the enclosing context, even if Transform or Execute throws.
				using (CreateReplyAnalysisFromRideBusinessTransaction tx = new CreateReplyAnalysisFromRideBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Entry point for CancelProcedureRequest; the work is done in
		/// CancelProcedureRequestImplementation.
		/// </summary>
		public virtual CancelProcedureRequestResponseMessage CancelProcedureRequest(CancelProcedureRequestRequestMessage request)
		{
			return this.Execute(request, (Func<CancelProcedureRequestRequestMessage, CancelProcedureRequestResponseMessage>)this.CancelProcedureRequestImplementation);
		}

		/// <summary>
		/// The CancelProcedureRequest implementation.
		/// The executing of this method can be customized in a customer project
		/// by overriding this method.
		/// </summary>
		protected virtual CancelProcedureRequestResponseMessage CancelProcedureRequestImplementation(CancelProcedureRequestRequestMessage request)
		{
			CancelProcedureRequestResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The three info objects share one source, request.Info, which must be present for
				// construction to succeed.
				using (CancelProcedureRequestBusinessTransaction tx = new CancelProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// The response is converted from the transaction's output only after Execute
					// has finished.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Hands the request to Execute along with a delegate to SubmitDeliveryPanelImplementation,
		/// so an override of that method is what runs.
		/// </summary>
		public virtual SubmitDeliveryPanelResponseMessage SubmitDeliveryPanel(SubmitDeliveryPanelRequestMessage request)
		{
			return this.Execute(request, (Func<SubmitDeliveryPanelRequestMessage, SubmitDeliveryPanelResponseMessage>)this.SubmitDeliveryPanelImplementation);
		}
	}
}
