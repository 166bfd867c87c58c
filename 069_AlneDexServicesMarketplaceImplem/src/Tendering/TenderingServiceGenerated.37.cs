/*
 * Exposes tendering operations as a WCF service in which each public operation hands its request
 * message, together with a matching protected virtual implementation, to the base class Execute
 * helper. Each implementation here follows the same path: it opens a RepositoryContext and builds
 * an operation-specific business transaction from three info objects derived from request.Info. It
 * then converts the request into the transaction input with TenderingServiceAdapter.Transform,
 * runs Execute, and converts the transaction output back into a response message. The
 * ServiceBehavior settings make one instance serve every call while letting calls run concurrently
 * on several threads, so per-call data is kept in local variables. The class is abstract, so a
 * derived type supplies the concrete service and may override any operation or implementation.
 */
using System;
using System.ServiceModel;
using System.Security.Principal;
using System.Net.Mail;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.RequestResponse;
using Fenlalio.CommonLibrary.Security;
using Fenlalio.CommonLibrary.Search;
using Fenlalio.CommonLibrary.Localization;
using OfficeOpenXml;
using OfficeOpenXml.Drawing;
using System.Net.Mime;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single,
	ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		
		#region Service Interface Methods
		
		/// <summary>
		/// CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage request)
		{
			// The method group passed here becomes a delegate bound to this instance, and because
			// the implementation is virtual, an override in a derived class is the one Execute
			// ends up calling. The two type arguments pair the request type with the response
			// type, so the delegate must accept exactly this request message and return exactly
			// this response message.
			return Execute<CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage, CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage>(request, CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierImplementation);                        
		}
        
        /// <summary>
		/// CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifier
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierImplementation(CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierRequestMessage request)
        {
			// Declared outside the using blocks so it is still in scope at the return. On the
			// normal path the output conversion overwrites it, and when an exception is thrown the
			// return is never reached.
			CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierResponseMessage response = null;		
			// The context is opened before the transaction and, by the nesting of the using
			// statements, disposed after it, so it stays open for the transaction's whole
			// lifetime, including the transaction's own Dispose.
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
				// request.Info, so the caller's information travels with the transaction; a null
				// request would throw here when Info is read.
				using (CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction transaction = new CheckExistenceOfDraftAmendmentsByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					// Transform has separate overloads chosen at compile time by the argument's
					// static type, and here the request message type selects the overload that
					// produces this transaction's input type.
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					// Input must be assigned before this call and Output is read only after it.
					// Reordering these three lines would run the transaction without its input or
					// read an output that has not been produced yet.
					transaction.Execute();					
					// This Transform overload takes the transaction output type and yields the
					// response message, mirroring the request conversion two lines above.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// If Execute or either conversion throws, the exception leaves both using blocks,
			// which dispose the transaction first and the context second, and it propagates out of
			// this method instead of a response.
			return response;
        }
		
		
		
		/// <summary>
		/// UpdateAwardQualificationStateByAwardId
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual UpdateAwardQualificationStateByAwardIdResponseMessage UpdateAwardQualificationStateByAwardId(UpdateAwardQualificationStateByAwardIdRequestMessage request)
		{
			// An override of this public method that never calls Execute would skip whatever
			// Execute adds around the implementation. Overriding
			// UpdateAwardQualificationStateByAwardIdImplementation instead keeps Execute in the
			// path.
			return Execute<UpdateAwardQualificationStateByAwardIdRequestMessage, UpdateAwardQualificationStateByAwardIdResponseMessage>(request, UpdateAwardQualificationStateByAwardIdImplementation);                        
		}
        
        /// <summary>
		/// UpdateAwardQualificationStateByAwardId
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual UpdateAwardQualificationStateByAwardIdResponseMessage UpdateAwardQualificationStateByAwardIdImplementation(UpdateAwardQualificationStateByAwardIdRequestMessage request)
        {
			UpdateAwardQualificationStateByAwardIdResponseMessage response = null;		
			// Because the single service instance handles concurrent calls, the context and
			// transaction live only in locals of this call. Two simultaneous award updates
			// therefore each get their own context and transaction and share no state through the
			// instance.
			using (RepositoryContext rContext = new RepositoryContext())
			{
				using (UpdateAwardQualificationStateByAwardIdBusinessTransaction transaction = new UpdateAwardQualificationStateByAwardIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					// The adapter's overload for
					// UpdateAwardQualificationStateByAwardIdRequestMessage produces the input
					// object, and any request field it does not copy never reaches the
					// transaction.
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					// The response is built only from transaction.Output, so anything the
					// transaction computes but does not place in Output is not returned to the
					// caller.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
		
		
		
		/// <summary>
		/// GetUnaplliedSalesContractModificationByContractUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUniqueIdentifier(GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage request)
		{
			// The delegate's parameter and return types must match the two type arguments exactly.
			// Changing the implementation's response type without changing the second type
			// argument would not compile.
			return Execute<GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage, GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage>(request, GetUnaplliedSalesContractModificationByContractUniqueIdentifierImplementation);                        
		}
        
        /// <summary>
		/// GetUnaplliedSalesContractModificationByContractUniqueIdentifier
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage GetUnaplliedSalesContractModificationByContractUniqueIdentifierImplementation(GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage request)
        {
			GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// Each operation has its own transaction class, so the Input and Output property
				// types differ per operation, and the compiler picks a different pair of Transform
				// overloads in every implementation.
				using (GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransaction transaction = new GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					// Output is read after Execute returns but still inside the transaction's
					// using block, so the conversion happens while the transaction object is not
					// yet disposed.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// GetMessageConnectGetById
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetMessageConnectGetByIdResponseMessage GetMessageConnectGetById(GetMessageConnectGetByIdRequestMessage request)
		{
			// Same forwarding shape as the other operations: the request and the implementation
			// delegate go to Execute, and whatever Execute returns is passed back unchanged.
			return Execute<GetMessageConnectGetByIdRequestMessage, GetMessageConnectGetByIdResponseMessage>(request, GetMessageConnectGetByIdImplementation);
		}

		/// <summary>
		/// GetMessageConnectGetById
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		protected virtual GetMessageConnectGetByIdResponseMessage GetMessageConnectGetByIdImplementation(GetMessageConnectGetByIdRequestMessage request)
		{
			GetMessageConnectGetByIdResponseMessage response = null;
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// A new transaction object is created for every call, so nothing from an earlier
				// call to this operation is carried over through it.
				using (GetMessageConnectGetByIdBusinessTransaction transaction = new GetMessageConnectGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage request)
		{
			// Execute is given
			// GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailImplementation bound to
			// this instance, and under the single-instance mode that instance is the same one for
			// all callers.
			return Execute<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage, GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage>(request, GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailImplementation);                        
		}
        
        /// <summary>
		/// GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetail
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailImplementation(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailRequestMessage request)
        {
			GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// The three info objects are passed in the order application, session, process,
				// matching the constructor's parameter order, and all three read the same
				// request.Info.
				using (GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransaction transaction = new GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					// The value assigned here is exactly what the method returns, since nothing
					// after this line inspects or alters the adapter's result.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage request)
		{
			// A derived class can replace the reply-analysis lookup by overriding the
			// implementation below while this forwarding method stays as it is.
			return Execute<GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage>(request, GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierImplementation);                        
		}
        
        /// <summary>
		/// GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifier
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierRequestMessage request)
        {
			GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				using (GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransaction transaction = new GetOperationsSupportReplyAnalysisInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					// Input conversion, execution and output conversion run one after another on
					// the calling thread, with no awaiting or background work in this method.
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// GetRequestDateModelByRequestUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetRequestDateModelByRequestUniqueIdentifierResponseMessage GetRequestDateModelByRequestUniqueIdentifier(GetRequestDateModelByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<GetRequestDateModelByRequestUniqueIdentifierRequestMessage, GetRequestDateModelByRequestUniqueIdentifierResponseMessage>(request, GetRequestDateModelByRequestUniqueIdentifierImplementation);                        
		}
        
        /// <summary>
		/// GetRequestDateModelByRequestUniqueIdentifier
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual GetRequestDateModelByRequestUniqueIdentifierResponseMessage GetRequestDateModelByRequestUniqueIdentifierImplementation(GetRequestDateModelByRequestUniqueIdentifierRequestMessage request)
        {
			GetRequestDateModelByRequestUniqueIdentifierResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// By the time the response is returned, both using blocks have closed, so the
				// returned object outlives the transaction and context it was built from.
				using (GetRequestDateModelByRequestUniqueIdentifierBusinessTransaction transaction = new GetRequestDateModelByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// NegotiationReplyGetById
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual NegotiationReplyGetByIdResponseMessage NegotiationReplyGetById(NegotiationReplyGetByIdRequestMessage request)
		{
			return Execute<NegotiationReplyGetByIdRequestMessage, NegotiationReplyGetByIdResponseMessage>(request, NegotiationReplyGetByIdImplementation);                        
		}
        
        /// <summary>
		/// NegotiationReplyGetById
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual NegotiationReplyGetByIdResponseMessage NegotiationReplyGetByIdImplementation(NegotiationReplyGetByIdRequestMessage request)
        {
			NegotiationReplyGetByIdResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// The identifier for this lookup travels inside the request message and reaches
				// the transaction only through the adapter's conversion. This method reads nothing
				// from the request except Info.
				using (NegotiationReplyGetByIdBusinessTransaction transaction = new NegotiationReplyGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// BuyerCatalogSupplierByLotGetAll
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual BuyerCatalogSupplierByLotGetAllResponseMessage BuyerCatalogSupplierByLotGetAll(BuyerCatalogSupplierByLotGetAllRequestMessage request)
		{
			return Execute<BuyerCatalogSupplierByLotGetAllRequestMessage, BuyerCatalogSupplierByLotGetAllResponseMessage>(request, BuyerCatalogSupplierByLotGetAllImplementation);                        
		}
        
        /// <summary>
		/// BuyerCatalogSupplierByLotGetAll
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual BuyerCatalogSupplierByLotGetAllResponseMessage BuyerCatalogSupplierByLotGetAllImplementation(BuyerCatalogSupplierByLotGetAllRequestMessage request)
        {
			BuyerCatalogSupplierByLotGetAllResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				using (BuyerCatalogSupplierByLotGetAllBusinessTransaction transaction = new BuyerCatalogSupplierByLotGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					// The whole result of this get-all transaction, whatever its size, is carried
					// from transaction.Output into one response message by the adapter, and no
					// paging or trimming is applied in this method.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }

		/// <summary>
		/// ProcurementContractGetAll
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual ProcurementContractGetAllResponseMessage ProcurementContractGetAll(ProcurementContractGetAllRequestMessage request)
		{
			return Execute<ProcurementContractGetAllRequestMessage, ProcurementContractGetAllResponseMessage>(request, ProcurementContractGetAllImplementation);                        
		}
        
        /// <summary>
		/// ProcurementContractGetAll
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual ProcurementContractGetAllResponseMessage ProcurementContractGetAllImplementation(ProcurementContractGetAllRequestMessage request)
        {
			ProcurementContractGetAllResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				using (ProcurementContractGetAllBusinessTransaction transaction = new ProcurementContractGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					// No filtering or validation of the request happens here, and whatever the
					// request carries reaches the transaction input only as the adapter converts
					// it.
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
		
		
		
		/// <summary>
		/// ResponsibleForPaymentAuthorizationGetByUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifier(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request)
		{
			return Execute<ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage>(request, ResponsibleForPaymentAuthorizationGetByUniqueIdentifierImplementation);                        
		}
        
        /// <summary>
		/// ResponsibleForPaymentAuthorizationGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">request message</param>
        /// <returns>response message</returns>
        protected virtual ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage ResponsibleForPaymentAuthorizationGetByUniqueIdentifierImplementation(ResponsibleForPaymentAuthorizationGetByUniqueIdentifierRequestMessage request)
        {
			ResponsibleForPaymentAuthorizationGetByUniqueIdentifierResponseMessage response = null;		
			using (RepositoryContext rContext = new RepositoryContext())
			{
				// An exception thrown while constructing the transaction, for example from one of
				// the info constructors, is raised inside the context's using block, so the
				// context is still disposed.
				using (ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransaction transaction = new ResponsibleForPaymentAuthorizationGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				 {
					transaction.Input = TenderingServiceAdapter.Transform(request);					
					transaction.Execute();					
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
        }
		

		
		/// <summary>
		/// GetByUniqueIdentifier
		/// </summary>
		/// <param name="request">request message</param>
		/// <returns>response message</returns>
		public virtual GetByUniqueIdentifierResponseMessage GetByUniqueIdentifier(GetByUniqueIdentifierRequestMessage request)
		{
			// This final operation forwards to GetByUniqueIdentifierImplementation in the same
			// way, so an override of that implementation in a derived class is what Execute will
			// invoke.
			return Execute<GetByUniqueIdentifierRequestMessage, GetByUniqueIdentifierResponseMessage>(request, GetByUniqueIdentifierImplementation);                        
		}
		
		#endregion
	}
}
