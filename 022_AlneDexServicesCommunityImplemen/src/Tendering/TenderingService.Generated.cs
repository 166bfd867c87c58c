/*
 * Exposes the tendering operations of ITenderingService by passing each request to a matching
 * business transaction. Each public operation hands its request and its protected Implementation
 * method to the Execute helper inherited from ServiceImplementationBase. Every Implementation
 * method shown follows one path. It opens a RepositoryContext and builds the transaction from
 * three context objects made from request.Info. It then maps the request to tx.Input through
 * TenderingServiceAdapter.Transform, calls Execute, and maps tx.Output back into the response
 * message. The class declares no fields, so operations share no state here, and because it is
 * abstract a concrete subclass must supply the instance.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;

using Entities = AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated :
		ServiceImplementationBase,
		ITenderingService
	{

		#region Operation InitContractNoticeManagementIFrameModel Line

		/// <summary>
		/// Runs the InitContractNoticeManagementIFrameModel transaction and returns its mapped
		/// output; being protected virtual, it can be called or overridden only from this class
		/// hierarchy.
		/// </summary>
		protected virtual InitContractNoticeManagementIFrameModelResponseMessage InitContractNoticeManagementIFrameModelImplementation(InitContractNoticeManagementIFrameModelRequestMessage request)
		{
			// response is assigned only after Execute returns, so if the transaction or either
			// mapping throws, the exception leaves the method and no partial response is returned.
			InitContractNoticeManagementIFrameModelResponseMessage response = null;

			// The RepositoryContext is kept only for its lifetime. It is created before the
			// transaction and, since nested using blocks unwind inner first, it is disposed after
			// the transaction, also when an exception is thrown.
			using (new RepositoryContext())
			{
				// All three context objects are built from the same request.Info, so application,
				// session and process data come from one source; a null request fails here with a
				// NullReferenceException before any transaction exists.
				using (var tx = new InitContractNoticeManagementIFrameModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute runs; the Transform overload is chosen at
					// compile time from the static type of request, so this call picks the mapping
					// for this request message type.
					tx.Input = TenderingServiceAdapter.Transform(request);
					// Execute runs while both the repository context and the transaction are still
					// open.
					tx.Execute();
					// Output is read and mapped inside the transaction's using block, before
					// disposal; the overload is again chosen by the static type of tx.Output.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			// By this point both using blocks have disposed the transaction and then the
			// repository context.
			return response;
		}

		#endregion Operation InitContractNoticeManagementIFrameModel Line

		#region Operation ModificationRejectionLogGetById Line

		/// <summary>
		/// Public entry for ModificationRejectionLogGetById. The generic arguments fix the request
		/// and response types given to Execute, and the method group must match a method taking
		/// that request and returning that response.
		/// </summary>
		public virtual ModificationRejectionLogGetByIdResponseMessage ModificationRejectionLogGetById(ModificationRejectionLogGetByIdRequestMessage request)
		{
			// Forwards the request and the implementation delegate and returns Execute's result
			// unchanged; this method adds no handling of its own.
			return Execute<ModificationRejectionLogGetByIdRequestMessage, ModificationRejectionLogGetByIdResponseMessage>(request, ModificationRejectionLogGetByIdImplementation); 
		}

		/// <summary>
		/// ModificationRejectionLogGetByIdBusinessTransaction does the work here; overriding this
		/// method changes what the public operation above returns without touching the Execute
		/// call.
		/// </summary>
		protected virtual ModificationRejectionLogGetByIdResponseMessage ModificationRejectionLogGetByIdImplementation(ModificationRejectionLogGetByIdRequestMessage request)
		{
			ModificationRejectionLogGetByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new ModificationRejectionLogGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation ModificationRejectionLogGetById Line

		#region Operation CanApplyContractModification Line

		/// <summary>
		/// Public entry for CanApplyContractModification; the request goes to Execute untouched,
		/// and this method does no checking of its own.
		/// </summary>
		public virtual CanApplyContractModificationResponseMessage CanApplyContractModification(CanApplyContractModificationRequestMessage request)
		{
			return Execute<CanApplyContractModificationRequestMessage, CanApplyContractModificationResponseMessage>(request, CanApplyContractModificationImplementation); 
		}

		protected virtual CanApplyContractModificationResponseMessage CanApplyContractModificationImplementation(CanApplyContractModificationRequestMessage request)
		{
			CanApplyContractModificationResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The transaction object is created per call and disposed when the block ends, so
				// no transaction instance outlives a single request.
				using (var tx = new CanApplyContractModificationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation CanApplyContractModification Line

		#region Operation GetContractNoticeMessagesBeforeInterest Line

		/// <summary>
		/// Entry for GetContractNoticeMessagesBeforeInterest. A subclass overriding it without
		/// calling Execute would skip whatever the base helper does around the Implementation
		/// method.
		/// </summary>
		public virtual GetContractNoticeMessagesBeforeInterestResponseMessage GetContractNoticeMessagesBeforeInterest(GetContractNoticeMessagesBeforeInterestRequestMessage request)
		{
			return Execute<GetContractNoticeMessagesBeforeInterestRequestMessage, GetContractNoticeMessagesBeforeInterestResponseMessage>(request, GetContractNoticeMessagesBeforeInterestImplementation); 
		}

		protected virtual GetContractNoticeMessagesBeforeInterestResponseMessage GetContractNoticeMessagesBeforeInterestImplementation(GetContractNoticeMessagesBeforeInterestRequestMessage request)
		{
			GetContractNoticeMessagesBeforeInterestResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The Input and Output types of this transaction are what the two Transform
				// overloads must match; changing either message type needs a matching adapter
				// overload or the class will not compile.
				using (var tx = new GetContractNoticeMessagesBeforeInterestBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetContractNoticeMessagesBeforeInterest Line

		#region Operation ModificationRejectionLogGetAll Line

		/// <summary>
		/// Entry for ModificationRejectionLogGetAll, which uses the same forward-to-Execute shape
		/// as ModificationRejectionLogGetById above.
		/// </summary>
		public virtual ModificationRejectionLogGetAllResponseMessage ModificationRejectionLogGetAll(ModificationRejectionLogGetAllRequestMessage request)
		{
			return Execute<ModificationRejectionLogGetAllRequestMessage, ModificationRejectionLogGetAllResponseMessage>(request, ModificationRejectionLogGetAllImplementation); 
		}

		protected virtual ModificationRejectionLogGetAllResponseMessage ModificationRejectionLogGetAllImplementation(ModificationRejectionLogGetAllRequestMessage request)
		{
			ModificationRejectionLogGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The RepositoryContext encloses the transaction, so the transaction's disposal
				// runs while the context is still open.
				using (var tx = new ModificationRejectionLogGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation ModificationRejectionLogGetAll Line

		#region Operation GetContractNoticeCancelDataSupplierSideSimple Line

		/// <summary>
		/// Entry for GetContractNoticeCancelDataSupplierSideSimple; its response type is what
		/// Execute is told to return.
		/// </summary>
		public virtual GetContractNoticeCancelDataSupplierSideSimpleResponseMessage GetContractNoticeCancelDataSupplierSideSimple(GetContractNoticeCancelDataSupplierSideSimpleRequestMessage request)
		{
			return Execute<GetContractNoticeCancelDataSupplierSideSimpleRequestMessage, GetContractNoticeCancelDataSupplierSideSimpleResponseMessage>(request, GetContractNoticeCancelDataSupplierSideSimpleImplementation); 
		}

		protected virtual GetContractNoticeCancelDataSupplierSideSimpleResponseMessage GetContractNoticeCancelDataSupplierSideSimpleImplementation(GetContractNoticeCancelDataSupplierSideSimpleRequestMessage request)
		{
			GetContractNoticeCancelDataSupplierSideSimpleResponseMessage response = null;

			using (new RepositoryContext())
			{
				// If the transaction constructor throws, tx.Input is never set, no transaction is
				// disposed, and only the RepositoryContext's disposal runs.
				using (var tx = new GetContractNoticeCancelDataSupplierSideSimpleBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetContractNoticeCancelDataSupplierSideSimple Line

		#region Operation GetContractDocumentsByProcurementContractReference Line

		/// <summary>
		/// Entry for GetContractDocumentsByProcurementContractReference; the request message is
		/// passed through as received.
		/// </summary>
		public virtual GetContractDocumentsByProcurementContractReferenceResponseMessage GetContractDocumentsByProcurementContractReference(GetContractDocumentsByProcurementContractReferenceRequestMessage request)
		{
			return Execute<GetContractDocumentsByProcurementContractReferenceRequestMessage, GetContractDocumentsByProcurementContractReferenceResponseMessage>(request, GetContractDocumentsByProcurementContractReferenceImplementation); 
		}

		protected virtual GetContractDocumentsByProcurementContractReferenceResponseMessage GetContractDocumentsByProcurementContractReferenceImplementation(GetContractDocumentsByProcurementContractReferenceRequestMessage request)
		{
			GetContractDocumentsByProcurementContractReferenceResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new GetContractDocumentsByProcurementContractReferenceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// If mapping the output throws, response stays null, the exception escapes,
					// and the using blocks still dispose the transaction and then the context.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetContractDocumentsByProcurementContractReference Line

		#region Operation GetContractNoticeInfoByRequestUniqueIdentifier Line

		/// <summary>
		/// Entry for GetContractNoticeInfoByRequestUniqueIdentifier. Whatever identifier the
		/// request holds reaches the transaction only through the adapter's Transform.
		/// </summary>
		public virtual GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage GetContractNoticeInfoByRequestUniqueIdentifier(GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage request)
		{
			return Execute<GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage, GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage>(request, GetContractNoticeInfoByRequestUniqueIdentifierImplementation); 
		}

		protected virtual GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage GetContractNoticeInfoByRequestUniqueIdentifierImplementation(GetContractNoticeInfoByRequestUniqueIdentifierRequestMessage request)
		{
			GetContractNoticeInfoByRequestUniqueIdentifierResponseMessage response = null;

			using (new RepositoryContext())
			{
				// request.Info is read three times here, once per context object, so all three
				// must be derivable from the same info value.
				using (var tx = new GetContractNoticeInfoByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetContractNoticeInfoByRequestUniqueIdentifier Line

		#region Operation IsContractNoticeOwner Line

		/// <summary>
		/// Entry for IsContractNoticeOwner; the answer comes entirely from the mapped transaction
		/// output, as this method computes nothing itself.
		/// </summary>
		public virtual IsContractNoticeOwnerResponseMessage IsContractNoticeOwner(IsContractNoticeOwnerRequestMessage request)
		{
			return Execute<IsContractNoticeOwnerRequestMessage, IsContractNoticeOwnerResponseMessage>(request, IsContractNoticeOwnerImplementation); 
		}

		protected virtual IsContractNoticeOwnerResponseMessage IsContractNoticeOwnerImplementation(IsContractNoticeOwnerRequestMessage request)
		{
			IsContractNoticeOwnerResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new IsContractNoticeOwnerBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// The response is produced by the adapter from tx.Output, so any field the
					// transaction leaves unset reaches the caller only as the adapter maps it.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation IsContractNoticeOwner Line

		#region Operation GetActiveOpportunitiesCount Line

		/// <summary>
		/// Entry for GetActiveOpportunitiesCount. The count comes from the transaction output via
		/// the adapter, and no value is computed in this class.
		/// </summary>
		public virtual GetActiveOpportunitiesCountResponseMessage GetActiveOpportunitiesCount(GetActiveOpportunitiesCountRequestMessage request)
		{
			return Execute<GetActiveOpportunitiesCountRequestMessage, GetActiveOpportunitiesCountResponseMessage>(request, GetActiveOpportunitiesCountImplementation); 
		}

		protected virtual GetActiveOpportunitiesCountResponseMessage GetActiveOpportunitiesCountImplementation(GetActiveOpportunitiesCountRequestMessage request)
		{
			GetActiveOpportunitiesCountResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new GetActiveOpportunitiesCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// Mapping happens before the transaction is disposed, so the adapter may still
					// read the transaction's output object.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetActiveOpportunitiesCount Line

		#region Operation ContractNoticeIndexedSearch Line

		/// <summary>
		/// Entry for ContractNoticeIndexedSearch; search criteria travel inside the request message
		/// and are not inspected here.
		/// </summary>
		public virtual ContractNoticeIndexedSearchResponseMessage ContractNoticeIndexedSearch(ContractNoticeIndexedSearchRequestMessage request)
		{
			return Execute<ContractNoticeIndexedSearchRequestMessage, ContractNoticeIndexedSearchResponseMessage>(request, ContractNoticeIndexedSearchImplementation); 
		}

		protected virtual ContractNoticeIndexedSearchResponseMessage ContractNoticeIndexedSearchImplementation(ContractNoticeIndexedSearchRequestMessage request)
		{
			ContractNoticeIndexedSearchResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new ContractNoticeIndexedSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Search input is built solely by the adapter, so changes to how criteria are
					// mapped belong in TenderingServiceAdapter rather than in this method.
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation ContractNoticeIndexedSearch Line

		#region Operation GetRoundByAuctionId Line

		/// <summary>
		/// Entry for GetRoundByAuctionId, forwarding to GetRoundByAuctionIdImplementation through
		/// Execute.
		/// </summary>
		public virtual GetRoundByAuctionIdResponseMessage GetRoundByAuctionId(GetRoundByAuctionIdRequestMessage request)
		{
			return Execute<GetRoundByAuctionIdRequestMessage, GetRoundByAuctionIdResponseMessage>(request, GetRoundByAuctionIdImplementation); 
		}

		protected virtual GetRoundByAuctionIdResponseMessage GetRoundByAuctionIdImplementation(GetRoundByAuctionIdRequestMessage request)
		{
			GetRoundByAuctionIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				// The transaction receives only the three context objects at construction; the
				// operation's own data arrives later through tx.Input.
				using (var tx = new GetRoundByAuctionIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation GetRoundByAuctionId Line

		#region Operation CUDContractDetail Line

		/// <summary>
		/// Entry for CUDContractDetail; whatever the transaction changes happens while the
		/// RepositoryContext opened by the Implementation method is still open.
		/// </summary>
		public virtual CUDContractDetailResponseMessage CUDContractDetail(CUDContractDetailRequestMessage request)
		{
			return Execute<CUDContractDetailRequestMessage, CUDContractDetailResponseMessage>(request, CUDContractDetailImplementation); 
		}

		protected virtual CUDContractDetailResponseMessage CUDContractDetailImplementation(CUDContractDetailRequestMessage request)
		{
			CUDContractDetailResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (var tx = new CUDContractDetailBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					tx.Input = TenderingServiceAdapter.Transform(request);
					tx.Execute();
					// The response is mapped after Execute returns and before the context closes,
					// so a failure during Execute leaves response unassigned.
					response = TenderingServiceAdapter.Transform(tx.Output);
				}
			}

			return response;
		}

		#endregion Operation CUDContractDetail Line

		#region Operation InitContractNoticeViewModel Line

		public virtual InitContractNoticeViewModelResponseMessage InitContractNoticeViewModel(InitContractNoticeViewModelRequestMessage request)
		{
			// Entry for InitContractNoticeViewModel. Like the other entries it hands Execute a
			// method group, which must resolve to a method taking
			// InitContractNoticeViewModelRequestMessage and returning
			// InitContractNoticeViewModelResponseMessage.
			return Execute<InitContractNoticeViewModelRequestMessage, InitContractNoticeViewModelResponseMessage>(request, InitContractNoticeViewModelImplementation); 
		}

		#endregion Operation InitContractNoticeViewModel Line
	}
}
