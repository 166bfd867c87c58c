/*
 * Exposes thirteen tendering operations, each as a public virtual method that passes its request
 * and a protected Implementation method to the inherited Execute. Every Implementation method runs
 * the same pipeline. It opens a RepositoryContext and builds the operation's business transaction
 * from application, session and process info, all made from request.Info. It then converts the
 * request into the transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and
 * converts Output back into the response message. The nested using blocks dispose the transaction
 * before the repository context closes. Because both methods of each pair are virtual, a derived
 * class of this abstract class can replace either the wrapper or the pipeline.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.Tendering;

    
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{



        #region WarrantyPurposeGetById
        /// <summary>
        /// Public entry point for this operation. It does no work itself and only forwards the
        /// request with the matching Implementation method, so anything Execute adds around the
        /// call applies to this operation too.
        /// </summary>
        public virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request)
        {
			// The generic arguments fix the request and response types, so the delegate must take
			// the request type and return the response type. This method returns Execute's result
			// directly.
			return this.Execute<WarrantyPurposeGetByIdRequestMessage, WarrantyPurposeGetByIdResponseMessage>(request, this.WarrantyPurposeGetByIdImplementation);
        }

        /// <summary>
        /// Runs the pipeline for a warranty purpose lookup by id. Overriding it replaces the steps
        /// below while the public method still goes through Execute.
        /// </summary>
        protected virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetByIdImplementation(WarrantyPurposeGetByIdRequestMessage request)
        {
            // Assigned only after the transaction has executed, so a throw from construction,
            // Transform or Execute leaves the method as an exception rather than a partial
            // response.
            WarrantyPurposeGetByIdResponseMessage response = null;

			// Opened first and closed last. The inner using disposes the transaction while this
			// context is still open. The context is never referenced by name, so it acts only
			// through its construction and disposal.
			using (new RepositoryContext())
            {
	            // All three info objects are built from the same request.Info, so the transaction
	            // sees the caller's details. If a null request reaches this method, it fails here
	            // with a NullReferenceException before any transaction exists.
	            using (var bt = new WarrantyPurposeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            // Input must be set before Execute runs. The adapter overload is chosen by the
		            // request's static type and turns the service message into the transaction's
		            // input.
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            // Runs the business logic. Its result is read only through bt.Output on the
		            // next line.
		            bt.Execute();
				    // A different Transform overload, chosen by the type of Output, maps the
				    // result into the response message. This happens inside the using, so Output
				    // is read before bt is disposed.
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            // Reached only when no step threw, so response holds whatever the adapter returned,
            // which may itself be null.
            return response;
        }
        #endregion



        #region CUDAwardReportDocumentDetail
        /// <summary>
        /// Forwards the award report document detail request through Execute, the same way the
        /// first operation does.
        /// </summary>
        public virtual CUDAwardReportDocumentDetailResponseMessage CUDAwardReportDocumentDetail(CUDAwardReportDocumentDetailRequestMessage request)
        {
			return this.Execute<CUDAwardReportDocumentDetailRequestMessage, CUDAwardReportDocumentDetailResponseMessage>(request, this.CUDAwardReportDocumentDetailImplementation);
        }

        /// <summary>
        /// Same steps as WarrantyPurposeGetByIdImplementation, with only the transaction class and
        /// adapter overloads differing. A change to the shared pattern has to be repeated in each
        /// operation.
        /// </summary>
        protected virtual CUDAwardReportDocumentDetailResponseMessage CUDAwardReportDocumentDetailImplementation(CUDAwardReportDocumentDetailRequestMessage request)
        {
            CUDAwardReportDocumentDetailResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new CUDAwardReportDocumentDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            // Input is assigned before Execute here as in every operation; reversing these
		            // two lines would run the transaction without its input.
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region GetContractDocumentsByRequestReference
        /// <summary>
        /// Public wrapper for looking up contract documents by request reference.
        /// </summary>
        public virtual GetContractDocumentsByRequestReferenceResponseMessage GetContractDocumentsByRequestReference(GetContractDocumentsByRequestReferenceRequestMessage request)
        {
			return this.Execute<GetContractDocumentsByRequestReferenceRequestMessage, GetContractDocumentsByRequestReferenceResponseMessage>(request, this.GetContractDocumentsByRequestReferenceImplementation);
        }

        /// <summary>
        /// The pipeline for the contract document lookup: repository context, transaction built
        /// from request.Info, Input, Execute, then Output to the response.
        /// </summary>
        protected virtual GetContractDocumentsByRequestReferenceResponseMessage GetContractDocumentsByRequestReferenceImplementation(GetContractDocumentsByRequestReferenceRequestMessage request)
        {
            GetContractDocumentsByRequestReferenceResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new GetContractDocumentsByRequestReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    // Whatever Output holds, including an unset value, goes straight to the
				    // adapter. The method returns the adapter's result without checking it.
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region GetContractNoticePossibleOpportunitiesByCompany
        /// <summary>
        /// Public wrapper for the company's possible contract notice opportunities.
        /// </summary>
        public virtual GetContractNoticePossibleOpportunitiesByCompanyResponseMessage GetContractNoticePossibleOpportunitiesByCompany(GetContractNoticePossibleOpportunitiesByCompanyRequestMessage request)
        {
			return this.Execute<GetContractNoticePossibleOpportunitiesByCompanyRequestMessage, GetContractNoticePossibleOpportunitiesByCompanyResponseMessage>(request, this.GetContractNoticePossibleOpportunitiesByCompanyImplementation);
        }

        protected virtual GetContractNoticePossibleOpportunitiesByCompanyResponseMessage GetContractNoticePossibleOpportunitiesByCompanyImplementation(GetContractNoticePossibleOpportunitiesByCompanyRequestMessage request)
        {
            GetContractNoticePossibleOpportunitiesByCompanyResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // A new transaction is created on every call and disposed at the end of the inner
	            // using, so no transaction instance carries over from one request to the next.
	            using (var bt = new GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region CUDHoliday
        /// <summary>
        /// Forwards the holiday request through Execute.
        /// </summary>
        public virtual CUDHolidayResponseMessage CUDHoliday(CUDHolidayRequestMessage request)
        {
			return this.Execute<CUDHolidayRequestMessage, CUDHolidayResponseMessage>(request, this.CUDHolidayImplementation);
        }

        /// <summary>
        /// Holiday pipeline, identical in shape to the others. Only the transaction type and the
        /// adapter overloads are specific to it.
        /// </summary>
        protected virtual CUDHolidayResponseMessage CUDHolidayImplementation(CUDHolidayRequestMessage request)
        {
            CUDHolidayResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // Three separate info objects are constructed per call, even though all of them
	            // read the same request.Info.
	            using (var bt = new CUDHolidayBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region CUDPPCatalog
        /// <summary>
        /// Forwards the catalog request through Execute.
        /// </summary>
        public virtual CUDPPCatalogResponseMessage CUDPPCatalog(CUDPPCatalogRequestMessage request)
        {
			return this.Execute<CUDPPCatalogRequestMessage, CUDPPCatalogResponseMessage>(request, this.CUDPPCatalogImplementation);
        }

        /// <summary>
        /// Catalog pipeline following the shared sequence of context, transaction, input, execute
        /// and output.
        /// </summary>
        protected virtual CUDPPCatalogResponseMessage CUDPPCatalogImplementation(CUDPPCatalogRequestMessage request)
        {
            CUDPPCatalogResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new CUDPPCatalogBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            // The adapter call sits inside both scopes, so a conversion failure still
		            // disposes the transaction and then the repository context.
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region SendPublishedProcedureInterestedListToContractNotice
        /// <summary>
        /// Public wrapper that hands this request and its Implementation to Execute.
        /// </summary>
        public virtual SendPublishedProcedureInterestedListToContractNoticeResponseMessage SendPublishedProcedureInterestedListToContractNotice(SendPublishedProcedureInterestedListToContractNoticeRequestMessage request)
        {
			return this.Execute<SendPublishedProcedureInterestedListToContractNoticeRequestMessage, SendPublishedProcedureInterestedListToContractNoticeResponseMessage>(request, this.SendPublishedProcedureInterestedListToContractNoticeImplementation);
        }

        /// <summary>
        /// The business transaction does the work. This method only scopes it and converts messages
        /// on either side.
        /// </summary>
        protected virtual SendPublishedProcedureInterestedListToContractNoticeResponseMessage SendPublishedProcedureInterestedListToContractNoticeImplementation(SendPublishedProcedureInterestedListToContractNoticeRequestMessage request)
        {
            SendPublishedProcedureInterestedListToContractNoticeResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new SendPublishedProcedureInterestedListToContractNoticeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    // Output is converted while the transaction is still alive; moving this line
				    // after the inner using would not compile, since bt is out of scope there.
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region GetMessagesDocumentsByRequestReference
        /// <summary>
        /// Forwards the message documents lookup by request reference through Execute.
        /// </summary>
        public virtual GetMessagesDocumentsByRequestReferenceResponseMessage GetMessagesDocumentsByRequestReference(GetMessagesDocumentsByRequestReferenceRequestMessage request)
        {
			return this.Execute<GetMessagesDocumentsByRequestReferenceRequestMessage, GetMessagesDocumentsByRequestReferenceResponseMessage>(request, this.GetMessagesDocumentsByRequestReferenceImplementation);
        }

        /// <summary>
        /// Message documents pipeline, parallel to the contract documents lookup above but with its
        /// own transaction and adapter overloads.
        /// </summary>
        protected virtual GetMessagesDocumentsByRequestReferenceResponseMessage GetMessagesDocumentsByRequestReferenceImplementation(GetMessagesDocumentsByRequestReferenceRequestMessage request)
        {
            GetMessagesDocumentsByRequestReferenceResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // The transaction type decides what is queried. This method supplies only the info
	            // objects and input.
	            using (var bt = new GetMessagesDocumentsByRequestReferenceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region PublicityAmendmentDeactivate
        /// <summary>
        /// Forwards the publicity amendment deactivation through Execute.
        /// </summary>
        public virtual PublicityAmendmentDeactivateResponseMessage PublicityAmendmentDeactivate(PublicityAmendmentDeactivateRequestMessage request)
        {
			return this.Execute<PublicityAmendmentDeactivateRequestMessage, PublicityAmendmentDeactivateResponseMessage>(request, this.PublicityAmendmentDeactivateImplementation);
        }

        /// <summary>
        /// Deactivation pipeline. Whatever the transaction changes happens within the repository
        /// context opened below.
        /// </summary>
        protected virtual PublicityAmendmentDeactivateResponseMessage PublicityAmendmentDeactivateImplementation(PublicityAmendmentDeactivateRequestMessage request)
        {
            PublicityAmendmentDeactivateResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new PublicityAmendmentDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    // The response is produced only after Execute returns normally.
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region GetContractNoticeVersionByRequestUniqueIdentifier
        /// <summary>
        /// Forwards the contract notice version lookup through Execute.
        /// </summary>
        public virtual GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage GetContractNoticeVersionByRequestUniqueIdentifier(GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage request)
        {
			return this.Execute<GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage, GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage>(request, this.GetContractNoticeVersionByRequestUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Lookup pipeline keyed on the request's unique identifier, which reaches the transaction
        /// only through the adapter's conversion of the request.
        /// </summary>
        protected virtual GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage GetContractNoticeVersionByRequestUniqueIdentifierImplementation(GetContractNoticeVersionByRequestUniqueIdentifierRequestMessage request)
        {
            GetContractNoticeVersionByRequestUniqueIdentifierResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // Built inside the repository context so the transaction's work runs while that
	            // context is open.
	            using (var bt = new GetContractNoticeVersionByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region InitSupplierWarrantyViewModel
        /// <summary>
        /// Forwards the supplier warranty view model initialisation through Execute.
        /// </summary>
        public virtual InitSupplierWarrantyViewModelResponseMessage InitSupplierWarrantyViewModel(InitSupplierWarrantyViewModelRequestMessage request)
        {
			return this.Execute<InitSupplierWarrantyViewModelRequestMessage, InitSupplierWarrantyViewModelResponseMessage>(request, this.InitSupplierWarrantyViewModelImplementation);
        }

        /// <summary>
        /// Initialisation pipeline. The response is whatever the adapter builds from the
        /// transaction's Output.
        /// </summary>
        protected virtual InitSupplierWarrantyViewModelResponseMessage InitSupplierWarrantyViewModelImplementation(InitSupplierWarrantyViewModelRequestMessage request)
        {
            InitSupplierWarrantyViewModelResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // The same three info objects from request.Info are passed here as in every other
	            // operation.
	            using (var bt = new InitSupplierWarrantyViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region SendReplyInfoToReplyDetail
        /// <summary>
        /// Forwards the reply info request through Execute.
        /// </summary>
        public virtual SendReplyInfoToReplyDetailResponseMessage SendReplyInfoToReplyDetail(SendReplyInfoToReplyDetailRequestMessage request)
        {
			return this.Execute<SendReplyInfoToReplyDetailRequestMessage, SendReplyInfoToReplyDetailResponseMessage>(request, this.SendReplyInfoToReplyDetailImplementation);
        }

        /// <summary>
        /// Reply pipeline following the same fixed order of context, transaction, Input, Execute
        /// and Output.
        /// </summary>
        protected virtual SendReplyInfoToReplyDetailResponseMessage SendReplyInfoToReplyDetailImplementation(SendReplyInfoToReplyDetailRequestMessage request)
        {
            SendReplyInfoToReplyDetailResponseMessage response = null;

			using (new RepositoryContext())
            {
	            // Disposed before the repository context closes, because it is the inner of the
	            // two using blocks.
	            using (var bt = new SendReplyInfoToReplyDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            return response;
        }
        #endregion



        #region GetItemLinesByContractDetailId
        /// <summary>
        /// Forwards the item line lookup by contract detail id through Execute.
        /// </summary>
        public virtual GetItemLinesByContractDetailIdResponseMessage GetItemLinesByContractDetailId(GetItemLinesByContractDetailIdRequestMessage request)
        {
			return this.Execute<GetItemLinesByContractDetailIdRequestMessage, GetItemLinesByContractDetailIdResponseMessage>(request, this.GetItemLinesByContractDetailIdImplementation);
        }

        /// <summary>
        /// Item line pipeline. The id travels only inside the request that the adapter converts
        /// into the transaction's Input.
        /// </summary>
        protected virtual GetItemLinesByContractDetailIdResponseMessage GetItemLinesByContractDetailIdImplementation(GetItemLinesByContractDetailIdRequestMessage request)
        {
            GetItemLinesByContractDetailIdResponseMessage response = null;

			using (new RepositoryContext())
            {
	            using (var bt = new GetItemLinesByContractDetailIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
		            bt.Input = TenderingServiceAdapter.Transform(request);
		            bt.Execute();
				    // The adapter's result becomes the response as it is, with no further checks
				    // in this method.
				    response = TenderingServiceAdapter.Transform(bt.Output);
			    }
            }

            // Skipped when any earlier step throws; otherwise returns the adapter's result, null
            // included.
            return response;
        }
        #endregion

		

	}
}
