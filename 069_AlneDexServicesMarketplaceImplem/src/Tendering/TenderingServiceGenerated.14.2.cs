#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	
	public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.SupplierEvaluationQuestSearch.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage SupplierEvaluationQuestSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchRequestMessage request)
		{
			// The response starts as its type's default value and is replaced only after Execute
			// returns. If any step inside the using blocks throws, the exception leaves the method
			// and this default is never returned.
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestSearchResponseMessage);
			// The context is created first, so it is disposed last. When the inner using ends,
			// normally or by an exception, the transaction is disposed before the context.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationQuestSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is set before Execute so that the transaction runs on the adapted
					// request. Output is read only after Execute has returned.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.ContractUserApprovalGetById.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalGetByIdResponseMessage ContractUserApprovalGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalGetByIdRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalGetByIdResponseMessage);
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects come from the same request.Info, so the application,
				// session and process details share one source. A null request throws a
				// NullReferenceException here, after the context exists and before any transaction
				// is built, and the outer using still disposes the context.
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractUserApprovalGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted while the transaction is still inside its using block,
					// so the response is complete before the transaction is disposed.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.HasOpportunityDossierByBuyerPPI.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage HasOpportunityDossierByBuyerPPIImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.HasOpportunityDossierByBuyerPPIResponseMessage);
			// A new context is created on every call, so two calls running at once never share a
			// context instance.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasOpportunityDossierByBuyerPPIBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Transform is called here with a request message and, two lines below, with
					// the transaction's Output. The mapping used in each call depends on the type
					// of the argument passed.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// The return happens outside both using blocks, after the transaction and then the
			// context have been disposed. The value itself was already built from Output.
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.HasContractInvoiceWithSameNumber.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage HasContractInvoiceWithSameNumberImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.HasContractInvoiceWithSameNumberResponseMessage);
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The whole path for this operation is: request, then Transform, then Input, then
				// Execute, then Output, then Transform, then response. Nothing else in the method
				// reads or changes the request.
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.HasContractInvoiceWithSameNumberBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Any result of Execute reaches the caller only through the Output property
					// read on the next line.
					businessTransaction.Execute();
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorParty.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyRequestMessage request)
		{
			// The method is protected virtual, so a subclass that overrides it replaces this
			// entire sequence, including creating the context and the transaction. An override
			// that calls the base method keeps the sequence as is.
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage);
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapter receives the whole request message, not only its Info. So any
					// fields the transaction needs must be carried into Input by this mapping.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// If Output holds nothing useful after Execute, the response is whatever
					// Transform makes of that Output. This method adds no check of its own.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.EAuctionSuppliersByLotGetAll.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetAllResponseMessage EAuctionSuppliersByLotGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetAllRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.EAuctionSuppliersByLotGetAllResponseMessage);
			// The context's using block wraps the transaction's using block. So the context
			// outlives every step that touches the transaction: construction, Input, Execute and
			// Output.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The three info wrappers are created anew from request.Info on every call, and
				// the transaction is given them through its constructor before any Input is set.
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EAuctionSuppliersByLotGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// An exception thrown from Execute unwinds through both using blocks,
					// disposing the transaction and then the context. It reaches the caller
					// without a response being built.
					businessTransaction.Execute();
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetAmendmentQuestionnaireTotalValue.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage GetAmendmentQuestionnaireTotalValueImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueRequestMessage request)
		{
			// The response variable is declared outside the using blocks so that it stays in scope
			// for the return after both blocks have closed.
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetAmendmentQuestionnaireTotalValueResponseMessage);
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAmendmentQuestionnaireTotalValueBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is filled in a separate step after construction, so the transaction
					// already holds the info objects when it receives the request data.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The second Transform turns the transaction's own Output type back into this
					// operation's response message type. This keeps the transaction type out of
					// what the caller receives.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetPPIByBuyerDossierReference.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceResponseMessage GetPPIByBuyerDossierReferenceImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceResponseMessage);
			// Disposing this context through using also covers the failure path. An exception from
			// the transaction constructor, the adapter or Execute still ends with the context
			// disposed.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction is built inside its own using block, so it is disposed as soon
				// as its response has been produced, before control returns to the caller.
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The assignment is the only place the response is set. If Execute throws,
					// this line never runs.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.ComparativeAnalysisGetById.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdResponseMessage ComparativeAnalysisGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdResponseMessage);
			// Each call of this method gets a fresh context. Nothing created here survives the
			// call.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request mapping runs inside both using blocks, so an exception from the
					// adapter also disposes the transaction and the context before it propagates.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is read from Output after Execute and converted before the
					// transaction's using block ends.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.CUDAssignationHistory.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage CUDAssignationHistoryImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryResponseMessage);
			// This method follows the same order as the others: open the context, build the
			// transaction, set Input, Execute, convert Output, return. Moving the Output
			// conversion after the inner using block would read a disposed transaction.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request is passed to the adapter unchanged. This method does not
					// validate it first.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Whatever Transform returns for this Output, including any value it chooses
					// for an empty Output, is handed back to the caller as is.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetNotificationAreaUserTaskCount.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage GetNotificationAreaUserTaskCountImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage);
			// The context and the transaction are both local to this call, so repeated calls do
			// not carry anything over from one to the next.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotificationAreaUserTaskCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The only setup the transaction receives is the three info objects and this
					// Input. Execute then runs with nothing else supplied by this method.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Conversion happens before disposal because this line sits inside the
					// transaction's using block.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.ProcurementContractModificationGetAll.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllResponseMessage ProcurementContractModificationGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetAllResponseMessage);
			// The using statement guarantees that the context's Dispose is called once control
			// leaves the block, whether by the return path or by an exception.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The Input is replaced on a transaction that was just constructed, so it
					// never holds data from an earlier call.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response comes only from Output. The request is not copied into it by
					// this method.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.BubbleChartCountersByRequestUniqueIdentifier.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierResponseMessage BubbleChartCountersByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.BubbleChartCountersByRequestUniqueIdentifierResponseMessage);
			// The context is created before the transaction's constructor runs, so it already
			// exists when request.Info is read for the three info objects.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BubbleChartCountersByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// This mapping is the only link between the request message and the
					// transaction's input. A field the adapter does not carry across is never seen
					// by Execute.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// If Transform throws while converting Output, both using blocks still dispose
					// their objects, and the default response is not returned.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.BuyerCatalogActivate.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateResponseMessage BuyerCatalogActivateImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateResponseMessage);
			// A new context per call keeps each activation request in its own context, separate
			// from any other call.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input must be set before the next line, because Execute runs on whatever
					// Input holds at that moment.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The converted Output is stored in the outer variable so that it can be
					// returned after the transaction and the context are gone.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.NegotiationRequestGetByUniqueIdentifier.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierResponseMessage NegotiationRequestGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationRequestGetByUniqueIdentifierResponseMessage);
			// The nested using blocks fix the disposal order: first the transaction, then this
			// context.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationRequestGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The request is adapted into the transaction's Input type here. The request
					// message object is not passed to the transaction directly.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is read exactly once, after Execute, and converted into the response
					// returned below.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.ChangeSalesContractStateAccordingToBuyerAction.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage ChangeSalesContractStateAccordingToBuyerActionImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateAccordingToBuyerActionResponseMessage);
			// The context spans the whole transaction lifetime, from construction through Execute
			// to the reading of Output.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateAccordingToBuyerActionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The adapted request becomes the transaction's Input. Execute on the next
					// line acts on this Input together with the info objects given at
					// construction.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response reflects the Output that Execute leaves behind. If Execute
					// throws, no response is built, and the exception propagates after disposal.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetAwardModelByUniqueIdentifier.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierResponseMessage GetAwardModelByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardModelByUniqueIdentifierResponseMessage);
			// The context is opened for this single call and disposed on every exit path.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardModelByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// The same adapter class converts in both directions. This line handles the
					// inbound request side.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The outbound conversion must stay inside the inner using block so that the
					// transaction is not yet disposed when Output is read.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return returnMessage;
		}
		
		/// <summary>
		/// Defines the actual implementation for the TenderingService.GetDeliveredItemsQuantitiesByProcurementContractId.
		/// Performs the actual interaction with the entity Business Transactions.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage GetDeliveredItemsQuantitiesByProcurementContractIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdRequestMessage request)
		{
			var returnMessage = default(AlneDex.Services.Marketplace.Contracts.Tendering.GetDeliveredItemsQuantitiesByProcurementContractIdResponseMessage);
			// Created first and disposed last, the context encloses every step of the transaction
			// below.
			using(var context = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (var businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetDeliveredItemsQuantitiesByProcurementContractIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input is set from the adapted request before Execute, which is the order
					// every method in this class keeps.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The value stored here is the only result of the call. The method returns it
					// after both using blocks have disposed their objects.
					returnMessage = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Once both using blocks have closed, the method returns the response built from
			// Output, or its default value, though an exception from any earlier step means this
			// line is never reached.
			return returnMessage;
		}
	}
}
#pragma warning restore 1591
