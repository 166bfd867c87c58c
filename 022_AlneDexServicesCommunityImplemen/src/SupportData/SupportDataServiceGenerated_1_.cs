/*
 * Exposes support-data operations as virtual methods on an abstract partial service class. Each
 * public operation hands its request, together with the matching protected Implementation method,
 * to the inherited Execute helper as a delegate. Each Implementation opens a RepositoryContext
 * and, inside it, builds the operation's business transaction from application, session and
 * process info made from request.Info. It then maps the request into the transaction's Input
 * through SupportDataServiceAdapter, runs Execute, and maps Output back into the response message.
 * No state is kept between calls, because every call creates and disposes its own context and
 * transaction.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using ENTITIES = AlneDex.Entities.Community;
using ITSV = AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Implementation.SupportData
{
    public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
    {
        /// <summary>
        /// Runs the FrameworkAgreementPointListGetById business transaction and turns its output
        /// into the response. Every Implementation method below repeats this same sequence of
        /// context, transaction, map in, execute and map out, differing only in the message and
        /// transaction types.
        /// </summary>
        protected virtual FrameworkAgreementPointListGetByIdResponseMessage FrameworkAgreementPointListGetByIdImplementation(FrameworkAgreementPointListGetByIdRequestMessage request)
        {
            // This value is only returned after the assignment inside the using blocks; if any
            // step throws, the exception leaves the method and no response is returned.
            FrameworkAgreementPointListGetByIdResponseMessage response = null;

            // The context is opened before the transaction is created and closed after it is
            // disposed, so its lifetime encloses the transaction's whole run.
            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                // The three info objects are constructed separately from the same request.Info.
                // Nested using blocks dispose the transaction before the context, and they do so
                // even when Execute throws.
                using (ENTITIES.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.FrameworkAgreementPointListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute runs. The Transform call is chosen by
                    // the compile-time type of its argument, so each request message type is
                    // mapped by its own conversion.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // This runs the operation's work; the response can only be built from Output
                    // after this call returns without throwing.
                    businessTransaction.Execute();
                    // Output is mapped while the transaction is still undisposed, so the response
                    // is built before the using block releases the transaction.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // This is reached only after both using blocks have closed normally.
            return response;
        }






        /// <summary>
        /// Rather than doing the work itself, the entry point passes the request and the
        /// Implementation method as a delegate to the inherited Execute. Whatever that helper does
        /// around the call therefore applies to this operation as well.
        /// </summary>
        public virtual CUDBaseAnnouncementTypeItemResponseMessage CUDBaseAnnouncementTypeItem(CUDBaseAnnouncementTypeItemRequestMessage request)
        {
            // Because the Implementation method is virtual, a derived class can override it to
            // change what this delegate runs while keeping the public entry point unchanged.
            return Execute(request, CUDBaseAnnouncementTypeItemImplementation);
        }

        /// <summary>
        /// Runs the CUDBaseAnnouncementTypeItem business transaction using the same context,
        /// transaction and adapter sequence as above.
        /// </summary>
        protected virtual CUDBaseAnnouncementTypeItemResponseMessage CUDBaseAnnouncementTypeItemImplementation(CUDBaseAnnouncementTypeItemRequestMessage request)
        {
            CUDBaseAnnouncementTypeItemResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                // The transaction type alone decides what this operation does. Its constructor
                // receives the application, session and process info, each built from the caller's
                // request.Info.
                using (ENTITIES.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.CUDBaseAnnouncementTypeItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Entry point for CUDDeliveryConditions. Like every public operation here, it returns
        /// whatever Execute produces for the supplied Implementation delegate.
        /// </summary>
        public virtual CUDDeliveryConditionsResponseMessage CUDDeliveryConditions(CUDDeliveryConditionsRequestMessage request)
        {
            return Execute(request, CUDDeliveryConditionsImplementation);
        }

        /// <summary>
        /// Runs the CUDDeliveryConditions transaction. The request is adapted into the
        /// transaction's Input, and only Output is adapted back into the response.
        /// </summary>
        protected virtual CUDDeliveryConditionsResponseMessage CUDDeliveryConditionsImplementation(CUDDeliveryConditionsRequestMessage request)
        {
            CUDDeliveryConditionsResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.CUDDeliveryConditionsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Entry point for GetAllClarificationQuestionTypesByUniqueIDs, which routes through
        /// Execute like the other operations.
        /// </summary>
        public virtual GetAllClarificationQuestionTypesByUniqueIDsResponseMessage GetAllClarificationQuestionTypesByUniqueIDs(GetAllClarificationQuestionTypesByUniqueIDsRequestMessage request)
        {
            return Execute(request, GetAllClarificationQuestionTypesByUniqueIDsImplementation);
        }

        /// <summary>
        /// Runs the matching business transaction. Any lookup by the IDs carried in the request is
        /// performed by that transaction; this method only maps messages in and out.
        /// </summary>
        protected virtual GetAllClarificationQuestionTypesByUniqueIDsResponseMessage GetAllClarificationQuestionTypesByUniqueIDsImplementation(GetAllClarificationQuestionTypesByUniqueIDsRequestMessage request)
        {
            GetAllClarificationQuestionTypesByUniqueIDsResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }






        /// <summary>
        /// Entry point for GetActiveDocClassificationList, routed through the inherited Execute
        /// with its Implementation delegate.
        /// </summary>
        public virtual GetActiveDocClassificationListResponseMessage GetActiveDocClassificationList(GetActiveDocClassificationListRequestMessage request)
        {
            return Execute(request, GetActiveDocClassificationListImplementation);
        }

        protected virtual GetActiveDocClassificationListResponseMessage GetActiveDocClassificationListImplementation(GetActiveDocClassificationListRequestMessage request)
        {
            GetActiveDocClassificationListResponseMessage response = null;

            // The context variable's name differs from the other methods, but the open-first,
            // close-last order around the transaction is the same.
            using (RepositoryContext ngeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.GetActiveDocClassificationListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

 

        /// <summary>
        /// Entry point for TypeOfContractListGetAll.
        /// </summary>
        public virtual TypeOfContractListGetAllResponseMessage TypeOfContractListGetAll(TypeOfContractListGetAllRequestMessage request)
        {
            return Execute(request, TypeOfContractListGetAllImplementation);
        }

        /// <summary>
        /// Runs the TypeOfContractListGetAll transaction within its own context and adapts its
        /// Output into the response message.
        /// </summary>
        protected virtual TypeOfContractListGetAllResponseMessage TypeOfContractListGetAllImplementation(TypeOfContractListGetAllRequestMessage request)
        {
            TypeOfContractListGetAllResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.TypeOfContractListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }





        /// <summary>
        /// Entry point for FiduciaryEntityGetAll, which hands off to Execute in the same way as the
        /// other public operations.
        /// </summary>
        public virtual FiduciaryEntityGetAllResponseMessage FiduciaryEntityGetAll(FiduciaryEntityGetAllRequestMessage request)
        {
            return Execute(request, FiduciaryEntityGetAllImplementation);
        }

        /// <summary>
        /// Runs the FiduciaryEntityGetAll transaction. The request's Info supplies the three
        /// context objects, and the adapter maps the messages in both directions.
        /// </summary>
        protected virtual FiduciaryEntityGetAllResponseMessage FiduciaryEntityGetAllImplementation(FiduciaryEntityGetAllRequestMessage request)
        {
            FiduciaryEntityGetAllResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.FiduciaryEntityGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }




        /// <summary>
        /// Entry point for InitSupportDataItemEditModel.
        /// </summary>
        public virtual InitSupportDataItemEditModelResponseMessage InitSupportDataItemEditModel(InitSupportDataItemEditModelRequestMessage request)
        {
            return Execute(request, InitSupportDataItemEditModelImplementation);
        }

        /// <summary>
        /// Runs the InitSupportDataItemEditModel transaction. The adapter converts the
        /// transaction's Output into the response type that the public method returns.
        /// </summary>
        protected virtual InitSupportDataItemEditModelResponseMessage InitSupportDataItemEditModelImplementation(InitSupportDataItemEditModelRequestMessage request)
        {
            InitSupportDataItemEditModelResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.InitSupportDataItemEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }




        /// <summary>
        /// Entry point for CUDBaseCompanyTypeItem, routed through Execute like the
        /// announcement-type operation above.
        /// </summary>
        public virtual CUDBaseCompanyTypeItemResponseMessage CUDBaseCompanyTypeItem(CUDBaseCompanyTypeItemRequestMessage request)
        {
            return Execute(request, CUDBaseCompanyTypeItemImplementation);
        }

        /// <summary>
        /// Runs the CUDBaseCompanyTypeItem transaction with the same disposal order: the
        /// transaction is released first, then the context.
        /// </summary>
        protected virtual CUDBaseCompanyTypeItemResponseMessage CUDBaseCompanyTypeItemImplementation(CUDBaseCompanyTypeItemRequestMessage request)
        {
            CUDBaseCompanyTypeItemResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.CUDBaseCompanyTypeItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }


        /// <summary>
        /// Entry point for PaymentModeOptionGetByUniqueIdentifier.
        /// </summary>
        public virtual PaymentModeOptionGetByUniqueIdentifierResponseMessage PaymentModeOptionGetByUniqueIdentifier(PaymentModeOptionGetByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, PaymentModeOptionGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the PaymentModeOptionGetByUniqueIdentifier transaction and returns the adapted
        /// Output; the response is only returned if Execute completes without throwing.
        /// </summary>
        protected virtual PaymentModeOptionGetByUniqueIdentifierResponseMessage PaymentModeOptionGetByUniqueIdentifierImplementation(PaymentModeOptionGetByUniqueIdentifierRequestMessage request)
        {
            PaymentModeOptionGetByUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.PaymentModeOptionGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for GetPaymentTermsItemsByExternalId.
        /// </summary>
        public virtual GetPaymentTermsItemsByExternalIdResponseMessage GetPaymentTermsItemsByExternalId(GetPaymentTermsItemsByExternalIdRequestMessage request)
        {
            return Execute(request, GetPaymentTermsItemsByExternalIdImplementation);
        }

        /// <summary>
        /// Runs the GetPaymentTermsItemsByExternalId transaction. The request is mapped to Input
        /// before Execute, and Output is read after it.
        /// </summary>
        protected virtual GetPaymentTermsItemsByExternalIdResponseMessage GetPaymentTermsItemsByExternalIdImplementation(GetPaymentTermsItemsByExternalIdRequestMessage request)
        {
            GetPaymentTermsItemsByExternalIdResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.GetPaymentTermsItemsByExternalIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for BaseLegalFrameworkListGetByUniqueIdentifier.
        /// </summary>
        public virtual BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage BaseLegalFrameworkListGetByUniqueIdentifier(BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            return Execute(request, BaseLegalFrameworkListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the BaseLegalFrameworkListGetByUniqueIdentifier transaction inside a fresh context
        /// that exists only for this call.
        /// </summary>
        protected virtual BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage BaseLegalFrameworkListGetByUniqueIdentifierImplementation(BaseLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            BaseLegalFrameworkListGetByUniqueIdentifierResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for DocClassificationDeactivate, routed through Execute with its
        /// Implementation delegate.
        /// </summary>
        public virtual DocClassificationDeactivateResponseMessage DocClassificationDeactivate(DocClassificationDeactivateRequestMessage request)
        {
            return Execute(request, DocClassificationDeactivateImplementation);
        }

        /// <summary>
        /// Runs the DocClassificationDeactivate transaction. Whatever the transaction does to
        /// stored data happens inside its own Execute; this method only adapts the request and the
        /// resulting Output.
        /// </summary>
        protected virtual DocClassificationDeactivateResponseMessage DocClassificationDeactivateImplementation(DocClassificationDeactivateRequestMessage request)
        {
            DocClassificationDeactivateResponseMessage response = null;

            using (RepositoryContext hingeRepositoryContext = new RepositoryContext())
            {
                using (ENTITIES.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransaction businessTransaction = new ENTITIES.SupportData.BusinessTransactions.DocClassificationDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return response;
        }

        /// <summary>
        /// Entry point for DocClassificationGetAll. It passes the request and
        /// DocClassificationGetAllImplementation to Execute in the same way as every other public
        /// operation in the class.
        /// </summary>
        public virtual DocClassificationGetAllResponseMessage DocClassificationGetAll(DocClassificationGetAllRequestMessage request)
        {
            return Execute(request, DocClassificationGetAllImplementation);
        }

    }
}
