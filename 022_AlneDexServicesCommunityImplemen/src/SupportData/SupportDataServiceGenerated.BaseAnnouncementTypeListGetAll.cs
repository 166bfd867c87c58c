/*
 * Exposes the support-data service operations, each as a pair of virtual methods: a public entry
 * point that hands the request and its implementation method to the inherited Execute, and a
 * protected implementation that does the work. Every implementation shown takes the same path: it
 * opens a RepositoryContext and builds the operation's business transaction from three info
 * objects made from request.Info. It then converts the request into the transaction's Input with
 * SupportDataServiceAdapter.Transform, runs Execute, and converts Output back into the response
 * message. The class is abstract and partial, so derived services can change any step by
 * overriding.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISupportDataService
	{ 
		#region BaseAnnouncementTypeListGetAll
		/// <summary>
		/// The implementation is passed as a method group, and because it is virtual the delegate
		/// calls a subclass override when there is one, so overriding the implementation changes
		/// behavior without touching this entry point.
		/// </summary>
		public virtual BaseAnnouncementTypeListGetAllResponseMessage BaseAnnouncementTypeListGetAll(BaseAnnouncementTypeListGetAllRequestMessage request)
		{
			// Whatever Execute returns goes back to the caller unchanged; any handling around the
			// call lives in the inherited Execute, not in this class.
			return Execute(request, BaseAnnouncementTypeListGetAllImplementation);
		}
		/// <summary>
		/// Override this method when a derived service needs different behavior for the operation;
		/// the entry point above picks the override up automatically.
		/// </summary>
		protected virtual BaseAnnouncementTypeListGetAllResponseMessage BaseAnnouncementTypeListGetAllImplementation(BaseAnnouncementTypeListGetAllRequestMessage request)
		{
			// Starts as null because it is only assigned inside the using blocks; if the adapter's
			// Transform yields null, the caller receives null.
			BaseAnnouncementTypeListGetAllResponseMessage response = null;

			// The context is opened before the transaction is built and, because the using
			// statements are nested, it is disposed only after the transaction is disposed, so the
			// transaction's whole lifetime falls inside it.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request.Info. A null request
				// makes this line throw a NullReferenceException after the context exists, and the
				// outer using still disposes that context.
				using (BaseAnnouncementTypeListGetAllBusinessTransaction businessTransaction = new BaseAnnouncementTypeListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input must be set before Execute, since the transaction sees the request
					// only through this converted value.
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// If Execute throws, response is never assigned, both using blocks dispose in
					// reverse order, and the exception leaves the method.
					businessTransaction.Execute();
					// Output is read while the transaction is still alive; moving this line below
					// the inner using would read from a disposed transaction.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			// By this point both the transaction and the repository context have been disposed, so
			// only the converted message is returned.
			return response; 
		}
		#endregion


		#region InitDocumentsTypeClassManagementModel
		public virtual InitDocumentsTypeClassManagementModelResponseMessage InitDocumentsTypeClassManagementModel(InitDocumentsTypeClassManagementModelRequestMessage request)
		{
			// Same entry-point shape as the first operation, so the same inherited Execute
			// handling applies here.
			return Execute(request, InitDocumentsTypeClassManagementModelImplementation);
		}
		protected virtual InitDocumentsTypeClassManagementModelResponseMessage InitDocumentsTypeClassManagementModelImplementation(InitDocumentsTypeClassManagementModelRequestMessage request)
		{
			InitDocumentsTypeClassManagementModelResponseMessage response = null;

			using (new RepositoryContext())
			{
				// A new transaction is built for every call, so nothing carries over between
				// requests through this object.
				using (InitDocumentsTypeClassManagementModelBusinessTransaction businessTransaction = new InitDocumentsTypeClassManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The response is built only from Output; the request is not consulted again
					// after conversion.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region GetAllTypeOfContractItemsByUniqueIdentifier
		public virtual GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllTypeOfContractItemsByUniqueIdentifier(GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage request)
		{
			// Routes this identifier lookup through Execute exactly as the list operations are
			// routed.
			return Execute(request, GetAllTypeOfContractItemsByUniqueIdentifierImplementation);
		}
		protected virtual GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage GetAllTypeOfContractItemsByUniqueIdentifierImplementation(GetAllTypeOfContractItemsByUniqueIdentifierRequestMessage request)
		{
			GetAllTypeOfContractItemsByUniqueIdentifierResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction businessTransaction = new GetAllTypeOfContractItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The adapter receives the whole request message, including Info, not only the
					// identifier named by the operation.
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region FiduciaryEntityListGetAll
		public virtual FiduciaryEntityListGetAllResponseMessage FiduciaryEntityListGetAll(FiduciaryEntityListGetAllRequestMessage request)
		{
			// Same pattern; its implementation below can be overridden on its own without
			// affecting the other operations.
			return Execute(request, FiduciaryEntityListGetAllImplementation);
		}
		protected virtual FiduciaryEntityListGetAllResponseMessage FiduciaryEntityListGetAllImplementation(FiduciaryEntityListGetAllRequestMessage request)
		{
			FiduciaryEntityListGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				// As everywhere in this class, the transaction is disposed before the surrounding
				// repository context.
				using (FiduciaryEntityListGetAllBusinessTransaction businessTransaction = new FiduciaryEntityListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region CompanySectorItemGetAll
		public virtual CompanySectorItemGetAllResponseMessage CompanySectorItemGetAll(CompanySectorItemGetAllRequestMessage request)
		{
			// Entry point for the sector item lookup; a sibling list operation further down goes
			// through a separate business transaction.
			return Execute(request, CompanySectorItemGetAllImplementation);
		}
		protected virtual CompanySectorItemGetAllResponseMessage CompanySectorItemGetAllImplementation(CompanySectorItemGetAllRequestMessage request)
		{
			CompanySectorItemGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (CompanySectorItemGetAllBusinessTransaction businessTransaction = new CompanySectorItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// The item and list sector operations each convert their own Output type, so
					// changing one's adapter mapping does not touch the other.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region GetFilteredUnitOfMeasurementItemsByUniqueIdentifier
		public virtual GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetFilteredUnitOfMeasurementItemsByUniqueIdentifier(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
		{
			// Hands the filtered unit lookup to Execute like every other entry point in this
			// class.
			return Execute(request, GetFilteredUnitOfMeasurementItemsByUniqueIdentifierImplementation);
		}
		protected virtual GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetFilteredUnitOfMeasurementItemsByUniqueIdentifierImplementation(GetFilteredUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
		{
			GetFilteredUnitOfMeasurementItemsByUniqueIdentifierResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction businessTransaction = new GetFilteredUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Whatever filtering the operation name implies happens inside the transaction
					// or the adapter, not in this method.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region CompanySectorListGetAll
		public virtual CompanySectorListGetAllResponseMessage CompanySectorListGetAll(CompanySectorListGetAllRequestMessage request)
		{
			// Entry point for the sector list, kept separate from the sector item operation above.
			return Execute(request, CompanySectorListGetAllImplementation);
		}
		protected virtual CompanySectorListGetAllResponseMessage CompanySectorListGetAllImplementation(CompanySectorListGetAllRequestMessage request)
		{
			CompanySectorListGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (CompanySectorListGetAllBusinessTransaction businessTransaction = new CompanySectorListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region ClarificationQuestionTypeGetById
		public virtual ClarificationQuestionTypeGetByIdResponseMessage ClarificationQuestionTypeGetById(ClarificationQuestionTypeGetByIdRequestMessage request)
		{
			// Lookup by id follows the same flow as the list operations; no branching on the
			// request happens in this class.
			return Execute(request, ClarificationQuestionTypeGetByIdImplementation);
		}
		protected virtual ClarificationQuestionTypeGetByIdResponseMessage ClarificationQuestionTypeGetByIdImplementation(ClarificationQuestionTypeGetByIdRequestMessage request)
		{
			ClarificationQuestionTypeGetByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (ClarificationQuestionTypeGetByIdBusinessTransaction businessTransaction = new ClarificationQuestionTypeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// If the transaction produces no match, the response reflects whatever
					// Transform makes of that Output; this method adds no check.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region TypeOfContractListGetById
		public virtual TypeOfContractListGetByIdResponseMessage TypeOfContractListGetById(TypeOfContractListGetByIdRequestMessage request)
		{
			// Same entry-point pattern for the contract type lookup.
			return Execute(request, TypeOfContractListGetByIdImplementation);
		}
		protected virtual TypeOfContractListGetByIdResponseMessage TypeOfContractListGetByIdImplementation(TypeOfContractListGetByIdRequestMessage request)
		{
			TypeOfContractListGetByIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (TypeOfContractListGetByIdBusinessTransaction businessTransaction = new TypeOfContractListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Conversion back into the response message happens inside the inner using,
					// before disposal.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region CUDFrameworkAgreementPillarList
		public virtual CUDFrameworkAgreementPillarListResponseMessage CUDFrameworkAgreementPillarList(CUDFrameworkAgreementPillarListRequestMessage request)
		{
			// Runs through the same Execute path as the read operations, although its name differs
			// from theirs.
			return Execute(request, CUDFrameworkAgreementPillarListImplementation);
		}
		protected virtual CUDFrameworkAgreementPillarListResponseMessage CUDFrameworkAgreementPillarListImplementation(CUDFrameworkAgreementPillarListRequestMessage request)
		{
			CUDFrameworkAgreementPillarListResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (CUDFrameworkAgreementPillarListBusinessTransaction businessTransaction = new CUDFrameworkAgreementPillarListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					// Whatever the transaction changes happens while the repository context is
					// still open; its handling on dispose is decided by RepositoryContext.
					businessTransaction.Execute();
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region FrameworkAgreementPillarListGetAll
		public virtual FrameworkAgreementPillarListGetAllResponseMessage FrameworkAgreementPillarListGetAll(FrameworkAgreementPillarListGetAllRequestMessage request)
		{
			// Entry point for the pillar list read, separate from the
			// CUDFrameworkAgreementPillarList operation above.
			return Execute(request, FrameworkAgreementPillarListGetAllImplementation);
		}
		protected virtual FrameworkAgreementPillarListGetAllResponseMessage FrameworkAgreementPillarListGetAllImplementation(FrameworkAgreementPillarListGetAllRequestMessage request)
		{
			FrameworkAgreementPillarListGetAllResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (FrameworkAgreementPillarListGetAllBusinessTransaction businessTransaction = new FrameworkAgreementPillarListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Read and CUD pillar operations each have their own Output conversion.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region GetActiveDocClassificationListId
		public virtual GetActiveDocClassificationListIdResponseMessage GetActiveDocClassificationListId(GetActiveDocClassificationListIdRequestMessage request)
		{
			// Same pattern for the active classification lookup.
			return Execute(request, GetActiveDocClassificationListIdImplementation);
		}
		protected virtual GetActiveDocClassificationListIdResponseMessage GetActiveDocClassificationListIdImplementation(GetActiveDocClassificationListIdRequestMessage request)
		{
			GetActiveDocClassificationListIdResponseMessage response = null;

			using (new RepositoryContext())
			{
				using (GetActiveDocClassificationListIdBusinessTransaction businessTransaction = new GetActiveDocClassificationListIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
					businessTransaction.Execute();
					// Output is converted only after Execute returns normally.
					response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
				}
			}
			return response; 
		}
		#endregion


		#region GetActiveScopeOfInfluenceList
		/// <summary>
		/// Public entry point for the active scope list, declared virtual like the others.
		/// </summary>
		public virtual GetActiveScopeOfInfluenceListResponseMessage GetActiveScopeOfInfluenceList(GetActiveScopeOfInfluenceListRequestMessage request)
		{
			// Hands the request and GetActiveScopeOfInfluenceListImplementation to Execute, the
			// same way every other operation here does.
			return Execute(request, GetActiveScopeOfInfluenceListImplementation);
		}
		#endregion

	}  
}
