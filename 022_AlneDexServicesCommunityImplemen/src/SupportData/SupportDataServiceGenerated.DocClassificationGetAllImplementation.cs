/*
 * Exposes the support-data operations of ISupportDataService as pairs of methods. A public virtual
 * entry point hands the request and its matching Implementation method to the inherited generic
 * Execute, and a protected virtual Implementation does the work. Each Implementation takes the
 * same path: open a RepositoryContext, build that operation's business transaction from three info
 * objects made from request.Info, and turn the request into the transaction's Input through
 * SupportDataServiceAdapter. It then calls Execute and turns Output back into the response
 * message. The shown methods keep no fields of their own, and each call creates and disposes its
 * own context and transaction.
 */
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using AlneDex.Services.Community.Contracts.SupportData;

using System;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISupportDataService
	{
		
		#region DocClassificationGetAll
		/// <summary>
		/// The result is whatever the adapter builds from the transaction's Output, so it is null
		/// only when that conversion returns null; failures come back as exceptions, not as a null
		/// response.
		/// </summary>
		protected virtual DocClassificationGetAllResponseMessage DocClassificationGetAllImplementation(DocClassificationGetAllRequestMessage request)
		{
            // The response is declared outside both using blocks so the value set inside them is
            // still in scope at the return, after the transaction and the context have been
            // disposed.
            DocClassificationGetAllResponseMessage response = null;
			// The context is opened before the transaction is built. Because of the nesting, it is
			// disposed after the transaction, even when Execute or a Transform throws.
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // All three info objects come from the same request.Info. A null request throws a
                // NullReferenceException here, after the context already exists, and the outer
                // using still disposes that context.
                using (var transaction = new DocClassificationGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The compiler picks the Transform overload from the static type of the
                    // argument, so this call maps the request message to the transaction's input
                    // type.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    // If Execute throws, response stays unassigned and the exception leaves this
                    // method after the transaction and then the context are disposed.
                    transaction.Execute();
					
                    // Output is read and converted before the closing brace, so it is taken from a
                    // transaction whose Dispose has not run yet.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            // This line is reached only when nothing inside the using blocks threw.
            return response;
		}
			#endregion
		
		#region GetBestMatchSupportData
		/// <summary>
		/// The method group GetBestMatchSupportDataImplementation becomes a delegate bound to this.
		/// Since that method is virtual, an override in a subclass is the one Execute ends up
		/// calling.
		/// </summary>
		public virtual GetBestMatchSupportDataResponseMessage GetBestMatchSupportData(GetBestMatchSupportDataRequestMessage request)
		{
			// The explicit type arguments tie this operation's request and response types to the
			// delegate signature Execute expects, so a mismatched Implementation method would not
			// compile.
			return this.Execute<GetBestMatchSupportDataRequestMessage, GetBestMatchSupportDataResponseMessage>(request, GetBestMatchSupportDataImplementation);
		}
		
		/// <summary>
		/// Nothing in this method filters, ranks or picks among records. Any choosing of a match
		/// happens inside GetBestMatchSupportDataBusinessTransaction, and this method only converts
		/// and forwards.
		/// </summary>
		protected virtual GetBestMatchSupportDataResponseMessage GetBestMatchSupportDataImplementation(GetBestMatchSupportDataRequestMessage request)
		{
            GetBestMatchSupportDataResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // A fresh transaction is built for each call, and none is cached or shared between
                // requests.
                using (var transaction = new GetBestMatchSupportDataBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region UnitOfMeasurementGetAll
		/// <summary>
		/// This entry point adds no handling of its own and returns exactly what Execute returns
		/// for the request.
		/// </summary>
		public virtual UnitOfMeasurementGetAllResponseMessage UnitOfMeasurementGetAll(UnitOfMeasurementGetAllRequestMessage request)
		{
			return this.Execute<UnitOfMeasurementGetAllRequestMessage, UnitOfMeasurementGetAllResponseMessage>(request, UnitOfMeasurementGetAllImplementation);
		}
		
		/// <summary>
		/// This method follows the same sequence as the other Implementation methods. To change how
		/// units of measurement are loaded, change the transaction or the adapter, not this
		/// wrapper.
		/// </summary>
		protected virtual UnitOfMeasurementGetAllResponseMessage UnitOfMeasurementGetAllImplementation(UnitOfMeasurementGetAllRequestMessage request)
		{
            UnitOfMeasurementGetAllResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new UnitOfMeasurementGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // Input is assigned before Execute is called, so the transaction already holds
                    // the converted request when it runs.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region CUDCompanyBranchItem
		/// <summary>
		/// The entry point has the same shape as the read operations around it, with only the
		/// message and transaction types differing.
		/// </summary>
		public virtual CUDCompanyBranchItemResponseMessage CUDCompanyBranchItem(CUDCompanyBranchItemRequestMessage request)
		{
			return this.Execute<CUDCompanyBranchItemRequestMessage, CUDCompanyBranchItemResponseMessage>(request, CUDCompanyBranchItemImplementation);
		}
		
		/// <summary>
		/// Whatever this operation does to stored data happens inside the transaction's Execute.
		/// This method builds the transaction, runs it once and maps its Output, nothing more.
		/// </summary>
		protected virtual CUDCompanyBranchItemResponseMessage CUDCompanyBranchItemImplementation(CUDCompanyBranchItemRequestMessage request)
		{
            CUDCompanyBranchItemResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                // The info objects are created per call from this request's Info, so two requests
                // never share application, session or process details through this code.
                using (var transaction = new CUDCompanyBranchItemBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    // The response mapping runs only after Execute returned normally, so a failed
                    // run never yields a partly built response here.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region CompanySectorListGetByUniqueIdentifier
		/// <summary>
		/// The request and the CompanySectorListGetByUniqueIdentifierImplementation delegate go to
		/// Execute just as in the other entry points.
		/// </summary>
		public virtual CompanySectorListGetByUniqueIdentifierResponseMessage CompanySectorListGetByUniqueIdentifier(CompanySectorListGetByUniqueIdentifierRequestMessage request)
		{
			return this.Execute<CompanySectorListGetByUniqueIdentifierRequestMessage, CompanySectorListGetByUniqueIdentifierResponseMessage>(request, CompanySectorListGetByUniqueIdentifierImplementation);
		}
		
		/// <summary>
		/// The lookup key travels inside the request message, and this method never reads it
		/// directly; only the adapter and the transaction see it.
		/// </summary>
		protected virtual CompanySectorListGetByUniqueIdentifierResponseMessage CompanySectorListGetByUniqueIdentifierImplementation(CompanySectorListGetByUniqueIdentifierRequestMessage request)
		{
            CompanySectorListGetByUniqueIdentifierResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new CompanySectorListGetByUniqueIdentifierBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter is the only link between the message type and the transaction
                    // type. A new field on the request must be mapped in SupportDataServiceAdapter
                    // to reach the transaction.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region GetSpecificLegalFrameworkItemsByUniqueIdentifierList
		/// <summary>
		/// An override of this public method skips the base Execute path entirely unless it calls
		/// base or Execute itself.
		/// </summary>
		public virtual GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetSpecificLegalFrameworkItemsByUniqueIdentifierList(GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
		{
			return this.Execute<GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage, GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage>(request, GetSpecificLegalFrameworkItemsByUniqueIdentifierListImplementation);
		}
		
		/// <summary>
		/// The list of identifiers passes through the adapter untouched by this method, so an empty
		/// or duplicated list reaches the transaction as the adapter produces it.
		/// </summary>
		protected virtual GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetSpecificLegalFrameworkItemsByUniqueIdentifierListImplementation(GetSpecificLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
		{
            GetSpecificLegalFrameworkItemsByUniqueIdentifierListResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new GetSpecificLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    // The result items come only from the transaction's Output. Nothing here
                    // merges or reorders them after Execute.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region DeliveryConditionsActivate
		/// <summary>
		/// Calls go through Execute with DeliveryConditionsActivateImplementation, resolved
		/// virtually on this instance.
		/// </summary>
		public virtual DeliveryConditionsActivateResponseMessage DeliveryConditionsActivate(DeliveryConditionsActivateRequestMessage request)
		{
			return this.Execute<DeliveryConditionsActivateRequestMessage, DeliveryConditionsActivateResponseMessage>(request, DeliveryConditionsActivateImplementation);
		}
		
		/// <summary>
		/// The method's structure does not change for an operation whose name implies a state
		/// change. The transaction is expected to do all of it during Execute.
		/// </summary>
		protected virtual DeliveryConditionsActivateResponseMessage DeliveryConditionsActivateImplementation(DeliveryConditionsActivateRequestMessage request)
		{
            DeliveryConditionsActivateResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new DeliveryConditionsActivateBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter builds the activation input from the whole request; no field is
                    // set or checked here before Execute.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region BaseProcedureTypeItemGetAll
		/// <summary>
		/// This is the entry point for BaseProcedureTypeItemGetAll, wired to its Implementation
		/// through Execute.
		/// </summary>
		public virtual BaseProcedureTypeItemGetAllResponseMessage BaseProcedureTypeItemGetAll(BaseProcedureTypeItemGetAllRequestMessage request)
		{
			return this.Execute<BaseProcedureTypeItemGetAllRequestMessage, BaseProcedureTypeItemGetAllResponseMessage>(request, BaseProcedureTypeItemGetAllImplementation);
		}
		
		/// <summary>
		/// The context, transaction and Transform calls appear in the same order as in every other
		/// Implementation method. Keeping them identical means a fix to that order must be made in
		/// each method separately.
		/// </summary>
		protected virtual BaseProcedureTypeItemGetAllResponseMessage BaseProcedureTypeItemGetAllImplementation(BaseProcedureTypeItemGetAllRequestMessage request)
		{
            BaseProcedureTypeItemGetAllResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new BaseProcedureTypeItemGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    // Output goes through the overload of Transform that takes this transaction's
                    // output type and returns BaseProcedureTypeItemGetAllResponseMessage.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region SpecificLegalFrameworkItemGetAll
		/// <summary>
		/// The request type SpecificLegalFrameworkItemGetAllRequestMessage is matched to its
		/// response type through Execute's type arguments.
		/// </summary>
		public virtual SpecificLegalFrameworkItemGetAllResponseMessage SpecificLegalFrameworkItemGetAll(SpecificLegalFrameworkItemGetAllRequestMessage request)
		{
			return this.Execute<SpecificLegalFrameworkItemGetAllRequestMessage, SpecificLegalFrameworkItemGetAllResponseMessage>(request, SpecificLegalFrameworkItemGetAllImplementation);
		}
		
		/// <summary>
		/// This method fetches the full set of items, with no paging or filtering arguments of its
		/// own. Anything that narrows the result has to live in the request mapping or the
		/// transaction.
		/// </summary>
		protected virtual SpecificLegalFrameworkItemGetAllResponseMessage SpecificLegalFrameworkItemGetAllImplementation(SpecificLegalFrameworkItemGetAllRequestMessage request)
		{
            SpecificLegalFrameworkItemGetAllResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new SpecificLegalFrameworkItemGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The adapter turns the request into this transaction's input type. A null
                    // return would be assigned to Input unchecked.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region BaseProcedureTypeListGetAll
		/// <summary>
		/// The entry point hands its Implementation to Execute and returns that method's response
		/// as Execute passes it back.
		/// </summary>
		public virtual BaseProcedureTypeListGetAllResponseMessage BaseProcedureTypeListGetAll(BaseProcedureTypeListGetAllRequestMessage request)
		{
			return this.Execute<BaseProcedureTypeListGetAllRequestMessage, BaseProcedureTypeListGetAllResponseMessage>(request, BaseProcedureTypeListGetAllImplementation);
		}
		
		/// <summary>
		/// Each call opens its own RepositoryContext, so two concurrent calls to this method do not
		/// share one through this code.
		/// </summary>
		protected virtual BaseProcedureTypeListGetAllResponseMessage BaseProcedureTypeListGetAllImplementation(BaseProcedureTypeListGetAllRequestMessage request)
		{
            BaseProcedureTypeListGetAllResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new BaseProcedureTypeListGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    // Output is converted while both the context and the transaction are still
                    // open.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region ClarificationQuestionTypeListGetById
		/// <summary>
		/// The name's "Id" and the earlier "UniqueIdentifier" variants follow the same entry-point
		/// pattern; only the message types differ.
		/// </summary>
		public virtual ClarificationQuestionTypeListGetByIdResponseMessage ClarificationQuestionTypeListGetById(ClarificationQuestionTypeListGetByIdRequestMessage request)
		{
			return this.Execute<ClarificationQuestionTypeListGetByIdRequestMessage, ClarificationQuestionTypeListGetByIdResponseMessage>(request, ClarificationQuestionTypeListGetByIdImplementation);
		}
		
		/// <summary>
		/// The id to look up is carried in the request and handled only by the adapter and the
		/// transaction.
		/// </summary>
		protected virtual ClarificationQuestionTypeListGetByIdResponseMessage ClarificationQuestionTypeListGetByIdImplementation(ClarificationQuestionTypeListGetByIdRequestMessage request)
		{
            ClarificationQuestionTypeListGetByIdResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new ClarificationQuestionTypeListGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    // An exception from this transaction propagates out of the method after
                    // disposal, and no response object is returned.
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region CompanyBranchListGetById
		/// <summary>
		/// CompanyBranchListGetByIdImplementation is passed as a delegate, so a subclass can
		/// replace it without touching this method.
		/// </summary>
		public virtual CompanyBranchListGetByIdResponseMessage CompanyBranchListGetById(CompanyBranchListGetByIdRequestMessage request)
		{
			return this.Execute<CompanyBranchListGetByIdRequestMessage, CompanyBranchListGetByIdResponseMessage>(request, CompanyBranchListGetByIdImplementation);
		}
		
		/// <summary>
		/// The response variable starts as null and is set only by the Transform after Execute.
		/// That null is never returned, because the return follows the using blocks only on
		/// success.
		/// </summary>
		protected virtual CompanyBranchListGetByIdResponseMessage CompanyBranchListGetByIdImplementation(CompanyBranchListGetByIdRequestMessage request)
		{
            CompanyBranchListGetByIdResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new CompanyBranchListGetByIdBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    // Output is mapped through the adapter in one call, and this method does not
                    // inspect or patch the result.
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region SpecificLegalFrameworkListGetAll
		/// <summary>
		/// This is the public entry point for fetching all specific legal framework lists through
		/// Execute.
		/// </summary>
		public virtual SpecificLegalFrameworkListGetAllResponseMessage SpecificLegalFrameworkListGetAll(SpecificLegalFrameworkListGetAllRequestMessage request)
		{
			return this.Execute<SpecificLegalFrameworkListGetAllRequestMessage, SpecificLegalFrameworkListGetAllResponseMessage>(request, SpecificLegalFrameworkListGetAllImplementation);
		}
		
		/// <summary>
		/// This Implementation mirrors SpecificLegalFrameworkItemGetAllImplementation except for
		/// the message and transaction types it uses.
		/// </summary>
		protected virtual SpecificLegalFrameworkListGetAllResponseMessage SpecificLegalFrameworkListGetAllImplementation(SpecificLegalFrameworkListGetAllRequestMessage request)
		{
            SpecificLegalFrameworkListGetAllResponseMessage response = null;
			using (var repositoryContext = new Fenlalio.CommonLibrary.Entities.RepositoryContext())
            {
                using (var transaction = new SpecificLegalFrameworkListGetAllBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    // The input is built from the request before Execute, using the overload
                    // chosen by this request type.
                    transaction.Input = SupportDataServiceAdapter.Transform(request);
		
                    transaction.Execute();
					
                    response = SupportDataServiceAdapter.Transform(transaction.Output);
                }
            }
            return response;
		}
			#endregion
		
		#region DeliveryConditionsGetAll
		/// <summary>
		/// The request and DeliveryConditionsGetAllImplementation are handed to Execute like in the
		/// other entry points. Overriding that Implementation in a subclass changes what this call
		/// runs.
		/// </summary>
		public virtual DeliveryConditionsGetAllResponseMessage DeliveryConditionsGetAll(DeliveryConditionsGetAllRequestMessage request)
		{
			return this.Execute<DeliveryConditionsGetAllRequestMessage, DeliveryConditionsGetAllResponseMessage>(request, DeliveryConditionsGetAllImplementation);
		}
		#endregion
	}
}
