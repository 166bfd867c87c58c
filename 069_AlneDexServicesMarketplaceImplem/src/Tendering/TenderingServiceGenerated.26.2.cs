/*
 * Carries out tendering service operations as protected virtual methods that all follow one
 * sequence. Each method opens a RepositoryContext and builds the business transaction named after
 * its operation from ApplicationInfo, SessionInfo and ProcessInfo objects made from request.Info.
 * It then turns the request into the transaction's Input with TenderingServiceAdapter.Transform,
 * calls Execute, and turns Output back into the response message. These methods keep no state of
 * their own between calls, because each call creates and disposes its own context and transaction.
 * The order is fixed: Input is set before Execute, and Output is read only after Execute returns.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using CLContracts = Fenlalio.CommonLibrary.Services.Contracts;
using CLIdentity = Fenlalio.CommonLibrary.Security.Identity;
using CLRoles = Fenlalio.CommonLibrary.Security.Roles;
using NWSecurityActorsContracts = AlneDex.Services.Community.Contracts.SecurityActors;
using NWSecurityActors = AlneDex.Entities.Community.SecurityActors;
using NWTenderingContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using NWTendering = AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceCode;


using CLPerformerAdapterImplementation = Fenlalio.CommonLibrary.Services.Implementation.PerformerAdapter;
using CLConcurrencyAdapter = Fenlalio.CommonLibrary.Services.Implementation.ConcurrencyAdapter;
using CLContractAdapter = Fenlalio.CommonLibrary.Services.Implementation.ContractAdapter;
using MPContractAdapter = AlneDex.Services.Marketplace.Implementation.ContractAdapter;
using MPBidigsAdapter = AlneDex.Services.Marketplace.Implementation.ObjectInstantiationAdapter.Bidding;
using MPCatalogsAdapter = AlneDex.Services.Marketplace.Implementation.ObjectInstantiationAdapter.Catalogs;
using MPContractsAdapter = AlneDex.Services.Marketplace.Implementation.ObjectInstantiationAdapter.Contracts;
using MPOrderingAdapter = AlneDex.Services.Marketplace.Implementation.ObjectInstantiationAdapter.Ordering;
using MPTenderingAdapter = AlneDex.Services.Marketplace.Implementation.ObjectInstantiationAdapter.Tendering;
using CIAdapter = Fenlalio.CommonLibrary.Services.Implementation.ObjectInstantiationAdapter;
using CBSAdapter = AlneDex.CommonBusiness.Services.Implementation.ObjectInstantiationAdapter;
using CommunityAdapter = AlneDex.Services.Community.Implementation.ObjectInstantiationAdapter;
using ReferenceCodeAdapter = Fenlalio.ReferenceData.Services.Implementation.ObjectInstantiationAdapter;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{
		/// <summary>
		/// Runs the ComparativeAnalysisGetByUniqueIdentifier business transaction and returns its
		/// response message. Every method below repeats these steps with its own request, response
		/// and transaction types, so the reasons given here hold for all of them.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByUniqueIdentifierResponseMessage ComparativeAnalysisGetByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByUniqueIdentifierRequestMessage request)
		{
			// Starts as null and is assigned only after Execute returns. If construction, either
			// transform or Execute throws, the exception propagates and no partial response is
			// returned.
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByUniqueIdentifierResponseMessage response = null;
			// The context is opened before the transaction is built and outlives it: the nested
			// using blocks dispose the transaction first and the context second, both on normal
			// exit and when an exception is thrown. A null request fails at request.Info on the
			// next line, after the context exists, so the context is still disposed.
			using (new RepositoryContext())
			{
   				// All three info objects are built from the same request.Info, so the transaction
   				// gets the caller's application, session and process details exactly as sent. The
   				// transaction is disposable and lives only for this call.
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Transform is overloaded, and the compiler picks the overload by the static
					// type of the argument, here the request message type. Its result becomes
					// Input, which has to be in place before Execute runs.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					// Runs the transaction. Any exception it throws is not caught here, and
					// response stays null.
					businessTransaction.Execute();
					// Output is read only after Execute and converted through the Transform
					// overload for the output's type. This happens inside the using block, before
					// the transaction is disposed.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// Reached only after both using blocks have closed, so the caller receives the
			// response once the transaction and the context are already disposed.
			return response;
		}
		/// <summary>
		/// Runs the StartBpmnProcess business transaction with the same context, info, transform
		/// and execute steps. Like every method here it is protected virtual, so a subclass can
		/// override this one operation without touching the others.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessResponseMessage StartBpmnProcessImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the CUDAttestationDocumentHistory business transaction. The request, response and
		/// transaction types must belong together, because both Transform calls are bound by type
		/// at compile time, and a type with no matching overload would not compile.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage CUDAttestationDocumentHistoryImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the CUDSaveProcurementContratModificationPreviousScope business transaction. Its
		/// request, response and transaction types share one name stem, and the adapter calls bind
		/// to them by type, so renaming any one of them needs the matching Transform overloads to
		/// follow.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDSaveProcurementContratModificationPreviousScopeResponseMessage CUDSaveProcurementContratModificationPreviousScopeImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSaveProcurementContratModificationPreviousScopeRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDSaveProcurementContratModificationPreviousScopeResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSaveProcurementContratModificationPreviousScopeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the PersistReplyAssessment business transaction. Traced: request.Info feeds the
		/// three info objects, Transform(request) becomes Input, Execute runs, and
		/// Transform(Output) becomes the response. The transaction and then the context are
		/// disposed, in that order, before the response is returned.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentResponseMessage PersistReplyAssessmentImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PersistReplyAssessmentResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistReplyAssessmentBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistReplyAssessmentBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the ProcedureRequestGetById business transaction. Nothing here checks the request
		/// or the result, so whatever Transform produces from Output, null included, is passed back
		/// unchanged.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage ProcedureRequestGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifier business
		/// transaction. The context and the transaction are created inside the call, so two calls,
		/// even concurrent ones, never share either instance.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestsWithInvitationConfigByBuyerDossierUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifier business
		/// transaction. The response is built only from Output, so any data the caller needs back
		/// has to be carried by the transaction's output and its Transform overload.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier business transaction.
		/// The RepositoryContext is created with new and never assigned to a variable. Only the
		/// using statement holds it, and the using statement disposes it when the block exits.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the UpdateAwardQualificationStateByAwardId business transaction. No try/catch
		/// surrounds Execute, so if it throws, the using blocks still dispose the transaction and
		/// then the context while the exception travels up to the caller.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdResponseMessage UpdateAwardQualificationStateByAwardIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetUnaplliedSalesContractModificationByContractUniqueIdentifier business
		/// transaction. The name is used as declared on all three types, and the Transform
		/// overloads resolve against exactly those types.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetMessageConnectGetById business transaction. ApplicationInfo, SessionInfo and
		/// ProcessInfo are three separate objects built from one request.Info and passed in that
		/// order to the transaction's constructor.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage GetMessageConnectGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail business transaction.
		/// The transaction type comes from the entities tendering namespace, while the request and
		/// response come from the contracts namespace. TenderingServiceAdapter is the only link
		/// between the two in this method.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier business
		/// transaction. An operation like this one needs a request, response and transaction type,
		/// plus a Transform overload for each direction, with Input set before Execute and Output
		/// read after it.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the GetRequestDateModelByRequestUniqueIdentifier business transaction. The base
		/// method returns the response without further handling, so an override can call it and
		/// then inspect or adjust the returned message.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierResponseMessage GetRequestDateModelByRequestUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestDateModelByRequestUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestDateModelByRequestUniqueIdentifierBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestDateModelByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the NegotiationReplyGetById business transaction. The transaction instance serves
		/// only this call, and its Output is read once while the transaction is still open.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage NegotiationReplyGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByIdResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
		/// <summary>
		/// Runs the BuyerCatalogSupplierByLotGetAll business transaction with the same steps: open
		/// the context, build the transaction from request.Info, set Input, Execute, build the
		/// response from Output, dispose the transaction and then the context, and return.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage BuyerCatalogSupplierByLotGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllRequestMessage request)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
   				using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogSupplierByLotGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// As in every method here, Input is assigned before Execute so that the
					// transaction runs on the converted request.
					businessTransaction.Input = TenderingServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Converted while the transaction is still inside its using block, before the
					// transaction is disposed.
					response = TenderingServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response;
		}
	}
}
