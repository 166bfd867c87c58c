/*
 * Exposes support-data service operations by turning each service request into a call on a
 * business transaction and turning its output back into a service response. Each public operation
 * passes its request, together with its matching protected Implementation method, to the inherited
 * Execute method. Each Implementation opens a repository context, builds the business transaction
 * of the same name from application, session and process info taken from request.Info, and
 * converts the request into the transaction's Input through SupportDataServiceAdapter. It then
 * runs the transaction and converts its Output into the response. No state is shared between
 * calls, because every call creates and disposes its own context and transaction.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Implementation;
using System.Linq.Expressions;
namespace AlneDex.Services.Community.Implementation.SupportData
{
	public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISupportDataService
	{
		/// <summary>
		/// Runs the get-all transaction for commercial agreement items in a fixed order: set Input,
		/// call Execute, read Output. The two Transform calls go to different overloads, picked at
		/// compile time from the argument type: the request message becomes the transaction input,
		/// and the transaction output becomes the response message.
		/// </summary>
		protected virtual CommercialAgreementItemGetAllResponseMessage CommercialAgreementItemGetAllImplementation(CommercialAgreementItemGetAllRequestMessage request)
		{
			// Stays null until the final conversion succeeds; any exception before that leaves the
			// method, so a failed call never returns this null.
			CommercialAgreementItemGetAllResponseMessage response = null;
			// The context is created before the transaction and, because the using blocks are
			// nested, is disposed after it.
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects come from the same request.Info; a null request throws
				// NullReferenceException here, and the enclosing using still disposes the context.
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CommercialAgreementItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute runs, since Execute is given nothing
					// else to work on.
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					// Any exception thrown here leaves through both using blocks, disposing the
					// transaction first and then the context.
					transaction.Execute();
					// Output is read inside the using block, while the transaction has not yet
					// been disposed.
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			// Returned only after both the transaction and the context have been disposed.
			return response;
		}
	
		/// <summary>
		/// The method group becomes a delegate at the moment of the call. Because the
		/// Implementation method is virtual, the delegate binds to the most derived override, so a
		/// subclass can replace either this entry point or the Implementation alone.
		/// </summary>
		public virtual CUDFiduciaryEntityListResponseMessage CUDFiduciaryEntityList(CUDFiduciaryEntityListRequestMessage request)
		{
			return Execute(request, CUDFiduciaryEntityListImplementation);
		}
		/// <summary>
		/// Follows the same Input, Execute, Output sequence with the fiduciary entity list
		/// transaction; a new context and transaction are built for every request.
		/// </summary>
		protected virtual CUDFiduciaryEntityListResponseMessage CUDFiduciaryEntityListImplementation(CUDFiduciaryEntityListRequestMessage request)
		{
			CUDFiduciaryEntityListResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction type is named in full, so it is not resolved through the using
				// directives at the top.
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDFiduciaryEntityListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for fetching a scope-of-influence item by id; the work is delegated to
		/// ScopeOfInfluenceItemGetByIdImplementation through Execute.
		/// </summary>
		public virtual ScopeOfInfluenceItemGetByIdResponseMessage ScopeOfInfluenceItemGetById(ScopeOfInfluenceItemGetByIdRequestMessage request)
		{
			return Execute(request, ScopeOfInfluenceItemGetByIdImplementation);
		}
		protected virtual ScopeOfInfluenceItemGetByIdResponseMessage ScopeOfInfluenceItemGetByIdImplementation(ScopeOfInfluenceItemGetByIdRequestMessage request)
		{
			ScopeOfInfluenceItemGetByIdResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Application, session and process info are built separately from request.Info for
				// every call, not cached between requests.
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.ScopeOfInfluenceItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for deactivating payment modes; the request is handed unchanged to Execute
		/// along with the Implementation delegate.
		/// </summary>
		public virtual PaymentModesDeactivateResponseMessage PaymentModesDeactivate(PaymentModesDeactivateRequestMessage request)
		{
			return Execute(request, PaymentModesDeactivateImplementation);
		}
		protected virtual PaymentModesDeactivateResponseMessage PaymentModesDeactivateImplementation(PaymentModesDeactivateRequestMessage request)
		{
			PaymentModesDeactivateResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModesDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					// The transaction performs the deactivation; what gets deactivated is carried
					// only by the Input converted from the request.
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		public virtual CUDPaymentTermOptionResponseMessage CUDPaymentTermOption(CUDPaymentTermOptionRequestMessage request)
		{
			return Execute(request, CUDPaymentTermOptionImplementation);
		}
		/// <summary>
		/// Same sequence for the payment term option transaction: convert the request, execute,
		/// then convert the output.
		/// </summary>
		protected virtual CUDPaymentTermOptionResponseMessage CUDPaymentTermOptionImplementation(CUDPaymentTermOptionRequestMessage request)
		{
			CUDPaymentTermOptionResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentTermOptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for fetching a payment mode option by id through the inherited Execute.
		/// </summary>
		public virtual PaymentModeOptionGetByIdResponseMessage PaymentModeOptionGetById(PaymentModeOptionGetByIdRequestMessage request)
		{
			return Execute(request, PaymentModeOptionGetByIdImplementation);
		}
		protected virtual PaymentModeOptionGetByIdResponseMessage PaymentModeOptionGetByIdImplementation(PaymentModeOptionGetByIdRequestMessage request)
		{
			PaymentModeOptionGetByIdResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentModeOptionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					// The response type is fixed by the Transform overload chosen for the
					// get-by-id transaction's output type.
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for the announcement type list lookup by unique identifier.
		/// </summary>
		public virtual BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeListGetByUniqueIdentifier(BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, BaseAnnouncementTypeListGetByUniqueIdentifierImplementation);
		}
		protected virtual BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage BaseAnnouncementTypeListGetByUniqueIdentifierImplementation(BaseAnnouncementTypeListGetByUniqueIdentifierRequestMessage request)
		{
			BaseAnnouncementTypeListGetByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The request is converted before the transaction runs; changing the order
					// leaves Execute without input.
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for listing contract-type external ids through the inherited Execute.
		/// </summary>
		public virtual GetAllTypeOfContractExternalIDResponseMessage GetAllTypeOfContractExternalID(GetAllTypeOfContractExternalIDRequestMessage request)
		{
			return Execute(request, GetAllTypeOfContractExternalIDImplementation);
		}
		protected virtual GetAllTypeOfContractExternalIDResponseMessage GetAllTypeOfContractExternalIDImplementation(GetAllTypeOfContractExternalIDRequestMessage request)
		{
			GetAllTypeOfContractExternalIDResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The context and transaction created here live only for this call and are
				// disposed before the response is returned.
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllTypeOfContractExternalIDBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for fetching a legal framework item by unique identifier.
		/// </summary>
		public virtual LegalFrameworkItemGetByUniqueIdentifierResponseMessage LegalFrameworkItemGetByUniqueIdentifier(LegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, LegalFrameworkItemGetByUniqueIdentifierImplementation);
		}
		protected virtual LegalFrameworkItemGetByUniqueIdentifierResponseMessage LegalFrameworkItemGetByUniqueIdentifierImplementation(LegalFrameworkItemGetByUniqueIdentifierRequestMessage request)
		{
			LegalFrameworkItemGetByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					// The lookup itself happens inside the transaction; this method only converts
					// messages around it.
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for the document-type item operation, routed through the inherited Execute.
		/// </summary>
		public virtual CUDTypeOfDocumentItemResponseMessage CUDTypeOfDocumentItem(CUDTypeOfDocumentItemRequestMessage request)
		{
			return Execute(request, CUDTypeOfDocumentItemImplementation);
		}
		protected virtual CUDTypeOfDocumentItemResponseMessage CUDTypeOfDocumentItemImplementation(CUDTypeOfDocumentItemRequestMessage request)
		{
			CUDTypeOfDocumentItemResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Any changes requested are carried to the transaction solely through the
					// converted Input.
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for fetching payment terms by unique identifier.
		/// </summary>
		public virtual PaymentTermsGetByUniqueIdentifierResponseMessage PaymentTermsGetByUniqueIdentifier(PaymentTermsGetByUniqueIdentifierRequestMessage request)
		{
			return Execute(request, PaymentTermsGetByUniqueIdentifierImplementation);
		}
		protected virtual PaymentTermsGetByUniqueIdentifierResponseMessage PaymentTermsGetByUniqueIdentifierImplementation(PaymentTermsGetByUniqueIdentifierRequestMessage request)
		{
			PaymentTermsGetByUniqueIdentifierResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.PaymentTermsGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					// The response is assigned only after Execute returns normally.
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for listing all document-type items.
		/// </summary>
		public virtual TypeOfDocumentItemGetAllResponseMessage TypeOfDocumentItemGetAll(TypeOfDocumentItemGetAllRequestMessage request)
		{
			return Execute(request, TypeOfDocumentItemGetAllImplementation);
		}
		protected virtual TypeOfDocumentItemGetAllResponseMessage TypeOfDocumentItemGetAllImplementation(TypeOfDocumentItemGetAllRequestMessage request)
		{
			TypeOfDocumentItemGetAllResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// A fresh get-all transaction is constructed for each request, with info objects
				// derived from that request alone.
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.TypeOfDocumentItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for the payment mode option operation through the inherited Execute.
		/// </summary>
		public virtual CUDPaymentModeOptionResponseMessage CUDPaymentModeOption(CUDPaymentModeOptionRequestMessage request)
		{
			return Execute(request, CUDPaymentModeOptionImplementation);
		}
		protected virtual CUDPaymentModeOptionResponseMessage CUDPaymentModeOptionImplementation(CUDPaymentModeOptionRequestMessage request)
		{
			CUDPaymentModeOptionResponseMessage response = null;
			using (RepositoryContext rc = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				using (AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransaction transaction = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDPaymentModeOptionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = SupportDataServiceAdapter.Transform(request);
					transaction.Execute();
					// Converting Output inside the inner using keeps the read ahead of the
					// transaction's disposal.
					response = SupportDataServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
	
		/// <summary>
		/// Entry point for fetching a base contract type item by id; like the others, it passes the
		/// request and its Implementation method to Execute.
		/// </summary>
		public virtual BaseContractTypeItemGetByIdResponseMessage BaseContractTypeItemGetById(BaseContractTypeItemGetByIdRequestMessage request)
		{
			return Execute(request, BaseContractTypeItemGetByIdImplementation);
		}
	}
}
