/*
 * Exposes support-data service operations on the abstract partial service class. Each operation
 * has a public virtual entry point and a protected virtual implementation. The entry point passes
 * the request, plus its matching implementation method as a delegate, to the generic Execute
 * inherited from ServiceImplementationBase, and returns that call's result. Every implementation
 * follows the same fixed sequence: open a RepositoryContext, build the operation's business
 * transaction from three info objects derived from request.Info, map the request into Input
 * through SupportDataServiceAdapter.Transform, call Execute, then map Output back into the
 * response message. The methods share no instance state, because everything lives in locals whose
 * using blocks dispose the transaction before the repository context.
 */
namespace AlneDex.Services.Community.Implementation.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;
    using AlneDex.Entities.Community;
    
    /// <summary>
    /// Service's generated implementation class.
    /// </summary>
    public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
    {
        #region Service operations

        /// <summary>
        /// Runs the FrameworkAgreementPillarItemGetAll business transaction for one request and
        /// returns its mapped response. The same body recurs in every implementation below, so a
        /// change to the pattern here usually has to be repeated in each of them.
        /// </summary>
        protected virtual FrameworkAgreementPillarItemGetAllResponseMessage FrameworkAgreementPillarItemGetAllImplementation(FrameworkAgreementPillarItemGetAllRequestMessage request)
        {
            // Starts as null and is assigned only after Execute and the output mapping complete.
            // If any step throws, the exception leaves the method and this value is never
            // returned.
            FrameworkAgreementPillarItemGetAllResponseMessage result = null;

            // The repository context's using block encloses the transaction's. On a normal exit or
            // on an exception, the transaction is disposed first and the context afterwards, in
            // reverse order of creation.
            using (RepositoryContext repository = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each constructed separately
                // from the same request.Info. A null request would therefore throw here, when
                // request.Info is first read, before any transaction work begins.
                using (FrameworkAgreementPillarItemGetAllBusinessTransaction bt = new FrameworkAgreementPillarItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assigned before Execute so the run has the mapped request available. The
                    // Transform overload is chosen at compile time from the static type of the
                    // request message.
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    // Execute is called exactly once per request, and Output is read only after it
                    // returns.
                    bt.Execute();

                    // The output is mapped while bt is still inside its using block, so it is read
                    // before Dispose runs. bt is not in scope below the closing brace, so this
                    // line cannot simply be moved there.
                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            // Returning outside both using blocks means both disposable objects are already
            // disposed when the caller receives the response.
            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. GetActiveFrameworkAgreementPointList
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>GetActiveFrameworkAgreementPointListResponseMessage</returns>
        public virtual GetActiveFrameworkAgreementPointListResponseMessage GetActiveFrameworkAgreementPointList(GetActiveFrameworkAgreementPointListRequestMessage request)
        {
            // Passes the method group GetActiveFrameworkAgreementPointListImplementation as a
            // delegate, together with the request, to the inherited generic Execute, and returns
            // that call's result unchanged. The explicit type arguments fix the request and
            // response message types for the call.
            return base.Execute<GetActiveFrameworkAgreementPointListRequestMessage, GetActiveFrameworkAgreementPointListResponseMessage>(request, this.GetActiveFrameworkAgreementPointListImplementation);
        }

        /// <summary>
        /// Handles the GetActiveFrameworkAgreementPointList operation with the same repository,
        /// transaction, map, execute and map sequence. Because the member is protected virtual, a
        /// derived class can replace this work while the public entry point stays the same.
        /// </summary>
        protected virtual GetActiveFrameworkAgreementPointListResponseMessage GetActiveFrameworkAgreementPointListImplementation(GetActiveFrameworkAgreementPointListRequestMessage request)
        {
            GetActiveFrameworkAgreementPointListResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                // Only the transaction type differs from the other implementations. The three info
                // objects are rebuilt from request.Info on every call, so nothing carries over
                // between requests.
                using (GetActiveFrameworkAgreementPointListBusinessTransaction bt = new GetActiveFrameworkAgreementPointListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. CUDFrameworkAgreementPillarItem
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>CUDFrameworkAgreementPillarItemResponseMessage</returns>
        public virtual CUDFrameworkAgreementPillarItemResponseMessage CUDFrameworkAgreementPillarItem(CUDFrameworkAgreementPillarItemRequestMessage request)
        {
            // The wrapper holds no logic of its own, so whatever the inherited Execute does around
            // a call applies identically here and to every other operation in the class.
            return base.Execute<CUDFrameworkAgreementPillarItemRequestMessage, CUDFrameworkAgreementPillarItemResponseMessage>(request, this.CUDFrameworkAgreementPillarItemImplementation);
        }

        /// <summary>
        /// Runs the CUDFrameworkAgreementPillarItem business transaction. As with the query
        /// operations, the response is just the mapping of Output, so it depends entirely on what
        /// the transaction leaves there.
        /// </summary>
        protected virtual CUDFrameworkAgreementPillarItemResponseMessage CUDFrameworkAgreementPillarItemImplementation(CUDFrameworkAgreementPillarItemRequestMessage request)
        {
            CUDFrameworkAgreementPillarItemResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (CUDFrameworkAgreementPillarItemBusinessTransaction bt = new CUDFrameworkAgreementPillarItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    // If Execute throws, the output mapping below is skipped and both using blocks
                    // still dispose their objects as the exception propagates.
                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. CUDBaseAnnouncementTypeList
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>CUDBaseAnnouncementTypeListResponseMessage</returns>
        public virtual CUDBaseAnnouncementTypeListResponseMessage CUDBaseAnnouncementTypeList(CUDBaseAnnouncementTypeListRequestMessage request)
        {
            // The type arguments must agree with the implementation's signature, because the
            // delegate is built from a method that takes this request message and returns this
            // response message. A mismatch fails to compile rather than at run time.
            return base.Execute<CUDBaseAnnouncementTypeListRequestMessage, CUDBaseAnnouncementTypeListResponseMessage>(request, this.CUDBaseAnnouncementTypeListImplementation);
        }

        /// <summary>
        /// Same sequence for the CUDBaseAnnouncementTypeList transaction; result stays null until
        /// the final mapping assigns it.
        /// </summary>
        protected virtual CUDBaseAnnouncementTypeListResponseMessage CUDBaseAnnouncementTypeListImplementation(CUDBaseAnnouncementTypeListRequestMessage request)
        {
            CUDBaseAnnouncementTypeListResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (CUDBaseAnnouncementTypeListBusinessTransaction bt = new CUDBaseAnnouncementTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    // The transaction executes after the Input assigned just above. Swapping the
                    // two statements would run it before the mapped request is set.
                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. CUDDocClassification
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>CUDDocClassificationResponseMessage</returns>
        public virtual CUDDocClassificationResponseMessage CUDDocClassification(CUDDocClassificationRequestMessage request)
        {
            // Entry point for CUDDocClassification, which delegates to its implementation through
            // the inherited Execute like every other operation here.
            return base.Execute<CUDDocClassificationRequestMessage, CUDDocClassificationResponseMessage>(request, this.CUDDocClassificationImplementation);
        }

        /// <summary>
        /// Maps the request in, executes the CUDDocClassification transaction and maps Output back
        /// into the response message.
        /// </summary>
        protected virtual CUDDocClassificationResponseMessage CUDDocClassificationImplementation(CUDDocClassificationRequestMessage request)
        {
            CUDDocClassificationResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (CUDDocClassificationBusinessTransaction bt = new CUDDocClassificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    // This Transform overload is resolved from the static type of bt.Output, which
                    // is how the business output becomes a CUDDocClassificationResponseMessage.
                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. GetActiveBaseProcedureTypeList
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>GetActiveBaseProcedureTypeListResponseMessage</returns>
        public virtual GetActiveBaseProcedureTypeListResponseMessage GetActiveBaseProcedureTypeList(GetActiveBaseProcedureTypeListRequestMessage request)
        {
            // Entry point for GetActiveBaseProcedureTypeList. Overriding this virtual wrapper in a
            // derived class would bypass the inherited Execute for this one operation only.
            return base.Execute<GetActiveBaseProcedureTypeListRequestMessage, GetActiveBaseProcedureTypeListResponseMessage>(request, this.GetActiveBaseProcedureTypeListImplementation);
        }

        /// <summary>
        /// Builds and runs the GetActiveBaseProcedureTypeList transaction inside a fresh repository
        /// context, so each call gets its own context and transaction instances.
        /// </summary>
        protected virtual GetActiveBaseProcedureTypeListResponseMessage GetActiveBaseProcedureTypeListImplementation(GetActiveBaseProcedureTypeListRequestMessage request)
        {
            GetActiveBaseProcedureTypeListResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (GetActiveBaseProcedureTypeListBusinessTransaction bt = new GetActiveBaseProcedureTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. CUDBaseCompanyTypeList
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>CUDBaseCompanyTypeListResponseMessage</returns>
        public virtual CUDBaseCompanyTypeListResponseMessage CUDBaseCompanyTypeList(CUDBaseCompanyTypeListRequestMessage request)
        {
            // Entry point for CUDBaseCompanyTypeList, returning whatever the inherited Execute
            // produces from the implementation delegate.
            return base.Execute<CUDBaseCompanyTypeListRequestMessage, CUDBaseCompanyTypeListResponseMessage>(request, this.CUDBaseCompanyTypeListImplementation);
        }

        /// <summary>
        /// Runs the CUDBaseCompanyTypeList transaction; the request message is used only through
        /// request.Info and the adapter mapping.
        /// </summary>
        protected virtual CUDBaseCompanyTypeListResponseMessage CUDBaseCompanyTypeListImplementation(CUDBaseCompanyTypeListRequestMessage request)
        {
            CUDBaseCompanyTypeListResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (CUDBaseCompanyTypeListBusinessTransaction bt = new CUDBaseCompanyTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. LegalFrameworkItemGetById
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>LegalFrameworkItemGetByIdResponseMessage</returns>
        public virtual LegalFrameworkItemGetByIdResponseMessage LegalFrameworkItemGetById(LegalFrameworkItemGetByIdRequestMessage request)
        {
            // Entry point for LegalFrameworkItemGetById, following the same delegation to the
            // inherited Execute.
            return base.Execute<LegalFrameworkItemGetByIdRequestMessage, LegalFrameworkItemGetByIdResponseMessage>(request, this.LegalFrameworkItemGetByIdImplementation);
        }

        /// <summary>
        /// Runs the LegalFrameworkItemGetById transaction. Any lookup key travels only inside the
        /// mapped Input, because this method reads nothing else from the request.
        /// </summary>
        protected virtual LegalFrameworkItemGetByIdResponseMessage LegalFrameworkItemGetByIdImplementation(LegalFrameworkItemGetByIdRequestMessage request)
        {
            LegalFrameworkItemGetByIdResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (LegalFrameworkItemGetByIdBusinessTransaction bt = new LegalFrameworkItemGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. ScopeOfInfluenceListGetById
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>ScopeOfInfluenceListGetByIdResponseMessage</returns>
        public virtual ScopeOfInfluenceListGetByIdResponseMessage ScopeOfInfluenceListGetById(ScopeOfInfluenceListGetByIdRequestMessage request)
        {
            // Entry point for ScopeOfInfluenceListGetById, delegating through the inherited
            // Execute.
            return base.Execute<ScopeOfInfluenceListGetByIdRequestMessage, ScopeOfInfluenceListGetByIdResponseMessage>(request, this.ScopeOfInfluenceListGetByIdImplementation);
        }

        /// <summary>
        /// Same sequence for the ScopeOfInfluenceListGetById transaction, with the repository
        /// context disposed only after the transaction.
        /// </summary>
        protected virtual ScopeOfInfluenceListGetByIdResponseMessage ScopeOfInfluenceListGetByIdImplementation(ScopeOfInfluenceListGetByIdRequestMessage request)
        {
            ScopeOfInfluenceListGetByIdResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (ScopeOfInfluenceListGetByIdBusinessTransaction bt = new ScopeOfInfluenceListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. GetAllFrameworkAgreementPillarItemsByUniqueIdentifier
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage</returns>
        public virtual GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPillarItemsByUniqueIdentifier(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage request)
        {
            // Entry point for GetAllFrameworkAgreementPillarItemsByUniqueIdentifier; the long
            // generic arguments name its request and response message types.
            return base.Execute<GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage, GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage>(request, this.GetAllFrameworkAgreementPillarItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the GetAllFrameworkAgreementPillarItemsByUniqueIdentifier transaction and returns
        /// its mapped Output, which stays null only if the mapping itself yields null.
        /// </summary>
        protected virtual GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage GetAllFrameworkAgreementPillarItemsByUniqueIdentifierImplementation(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierRequestMessage request)
        {
            GetAllFrameworkAgreementPillarItemsByUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransaction bt = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. SpecificLegalFrameworkListGetByUniqueIdentifier
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage</returns>
        public virtual SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkListGetByUniqueIdentifier(SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            // Entry point for SpecificLegalFrameworkListGetByUniqueIdentifier, delegating through
            // the inherited Execute.
            return base.Execute<SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage, SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage>(request, this.SpecificLegalFrameworkListGetByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Same map, execute and map sequence for the
        /// SpecificLegalFrameworkListGetByUniqueIdentifier transaction.
        /// </summary>
        protected virtual SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage SpecificLegalFrameworkListGetByUniqueIdentifierImplementation(SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage request)
        {
            SpecificLegalFrameworkListGetByUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction bt = new SpecificLegalFrameworkListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. GetAllSubProcedureTypeItemsByUniqueIdentifier
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage</returns>
        public virtual GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage GetAllSubProcedureTypeItemsByUniqueIdentifier(GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage request)
        {
            // Entry point for GetAllSubProcedureTypeItemsByUniqueIdentifier, delegating through
            // the inherited Execute.
            return base.Execute<GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage, GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage>(request, this.GetAllSubProcedureTypeItemsByUniqueIdentifierImplementation);
        }

        /// <summary>
        /// Runs the GetAllSubProcedureTypeItemsByUniqueIdentifier transaction using the same nested
        /// using blocks and disposal order as the other implementations.
        /// </summary>
        protected virtual GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage GetAllSubProcedureTypeItemsByUniqueIdentifierImplementation(GetAllSubProcedureTypeItemsByUniqueIdentifierRequestMessage request)
        {
            GetAllSubProcedureTypeItemsByUniqueIdentifierResponseMessage result = null;

            using (RepositoryContext repository = new RepositoryContext())
            {
                using (GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction bt = new GetAllSubProcedureTypeItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = SupportDataServiceAdapter.Transform(request);

                    bt.Execute();

                    result = SupportDataServiceAdapter.Transform(bt.Output);
                }
            }

            return result;
        }

        /// <summary>
        /// Operation: This operation is not validated. GetBaseCompanyTypeItemMapping
        /// </summary>
        /// <param name="request">The request message.</param>
        /// <returns>GetBaseCompanyTypeItemMappingResponseMessage</returns>
        public virtual GetBaseCompanyTypeItemMappingResponseMessage GetBaseCompanyTypeItemMapping(GetBaseCompanyTypeItemMappingRequestMessage request)
        {
            // Same delegation as the other entry points, passing
            // GetBaseCompanyTypeItemMappingImplementation with the request to the inherited
            // Execute and returning its result unchanged.
            return base.Execute<GetBaseCompanyTypeItemMappingRequestMessage, GetBaseCompanyTypeItemMappingResponseMessage>(request, this.GetBaseCompanyTypeItemMappingImplementation);
        }
        #endregion
    }
}
