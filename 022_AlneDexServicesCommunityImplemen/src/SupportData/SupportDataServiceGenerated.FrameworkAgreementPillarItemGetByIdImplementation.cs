/*
 * Serves support-data operations by converting each contract request into a business transaction
 * and its output back into a contract response. Each public operation hands its request and its
 * matching protected Implementation method to the inherited generic Execute<TRequest, TResponse>,
 * which calls that method with the request. Each Implementation method opens a RepositoryContext
 * and builds the named business transaction from ApplicationInfo, SessionInfo and ProcessInfo
 * objects, all three made from request.Info. It then sets Input through
 * SupportDataServiceAdapter.Transform, calls Execute, and maps Output back through the same
 * adapter. The code sets Input before Execute and reads Output only after it, and no member of
 * this partial class holds state between calls.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Services.Community.Implementation.SupportData
{
	public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
	{
        /// <summary>
        /// Builds the FrameworkAgreementPillarItemGetById response by running one
        /// FrameworkAgreementPillarItemGetByIdBusinessTransaction against the request. Because it
        /// is protected virtual, a derived class can replace this body while the message types stay
        /// fixed.
        /// </summary>
        protected
        virtual
            FrameworkAgreementPillarItemGetByIdResponseMessage FrameworkAgreementPillarItemGetByIdImplementation(FrameworkAgreementPillarItemGetByIdRequestMessage request)
        {
            // Stays null until the output mapping below assigns it. If any earlier step throws,
            // the exception leaves the method and no response is returned.
            FrameworkAgreementPillarItemGetByIdResponseMessage l_output = null;

            // The context is opened before the transaction is built. Because the using blocks are
            // nested, the transaction is disposed first and the context second, so the
            // transaction's whole lifetime falls inside the context's.
            using (var l_context = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info value, so the
                // transaction's application, session and process data come from one source. A null
                // request would throw NullReferenceException here, before any transaction exists.
                using (var l_businessTransaction = new FrameworkAgreementPillarItemGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    // Input has to be set before Execute. The adapter overload is picked by the
                    // static type of the request, which maps this contract message into the
                    // transaction's input.
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // If this throws, the output mapping is skipped, but both Dispose calls still
                    // run as the using blocks unwind.
                    l_businessTransaction.Execute();
                    // Output is read only after Execute has run. It goes through the adapter
                    // overload for the output's static type, which yields the contract response
                    // type declared for this operation.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            // The caller gets the response only after both the transaction and the context have
            // been disposed.
            return l_output;
        }

		/// <summary>
		/// Public contract operation that does no work of its own. It passes the request and the
		/// method group TypeOfDocumentItemGetByIdImplementation to the inherited Execute, and the
		/// explicit generic arguments fix the signature that method group must match.
		/// </summary>
		public
		virtual
		TypeOfDocumentItemGetByIdResponseMessage TypeOfDocumentItemGetById(TypeOfDocumentItemGetByIdRequestMessage request)
		{
			return Execute<TypeOfDocumentItemGetByIdRequestMessage,
				 TypeOfDocumentItemGetByIdResponseMessage>(
				 request,
				 TypeOfDocumentItemGetByIdImplementation
				);
		}
        /// <summary>
        /// Builds the TypeOfDocumentItemGetById response. The public method passes this virtual
        /// method as a delegate on the current instance, so an override in a derived class is what
        /// actually runs.
        /// </summary>
        protected
        virtual 
            TypeOfDocumentItemGetByIdResponseMessage TypeOfDocumentItemGetByIdImplementation(TypeOfDocumentItemGetByIdRequestMessage request)
        {
            TypeOfDocumentItemGetByIdResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                // Fresh info objects are constructed for every call, so these arguments carry
                // nothing over from an earlier request.
                using (var l_businessTransaction = new TypeOfDocumentItemGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    // Same ordering rule as the other Implementation methods: Input is assigned
                    // before Execute runs.
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for the document-type listing. Its request and response types are the
		/// generic arguments given to Execute.
		/// </summary>
		public
		virtual
		TypeOfDocumentsListGetAllResponseMessage TypeOfDocumentsListGetAll(TypeOfDocumentsListGetAllRequestMessage request)
		{
			return Execute<TypeOfDocumentsListGetAllRequestMessage,
				 TypeOfDocumentsListGetAllResponseMessage>(
				 request,
				 TypeOfDocumentsListGetAllImplementation
				);
		}
        /// <summary>
        /// Produces the TypeOfDocumentsListGetAll response with a
        /// TypeOfDocumentsListGetAllBusinessTransaction, using the same context, construction,
        /// Input, Execute and Output sequence as its neighbours.
        /// </summary>
        protected
        virtual 
            TypeOfDocumentsListGetAllResponseMessage TypeOfDocumentsListGetAllImplementation(TypeOfDocumentsListGetAllRequestMessage request)
        {
            TypeOfDocumentsListGetAllResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                // The transaction receives no reference to l_context. Its relation to the context
                // is only that it is created and disposed inside the context's using block.
                using (var l_businessTransaction = new TypeOfDocumentsListGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    // Whatever the transaction leaves in Output, including any list it holds, is
                    // what the adapter turns into the response.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for CompanyTaxSystemItemGetByUniqueIdentifier. It returns exactly what
		/// Execute returns for this request.
		/// </summary>
		public
		virtual
		CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage CompanyTaxSystemItemGetByUniqueIdentifier(CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage request)
		{
			return Execute<CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage,
				 CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage>(
				 request,
				 CompanyTaxSystemItemGetByUniqueIdentifierImplementation
				);
		}
        /// <summary>
        /// Produces the CompanyTaxSystemItemGetByUniqueIdentifier response. The only thing that
        /// distinguishes this body from the other Implementation methods is the transaction type
        /// and message types.
        /// </summary>
        protected
        virtual 
            CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage CompanyTaxSystemItemGetByUniqueIdentifierImplementation(CompanyTaxSystemItemGetByUniqueIdentifierRequestMessage request)
        {
            CompanyTaxSystemItemGetByUniqueIdentifierResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                // The transaction is constructed, used and disposed within a single call, so each
                // request gets its own instance.
                using (var l_businessTransaction = new CompanyTaxSystemItemGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    // The adapter overload is resolved at compile time from the declared type of
                    // Output, so changing that type changes which Transform is bound here.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for CUDUnitOfMeasurementPack. It is routed through Execute in the same way
		/// as the read operations in this class.
		/// </summary>
		public
		virtual
		CUDUnitOfMeasurementPackResponseMessage CUDUnitOfMeasurementPack(CUDUnitOfMeasurementPackRequestMessage request)
		{
			return Execute<CUDUnitOfMeasurementPackRequestMessage,
				 CUDUnitOfMeasurementPackResponseMessage>(
				 request,
				 CUDUnitOfMeasurementPackImplementation
				);
		}
        /// <summary>
        /// Produces the CUDUnitOfMeasurementPack response through a
        /// CUDUnitOfMeasurementPackBusinessTransaction. The steps are the same as in the lookup
        /// methods, and any difference in effect comes from the transaction's own Execute.
        /// </summary>
        protected
        virtual 
            CUDUnitOfMeasurementPackResponseMessage CUDUnitOfMeasurementPackImplementation(CUDUnitOfMeasurementPackRequestMessage request)
        {
            CUDUnitOfMeasurementPackResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                // The transaction is disposed when this using block ends, even if Execute throws,
                // and that happens before the context is disposed.
                using (var l_businessTransaction = new CUDUnitOfMeasurementPackBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    // The response is built only from Output after Execute returns. Nothing from
                    // the request is copied into it here.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for CUDCompanySectorList. It delegates to
		/// CUDCompanySectorListImplementation through Execute.
		/// </summary>
		public
		virtual
		CUDCompanySectorListResponseMessage CUDCompanySectorList(CUDCompanySectorListRequestMessage request)
		{
			return Execute<CUDCompanySectorListRequestMessage,
				 CUDCompanySectorListResponseMessage>(
				 request,
				 CUDCompanySectorListImplementation
				);
		}
        /// <summary>
        /// Produces the CUDCompanySectorList response by running a
        /// CUDCompanySectorListBusinessTransaction inside its own RepositoryContext.
        /// </summary>
        protected
        virtual 
            CUDCompanySectorListResponseMessage CUDCompanySectorListImplementation(CUDCompanySectorListRequestMessage request)
        {
            CUDCompanySectorListResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new CUDCompanySectorListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // This is the only call that runs the transaction's work. Everything before it
                    // prepares Input, and everything after it maps Output.
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for DocClassificationGetByUniqueIdentifier. It returns the result of
		/// Execute without changing it.
		/// </summary>
		public
		virtual
		DocClassificationGetByUniqueIdentifierResponseMessage DocClassificationGetByUniqueIdentifier(DocClassificationGetByUniqueIdentifierRequestMessage request)
		{
			return Execute<DocClassificationGetByUniqueIdentifierRequestMessage,
				 DocClassificationGetByUniqueIdentifierResponseMessage>(
				 request,
				 DocClassificationGetByUniqueIdentifierImplementation
				);
		}
        /// <summary>
        /// Produces the DocClassificationGetByUniqueIdentifier response using a
        /// DocClassificationGetByUniqueIdentifierBusinessTransaction built from request.Info.
        /// </summary>
        protected
        virtual 
            DocClassificationGetByUniqueIdentifierResponseMessage DocClassificationGetByUniqueIdentifierImplementation(DocClassificationGetByUniqueIdentifierRequestMessage request)
        {
            DocClassificationGetByUniqueIdentifierResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new DocClassificationGetByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    // If Output is not what the adapter expects for this overload, the failure
                    // surfaces here, after Execute has already finished.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for GetActiveClarificationQuestionTypeList. It is routed through Execute
		/// like every other public operation in this class.
		/// </summary>
		public
		virtual
		GetActiveClarificationQuestionTypeListResponseMessage GetActiveClarificationQuestionTypeList(GetActiveClarificationQuestionTypeListRequestMessage request)
		{
			return Execute<GetActiveClarificationQuestionTypeListRequestMessage,
				 GetActiveClarificationQuestionTypeListResponseMessage>(
				 request,
				 GetActiveClarificationQuestionTypeListImplementation
				);
		}
        /// <summary>
        /// Produces the GetActiveClarificationQuestionTypeList response from a
        /// GetActiveClarificationQuestionTypeListBusinessTransaction. Any filtering is left to the
        /// transaction, because this body does none.
        /// </summary>
        protected
        virtual 
            GetActiveClarificationQuestionTypeListResponseMessage GetActiveClarificationQuestionTypeListImplementation(GetActiveClarificationQuestionTypeListRequestMessage request)
        {
            GetActiveClarificationQuestionTypeListResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new GetActiveClarificationQuestionTypeListBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for CompanyBranchItemGetAll. It delegates to
		/// CompanyBranchItemGetAllImplementation through Execute.
		/// </summary>
		public
		virtual
		CompanyBranchItemGetAllResponseMessage CompanyBranchItemGetAll(CompanyBranchItemGetAllRequestMessage request)
		{
			return Execute<CompanyBranchItemGetAllRequestMessage,
				 CompanyBranchItemGetAllResponseMessage>(
				 request,
				 CompanyBranchItemGetAllImplementation
				);
		}
        /// <summary>
        /// Produces the CompanyBranchItemGetAll response with a
        /// CompanyBranchItemGetAllBusinessTransaction. This body adds no paging or filtering to the
        /// request before transforming it.
        /// </summary>
        protected
        virtual 
            CompanyBranchItemGetAllResponseMessage CompanyBranchItemGetAllImplementation(CompanyBranchItemGetAllRequestMessage request)
        {
            CompanyBranchItemGetAllResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new CompanyBranchItemGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for BaseCompanyTypeListGetAll. It returns exactly what Execute returns.
		/// </summary>
		public
		virtual
		BaseCompanyTypeListGetAllResponseMessage BaseCompanyTypeListGetAll(BaseCompanyTypeListGetAllRequestMessage request)
		{
			return Execute<BaseCompanyTypeListGetAllRequestMessage,
				 BaseCompanyTypeListGetAllResponseMessage>(
				 request,
				 BaseCompanyTypeListGetAllImplementation
				);
		}
        /// <summary>
        /// Produces the BaseCompanyTypeListGetAll response by running a
        /// BaseCompanyTypeListGetAllBusinessTransaction inside a RepositoryContext.
        /// </summary>
        protected
        virtual 
            BaseCompanyTypeListGetAllResponseMessage BaseCompanyTypeListGetAllImplementation(BaseCompanyTypeListGetAllRequestMessage request)
        {
            BaseCompanyTypeListGetAllResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new BaseCompanyTypeListGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for GetFiduciaryEntityByExternalID. It delegates to the matching
		/// Implementation method through Execute.
		/// </summary>
		public
		virtual
		GetFiduciaryEntityByExternalIDResponseMessage GetFiduciaryEntityByExternalID(GetFiduciaryEntityByExternalIDRequestMessage request)
		{
			return Execute<GetFiduciaryEntityByExternalIDRequestMessage,
				 GetFiduciaryEntityByExternalIDResponseMessage>(
				 request,
				 GetFiduciaryEntityByExternalIDImplementation
				);
		}
        /// <summary>
        /// Produces the GetFiduciaryEntityByExternalID response. The request, including the value
        /// it is looked up by, reaches the transaction only through the adapter's Transform.
        /// </summary>
        protected
        virtual 
            GetFiduciaryEntityByExternalIDResponseMessage GetFiduciaryEntityByExternalIDImplementation(GetFiduciaryEntityByExternalIDRequestMessage request)
        {
            GetFiduciaryEntityByExternalIDResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new GetFiduciaryEntityByExternalIDBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for UnitOfMeasurementPackActivate. It is routed through Execute in the same
		/// way as the lookups in this class.
		/// </summary>
		public
		virtual
		UnitOfMeasurementPackActivateResponseMessage UnitOfMeasurementPackActivate(UnitOfMeasurementPackActivateRequestMessage request)
		{
			return Execute<UnitOfMeasurementPackActivateRequestMessage,
				 UnitOfMeasurementPackActivateResponseMessage>(
				 request,
				 UnitOfMeasurementPackActivateImplementation
				);
		}
        /// <summary>
        /// Produces the UnitOfMeasurementPackActivate response with a
        /// UnitOfMeasurementPackActivateBusinessTransaction. The sequence is identical to the other
        /// methods, and any state change happens inside Execute.
        /// </summary>
        protected
        virtual 
            UnitOfMeasurementPackActivateResponseMessage UnitOfMeasurementPackActivateImplementation(UnitOfMeasurementPackActivateRequestMessage request)
        {
            UnitOfMeasurementPackActivateResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new UnitOfMeasurementPackActivateBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // Runs while both the transaction and the context are still open, because both
                    // using blocks are still active at this point.
                    l_businessTransaction.Execute();
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            return l_output;
        }

		/// <summary>
		/// Public entry for GetSpecificLegalFrameworkItemByUniqueIdentifier. It delegates to the
		/// matching Implementation method through Execute.
		/// </summary>
		public
		virtual
		GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage GetSpecificLegalFrameworkItemByUniqueIdentifier(GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage request)
		{
			return Execute<GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage,
				 GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage>(
				 request,
				 GetSpecificLegalFrameworkItemByUniqueIdentifierImplementation
				);
		}
        /// <summary>
        /// Produces the GetSpecificLegalFrameworkItemByUniqueIdentifier response through a
        /// GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction, following the same
        /// context, construction, Input, Execute and Output order.
        /// </summary>
        protected
        virtual 
            GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage GetSpecificLegalFrameworkItemByUniqueIdentifierImplementation(GetSpecificLegalFrameworkItemByUniqueIdentifierRequestMessage request)
        {
            GetSpecificLegalFrameworkItemByUniqueIdentifierResponseMessage l_output = null;

            using (var l_context = new RepositoryContext())
            {
                using (var l_businessTransaction = new GetSpecificLegalFrameworkItemByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
                {
                    
                    l_businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    l_businessTransaction.Execute();
                    // Assigned only on the successful path. An exception from Execute or from
                    // either Transform leaves the method without returning a response.
                    l_output = SupportDataServiceAdapter.Transform(l_businessTransaction.Output);
                }
            }
            // Reached only after both using blocks have disposed the transaction and then the
            // context.
            return l_output;
        }
	}
}
