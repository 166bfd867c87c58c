/*
 * Exposes support-data operations that, apart from the first and last shown, come in pairs. A
 * public virtual entry point hands its request and its matching protected Implementation method to
 * the inherited generic Execute. Each Implementation method opens a RepositoryContext and builds
 * its operation's business transaction from the request's Info. It maps the request into the
 * transaction's Input with SupportDataServiceAdapter.Transform, calls Execute, and maps Output
 * back into a response message. No state is shared between calls: each call creates and disposes
 * its own context and transaction, in the fixed order Input, Execute, then Output.
 */
using AlneDex.Services.Community.Contracts.SupportData;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
    ///     SupportDataService.
    /// </summary>
    public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ISupportDataService
    {
        #region DeliveryConditionItemGetByUniqueIdentifier

        /// <summary>
        /// DeliveryConditionItemGetByUniqueIdentifier WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">DeliveryConditionItemGetByUniqueIdentifier request message.</param>
        /// <returns>DeliveryConditionItemGetByUniqueIdentifier response message.</returns>
        protected virtual DeliveryConditionItemGetByUniqueIdentifierResponseMessage DeliveryConditionItemGetByUniqueIdentifierImplementation(DeliveryConditionItemGetByUniqueIdentifierRequestMessage request)
        {
            // Starts as null and is replaced only once Output has been transformed; if any step
            // inside the using blocks throws, the exception leaves the method and this variable is
            // never returned.
            DeliveryConditionItemGetByUniqueIdentifierResponseMessage result = null;

            // The repository context is created first and disposed last, so it encloses
            // construction, execution and output mapping of the transaction. It is not kept in a
            // variable; the using block exists only to bound its lifetime to this call.
            using (new RepositoryContext())
            {
                // The transaction receives three separate info objects, each built from the same
                // request.Info. A null request throws NullReferenceException here, after the
                // RepositoryContext already exists, and the outer using still disposes it. Because
                // this using is nested, the transaction is always disposed before the context.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.DeliveryConditionItemGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input must be assigned before Execute is called. The Transform overload is
                    // chosen by the request's static type, so each operation's request message
                    // goes through its own adapter overload.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Runs the transaction. If it throws, both using blocks still dispose, in
                    // inner-then-outer order, and the exception reaches the caller with no
                    // response built.
                    businessTransaction.Execute();

                    // Output is read and converted while the transaction is still undisposed and
                    // the context still open. A different Transform overload is picked here by
                    // Output's type, turning the transaction result into the response message.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Reached only when construction, Execute and both transformations succeeded; the
            // value is whatever the adapter produced from Output.
            return result;
        }

        #endregion

        #region LegalFrameworkItemGetAll

        /// <summary>
        /// LegalFrameworkItemGetAll.
        /// </summary>
        /// <param name="request">LegalFrameworkItemGetAll request message.</param>
        /// <returns>LegalFrameworkItemGetAll response message.</returns>
        public virtual LegalFrameworkItemGetAllResponseMessage LegalFrameworkItemGetAll(LegalFrameworkItemGetAllRequestMessage request)
        {
            // The public operation does no work itself. It passes the request and
            // LegalFrameworkItemGetAllImplementation as a delegate to the inherited generic
            // Execute, whose two type arguments name the request and response messages. Overriding
            // only the Implementation method changes the body while keeping this entry path.
            return Execute<LegalFrameworkItemGetAllRequestMessage, LegalFrameworkItemGetAllResponseMessage>(request, LegalFrameworkItemGetAllImplementation);
        }

        /// <summary>
        /// LegalFrameworkItemGetAll WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">LegalFrameworkItemGetAll request message.</param>
        /// <returns>LegalFrameworkItemGetAll response message.</returns>
        protected virtual LegalFrameworkItemGetAllResponseMessage LegalFrameworkItemGetAllImplementation(LegalFrameworkItemGetAllRequestMessage request)
        {
            // Every path that reaches the return statement has replaced this null with the
            // adapter's result.
            LegalFrameworkItemGetAllResponseMessage result = null;

            // One repository context per call, wrapping the whole lifetime of the
            // LegalFrameworkItemGetAll transaction.
            using (new RepositoryContext())
            {
                // All three constructor arguments are derived from request.Info. The transaction
                // type fixes which Input and Output types the two Transform calls below must
                // accept.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkItemGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The request is mapped into Input before Execute is called; reversing these
                    // two lines would run the transaction without the request's data.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // A throw here skips the output mapping, while both disposals still run.
                    businessTransaction.Execute();

                    // The response is built from Output inside both using blocks, before either is
                    // disposed.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region LegalFrameworkListGetAll

        /// <summary>
        /// LegalFrameworkListGetAll.
        /// </summary>
        /// <param name="request">LegalFrameworkListGetAll request message.</param>
        /// <returns>LegalFrameworkListGetAll response message.</returns>
        public virtual LegalFrameworkListGetAllResponseMessage LegalFrameworkListGetAll(LegalFrameworkListGetAllRequestMessage request)
        {
            // Routes LegalFrameworkListGetAll through the inherited Execute with its own request
            // and response message types and its protected Implementation as the delegate.
            return Execute<LegalFrameworkListGetAllRequestMessage, LegalFrameworkListGetAllResponseMessage>(request, LegalFrameworkListGetAllImplementation);
        }

        /// <summary>
        /// LegalFrameworkListGetAll WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">LegalFrameworkListGetAll request message.</param>
        /// <returns>LegalFrameworkListGetAll response message.</returns>
        protected virtual LegalFrameworkListGetAllResponseMessage LegalFrameworkListGetAllImplementation(LegalFrameworkListGetAllRequestMessage request)
        {
            // Replaced on success; never returned while still null by this method's own code path.
            LegalFrameworkListGetAllResponseMessage result = null;

            // The context scope covers construction, execution and mapping of the
            // LegalFrameworkListGetAll transaction.
            using (new RepositoryContext())
            {
                // The same request.Info feeds the application, session and process info objects;
                // accessing it on a null request fails before the transaction is created.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.LegalFrameworkListGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The request's Transform overload populates Input, which must happen before
                    // the call to Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Runs the list transaction; on an exception the output line below is skipped.
                    businessTransaction.Execute();

                    // Converted while the transaction is still alive; the transaction is disposed
                    // right after this block ends.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returns the mapped response once both scopes have closed.
            return result;
        }

        #endregion

        #region GetJustificationTypeOfContractItemByUniqueIdentifier

        /// <summary>
        /// GetJustificationTypeOfContractItemByUniqueIdentifier.
        /// </summary>
        /// <param name="request">GetJustificationTypeOfContractItemByUniqueIdentifier request message.</param>
        /// <returns>GetJustificationTypeOfContractItemByUniqueIdentifier response message.</returns>
        public virtual GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage GetJustificationTypeOfContractItemByUniqueIdentifier(GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage request)
        {
            // Entry point for GetJustificationTypeOfContractItemByUniqueIdentifier. The inherited
            // Execute receives the request together with the protected Implementation method, with
            // the message types given as explicit generic arguments.
            return Execute<GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage, GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage>(request, GetJustificationTypeOfContractItemByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// GetJustificationTypeOfContractItemByUniqueIdentifier WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetJustificationTypeOfContractItemByUniqueIdentifier request message.</param>
        /// <returns>GetJustificationTypeOfContractItemByUniqueIdentifier response message.</returns>
        protected virtual GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage GetJustificationTypeOfContractItemByUniqueIdentifierImplementation(GetJustificationTypeOfContractItemByUniqueIdentifierRequestMessage request)
        {
            // Remains null only if an exception leaves the method, in which case it is not
            // returned.
            GetJustificationTypeOfContractItemByUniqueIdentifierResponseMessage result = null;

            // The outer using guarantees the context is disposed even when the transaction
            // constructor or Execute throws.
            using (new RepositoryContext())
            {
                // Built from three info objects that all read request.Info. The nested using
                // disposes this transaction before the enclosing context.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetJustificationTypeOfContractItemByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Fills Input from the request through the overload matching this request
                    // message type.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Performs the lookup on the Input just assigned.
                    businessTransaction.Execute();

                    // Reads Output only after Execute has returned, and maps it to the response
                    // message.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region GetAllCommercialAgreementItemsByUniqueIdentifier

        /// <summary>
        /// GetAllCommercialAgreementItemsByUniqueIdentifier.
        /// </summary>
        /// <param name="request">GetAllCommercialAgreementItemsByUniqueIdentifier request message.</param>
        /// <returns>GetAllCommercialAgreementItemsByUniqueIdentifier response message.</returns>
        public virtual GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage GetAllCommercialAgreementItemsByUniqueIdentifier(GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage request)
        {
            // Hands GetAllCommercialAgreementItemsByUniqueIdentifier to the shared Execute
            // wrapper, with the Implementation method below as the delegate it receives.
            return Execute<GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage, GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage>(request, GetAllCommercialAgreementItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// GetAllCommercialAgreementItemsByUniqueIdentifier WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetAllCommercialAgreementItemsByUniqueIdentifier request message.</param>
        /// <returns>GetAllCommercialAgreementItemsByUniqueIdentifier response message.</returns>
        protected virtual GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage GetAllCommercialAgreementItemsByUniqueIdentifierImplementation(GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage request)
        {
            // Holds the mapped response until the two using blocks have been left.
            GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage result = null;

            // Opens the per-call repository context, which outlives the transaction created inside
            // it.
            using (new RepositoryContext())
            {
                // Constructs the transaction for this operation from the request's Info; each info
                // wrapper is a fresh object.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input set first; the transaction is not executed until it has been
                    // populated.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // On failure both the transaction and the context are still disposed by their
                    // using blocks.
                    businessTransaction.Execute();

                    // Output-to-response mapping happens inside the scopes, before disposal.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region GetActiveBaseCompanyTypeList

        /// <summary>
        /// GetActiveBaseCompanyTypeList.
        /// </summary>
        /// <param name="request">GetActiveBaseCompanyTypeList request message.</param>
        /// <returns>GetActiveBaseCompanyTypeList response message.</returns>
        public virtual GetActiveBaseCompanyTypeListResponseMessage GetActiveBaseCompanyTypeList(GetActiveBaseCompanyTypeListRequestMessage request)
        {
            // Public GetActiveBaseCompanyTypeList delegates to Execute with
            // GetActiveBaseCompanyTypeListImplementation and the matching message types.
            return Execute<GetActiveBaseCompanyTypeListRequestMessage, GetActiveBaseCompanyTypeListResponseMessage>(request, GetActiveBaseCompanyTypeListImplementation);
        }

        /// <summary>
        /// GetActiveBaseCompanyTypeList WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetActiveBaseCompanyTypeList request message.</param>
        /// <returns>GetActiveBaseCompanyTypeList response message.</returns>
        protected virtual GetActiveBaseCompanyTypeListResponseMessage GetActiveBaseCompanyTypeListImplementation(GetActiveBaseCompanyTypeListRequestMessage request)
        {
            // Null only until the adapter result is assigned below.
            GetActiveBaseCompanyTypeListResponseMessage result = null;

            // The context lifetime is bounded by this using and spans the entire transaction.
            using (new RepositoryContext())
            {
                // The transaction type determines which adapter overloads apply; request.Info is
                // read three times for its info arguments.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetActiveBaseCompanyTypeListBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Populates Input; must precede Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    // Runs the transaction; exceptions propagate after disposal.
                    businessTransaction.Execute();

                    // Maps Output while the transaction is still undisposed.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region BaseContractTypeItemGetByUniqueIdentifier

        /// <summary>
        /// BaseContractTypeItemGetByUniqueIdentifier.
        /// </summary>
        /// <param name="request">BaseContractTypeItemGetByUniqueIdentifier request message.</param>
        /// <returns>BaseContractTypeItemGetByUniqueIdentifier response message.</returns>
        public virtual BaseContractTypeItemGetByUniqueIdentifierResponseMessage BaseContractTypeItemGetByUniqueIdentifier(BaseContractTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            // BaseContractTypeItemGetByUniqueIdentifier enters through the inherited Execute,
            // which is given this request and the Implementation method below.
            return Execute<BaseContractTypeItemGetByUniqueIdentifierRequestMessage, BaseContractTypeItemGetByUniqueIdentifierResponseMessage>(request, BaseContractTypeItemGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// BaseContractTypeItemGetByUniqueIdentifier WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">BaseContractTypeItemGetByUniqueIdentifier request message.</param>
        /// <returns>BaseContractTypeItemGetByUniqueIdentifier response message.</returns>
        protected virtual BaseContractTypeItemGetByUniqueIdentifierResponseMessage BaseContractTypeItemGetByUniqueIdentifierImplementation(BaseContractTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            // Overwritten on the success path and returned after both scopes close.
            BaseContractTypeItemGetByUniqueIdentifierResponseMessage result = null;

            // Per-call context, disposed after the inner transaction.
            using (new RepositoryContext())
            {
                // All constructor data comes from request.Info; a null request stops the call
                // here.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseContractTypeItemGetByUniqueIdentifierBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // The request-specific Transform overload produces Input before execution.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output is converted by its own Transform overload into the response message.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region GetCommercialAgreementByUniqueIdentifiers

        /// <summary>
        /// GetCommercialAgreementByUniqueIdentifiers.
        /// </summary>
        /// <param name="request">GetCommercialAgreementByUniqueIdentifiers request message.</param>
        /// <returns>GetCommercialAgreementByUniqueIdentifiers response message.</returns>
        public virtual GetCommercialAgreementByUniqueIdentifiersResponseMessage GetCommercialAgreementByUniqueIdentifiers(GetCommercialAgreementByUniqueIdentifiersRequestMessage request)
        {
            // Passes GetCommercialAgreementByUniqueIdentifiers to Execute together with its
            // Implementation delegate; the generic arguments must match that method's request and
            // response types.
            return Execute<GetCommercialAgreementByUniqueIdentifiersRequestMessage, GetCommercialAgreementByUniqueIdentifiersResponseMessage>(request, GetCommercialAgreementByUniqueIdentifiersImplementation);
        }

        /// <summary>
        /// GetCommercialAgreementByUniqueIdentifiers WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetCommercialAgreementByUniqueIdentifiers request message.</param>
        /// <returns>GetCommercialAgreementByUniqueIdentifiers response message.</returns>
        protected virtual GetCommercialAgreementByUniqueIdentifiersResponseMessage GetCommercialAgreementByUniqueIdentifiersImplementation(GetCommercialAgreementByUniqueIdentifiersRequestMessage request)
        {
            // Assigned only after a successful transformation of Output.
            GetCommercialAgreementByUniqueIdentifiersResponseMessage result = null;

            // Encloses the whole transaction lifetime in one repository context.
            using (new RepositoryContext())
            {
                // The nested using disposes this transaction before the context closes.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetCommercialAgreementByUniqueIdentifiersBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input is filled from the request first.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output is mapped while both scopes are still open.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region GetLegalFrameworkItemsByUniqueIdentifierList

        /// <summary>
        /// GetLegalFrameworkItemsByUniqueIdentifierList.
        /// </summary>
        /// <param name="request">GetLegalFrameworkItemsByUniqueIdentifierList request message.</param>
        /// <returns>GetLegalFrameworkItemsByUniqueIdentifierList response message.</returns>
        public virtual GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetLegalFrameworkItemsByUniqueIdentifierList(GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
        {
            // GetLegalFrameworkItemsByUniqueIdentifierList is routed through Execute with its
            // Implementation method as the delegate.
            return Execute<GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage, GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage>(request, GetLegalFrameworkItemsByUniqueIdentifierListImplementation);
        }

        /// <summary>
        /// GetLegalFrameworkItemsByUniqueIdentifierList WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetLegalFrameworkItemsByUniqueIdentifierList request message.</param>
        /// <returns>GetLegalFrameworkItemsByUniqueIdentifierList response message.</returns>
        protected virtual GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage GetLegalFrameworkItemsByUniqueIdentifierListImplementation(GetLegalFrameworkItemsByUniqueIdentifierListRequestMessage request)
        {
            // Returned only once it holds the adapter's result.
            GetLegalFrameworkItemsByUniqueIdentifierListResponseMessage result = null;

            using (new RepositoryContext())
            {
                // Three info objects built from one request.Info configure the transaction.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetLegalFrameworkItemsByUniqueIdentifierListBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input must precede Execute; the adapter picks its overload from the
                    // request's static type.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output is read only after Execute has finished, then mapped to the response.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region ClarificationQuestionTypeListGetAll

        /// <summary>
        /// ClarificationQuestionTypeListGetAll.
        /// </summary>
        /// <param name="request">ClarificationQuestionTypeListGetAll request message.</param>
        /// <returns>ClarificationQuestionTypeListGetAll response message.</returns>
        public virtual ClarificationQuestionTypeListGetAllResponseMessage ClarificationQuestionTypeListGetAll(ClarificationQuestionTypeListGetAllRequestMessage request)
        {
            // ClarificationQuestionTypeListGetAll hands its request and Implementation method to
            // the inherited Execute.
            return Execute<ClarificationQuestionTypeListGetAllRequestMessage, ClarificationQuestionTypeListGetAllResponseMessage>(request, ClarificationQuestionTypeListGetAllImplementation);
        }

        /// <summary>
        /// ClarificationQuestionTypeListGetAll WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">ClarificationQuestionTypeListGetAll request message.</param>
        /// <returns>ClarificationQuestionTypeListGetAll response message.</returns>
        protected virtual ClarificationQuestionTypeListGetAllResponseMessage ClarificationQuestionTypeListGetAllImplementation(ClarificationQuestionTypeListGetAllRequestMessage request)
        {
            ClarificationQuestionTypeListGetAllResponseMessage result = null;

            using (new RepositoryContext())
            {
                // Built from request.Info; disposed before the surrounding context by the nested
                // using.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.ClarificationQuestionTypeListGetAllBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Request mapped into Input before execution.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output mapped to the response before either using block ends.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region FrameworkAgreementPointItemGetById

        /// <summary>
        /// FrameworkAgreementPointItemGetById.
        /// </summary>
        /// <param name="request">FrameworkAgreementPointItemGetById request message.</param>
        /// <returns>FrameworkAgreementPointItemGetById response message.</returns>
        public virtual FrameworkAgreementPointItemGetByIdResponseMessage FrameworkAgreementPointItemGetById(FrameworkAgreementPointItemGetByIdRequestMessage request)
        {
            // FrameworkAgreementPointItemGetById goes through Execute, which receives
            // FrameworkAgreementPointItemGetByIdImplementation as its delegate.
            return Execute<FrameworkAgreementPointItemGetByIdRequestMessage, FrameworkAgreementPointItemGetByIdResponseMessage>(request, FrameworkAgreementPointItemGetByIdImplementation);
        }

        /// <summary>
        /// FrameworkAgreementPointItemGetById WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">FrameworkAgreementPointItemGetById request message.</param>
        /// <returns>FrameworkAgreementPointItemGetById response message.</returns>
        protected virtual FrameworkAgreementPointItemGetByIdResponseMessage FrameworkAgreementPointItemGetByIdImplementation(FrameworkAgreementPointItemGetByIdRequestMessage request)
        {
            FrameworkAgreementPointItemGetByIdResponseMessage result = null;

            using (new RepositoryContext())
            {
                // Transaction construction reads request.Info three times, once per info object.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.FrameworkAgreementPointItemGetByIdBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input populated from the request ahead of Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output converted while the transaction is still undisposed.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region GetBaseContractTypeItemMapping

        /// <summary>
        /// GetBaseContractTypeItemMapping.
        /// </summary>
        /// <param name="request">GetBaseContractTypeItemMapping request message.</param>
        /// <returns>GetBaseContractTypeItemMapping response message.</returns>
        public virtual GetBaseContractTypeItemMappingResponseMessage GetBaseContractTypeItemMapping(GetBaseContractTypeItemMappingRequestMessage request)
        {
            // GetBaseContractTypeItemMapping delegates to Execute with its Implementation method
            // and explicit message types.
            return Execute<GetBaseContractTypeItemMappingRequestMessage, GetBaseContractTypeItemMappingResponseMessage>(request, GetBaseContractTypeItemMappingImplementation);
        }

        /// <summary>
        /// GetBaseContractTypeItemMapping WebInvoke/WebGet method.
        /// </summary>
        /// <param name="request">GetBaseContractTypeItemMapping request message.</param>
        /// <returns>GetBaseContractTypeItemMapping response message.</returns>
        protected virtual GetBaseContractTypeItemMappingResponseMessage GetBaseContractTypeItemMappingImplementation(GetBaseContractTypeItemMappingRequestMessage request)
        {
            GetBaseContractTypeItemMappingResponseMessage result = null;

            using (new RepositoryContext())
            {
                // The transaction for this operation is created inside the context and disposed
                // before it.
                using (AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransaction businessTransaction =
                new AlneDex.Entities.Community.SupportData.BusinessTransactions.GetBaseContractTypeItemMappingBusinessTransaction(
                    new ApplicationInfo(request.Info),
                    new SessionInfo(request.Info),
                    new ProcessInfo(request.Info)))
                {
                    // Input comes from the request's Transform overload; it is set before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);

                    businessTransaction.Execute();

                    // Output is mapped inside both scopes; if Execute threw, this line never runs.
                    result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        #endregion

        #region DocClassificationGetById

        /// <summary>
        /// DocClassificationGetById.
        /// </summary>
        /// <param name="request">DocClassificationGetById request message.</param>
        /// <returns>DocClassificationGetById response message.</returns>
        public virtual DocClassificationGetByIdResponseMessage DocClassificationGetById(DocClassificationGetByIdRequestMessage request)
        {
            // DocClassificationGetById follows the same entry pattern, passing the request and
            // DocClassificationGetByIdImplementation as the delegate to the inherited Execute with
            // the request and response message types as generic arguments.
            return Execute<DocClassificationGetByIdRequestMessage, DocClassificationGetByIdResponseMessage>(request, DocClassificationGetByIdImplementation);
        }

        #endregion
    }
}
