namespace AlneDex.Services.Community.Implementation.SupportData
{
    using System.ServiceModel;
    using AlneDex.Entities.Community.SupportData.BusinessTransactions;
    using AlneDex.Services.Community.Contracts.SupportData;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts;
    
    /// <summary>
    /// Represents the base implementation class of the <see cref="SupportDataService"/>.
    /// </summary>
    /// <remarks>
    /// This file has been automatically generated. Any changes made to this file will be lost when the entities and services are re-generated.
    /// Instead of making your changes in this file, you should inherit from this class and make your changes in the subclass.
    /// </remarks>
    public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
    {
        /// <summary>
        /// Wrapper for the {@link JustificationTypeOfContractListGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.JustificationTypeOfContractListGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage" /> class.</returns>
        public virtual JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage JustificationTypeOfContractListGetByUniqueIdentifier(JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            // The request goes to the inherited Execute together with the matching Implementation
            // method as a delegate, rather than running the work inline. A subclass that overrides
            // JustificationTypeOfContractListGetByUniqueIdentifierImplementation is still reached
            // through this same Execute call. Changes to the work belong in an override of the
            // Implementation method, since this file is regenerated.
            return this.Execute<JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage, JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage>(request, this.JustificationTypeOfContractListGetByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Implementation of the {@link JustificationTypeOfContractListGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.JustificationTypeOfContractListGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage" /> class.</returns>
        protected virtual JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage JustificationTypeOfContractListGetByUniqueIdentifierImplementation(JustificationTypeOfContractListGetByUniqueIdentifierRequestMessage request)
        {
            // The response starts as null and is assigned only after the transaction has executed
            // and its output has been mapped. If any step throws, the exception leaves the method
            // and no response is returned from here.
            JustificationTypeOfContractListGetByUniqueIdentifierResponseMessage response = null;
            // The repository context is opened before the business transaction is built and is
            // disposed only after the transaction. This keeps the context alive for the whole life
            // of the transaction, including its own disposal. Moving the context inside the inner
            // block, or after it, would change that lifetime.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The request is cast to RequestMessageDataContract to reach its Info. The same
                // Info feeds the application, session and process descriptors, so all three
                // describe the same caller and call. A request type that does not derive from
                // RequestMessageDataContract fails at this cast with an InvalidCastException
                // before any business work starts.
                using (var businessTransaction = new JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input must be set before Execute, because the transaction reads it while
                    // running. The adapter maps the service request message to the business
                    // transaction input type.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // Execute runs the business rules. The Output read on the next line is only
                    // meaningful once this call has returned without throwing.
                    businessTransaction.Execute();
                    // The mapping is done inside the inner using block, while the transaction is
                    // still undisposed. Reading Output after the block ends would mean touching a
                    // disposed object.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            // This point is reached only after both using blocks have disposed the transaction and
            // then the context, in that order.
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link BaseLegalFrameworkItemGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:BaseLegalFrameworkItemGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.BaseLegalFrameworkItemGetById" /> method.</param>
        /// <returns>An instance of the <see cref="BaseLegalFrameworkItemGetByIdResponseMessage" /> class.</returns>
        public virtual BaseLegalFrameworkItemGetByIdResponseMessage BaseLegalFrameworkItemGetById(BaseLegalFrameworkItemGetByIdRequestMessage request)
        {
            // This follows the same routing as the other wrappers. Execute receives
            // BaseLegalFrameworkItemGetByIdImplementation as a delegate, so overrides of that
            // method are still called through Execute.
            return this.Execute<BaseLegalFrameworkItemGetByIdRequestMessage, BaseLegalFrameworkItemGetByIdResponseMessage>(request, this.BaseLegalFrameworkItemGetByIdImplementation);
        }
        /// <summary>
        /// Implementation of the {@link BaseLegalFrameworkItemGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:BaseLegalFrameworkItemGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.BaseLegalFrameworkItemGetById" /> method.</param>
        /// <returns>An instance of the <see cref="BaseLegalFrameworkItemGetByIdResponseMessage" /> class.</returns>
        protected virtual BaseLegalFrameworkItemGetByIdResponseMessage BaseLegalFrameworkItemGetByIdImplementation(BaseLegalFrameworkItemGetByIdRequestMessage request)
        {
            // This stays null unless the transaction runs and its output is mapped without an
            // exception.
            BaseLegalFrameworkItemGetByIdResponseMessage response = null;
            // The context encloses the transaction, so it is disposed last.
            using (var entitiesRepository = new RepositoryContext())
            {
                // All three descriptors are built from the one Info of the request. The cast
                // requires the request to derive from RequestMessageDataContract.
                using (var businessTransaction = new BaseLegalFrameworkItemGetByIdBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be assigned before Execute reads it.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped while the transaction is still undisposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link SubProcedureTypeItemGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:SubProcedureTypeItemGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.SubProcedureTypeItemGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="SubProcedureTypeItemGetByUniqueIdentifierResponseMessage" /> class.</returns>
        public virtual SubProcedureTypeItemGetByUniqueIdentifierResponseMessage SubProcedureTypeItemGetByUniqueIdentifier(SubProcedureTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            // Execute receives SubProcedureTypeItemGetByUniqueIdentifierImplementation as a
            // delegate. Overrides should target that method, not this wrapper.
            return this.Execute<SubProcedureTypeItemGetByUniqueIdentifierRequestMessage, SubProcedureTypeItemGetByUniqueIdentifierResponseMessage>(request, this.SubProcedureTypeItemGetByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Implementation of the {@link SubProcedureTypeItemGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:SubProcedureTypeItemGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.SubProcedureTypeItemGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="SubProcedureTypeItemGetByUniqueIdentifierResponseMessage" /> class.</returns>
        protected virtual SubProcedureTypeItemGetByUniqueIdentifierResponseMessage SubProcedureTypeItemGetByUniqueIdentifierImplementation(SubProcedureTypeItemGetByUniqueIdentifierRequestMessage request)
        {
            SubProcedureTypeItemGetByUniqueIdentifierResponseMessage response = null;
            // The context is opened first and closed last, so it spans the whole transaction.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The application, session and process descriptors share the request's Info. The
                // cast fails for a request that is not a RequestMessageDataContract.
                using (var businessTransaction = new SubProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be assigned before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped inside the block, before the transaction is disposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link BaseCompanyTypeItemGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:BaseCompanyTypeItemGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.BaseCompanyTypeItemGetById" /> method.</param>
        /// <returns>An instance of the <see cref="BaseCompanyTypeItemGetByIdResponseMessage" /> class.</returns>
        public virtual BaseCompanyTypeItemGetByIdResponseMessage BaseCompanyTypeItemGetById(BaseCompanyTypeItemGetByIdRequestMessage request)
        {
            // The work is routed through Execute with BaseCompanyTypeItemGetByIdImplementation as
            // the delegate.
            return this.Execute<BaseCompanyTypeItemGetByIdRequestMessage, BaseCompanyTypeItemGetByIdResponseMessage>(request, this.BaseCompanyTypeItemGetByIdImplementation);
        }
        /// <summary>
        /// Implementation of the {@link BaseCompanyTypeItemGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:BaseCompanyTypeItemGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.BaseCompanyTypeItemGetById" /> method.</param>
        /// <returns>An instance of the <see cref="BaseCompanyTypeItemGetByIdResponseMessage" /> class.</returns>
        protected virtual BaseCompanyTypeItemGetByIdResponseMessage BaseCompanyTypeItemGetByIdImplementation(BaseCompanyTypeItemGetByIdRequestMessage request)
        {
            BaseCompanyTypeItemGetByIdResponseMessage response = null;
            // The context encloses the transaction and is disposed after it.
            using (var entitiesRepository = new RepositoryContext())
            {
                // One Info feeds all three descriptors, so they describe the same call.
                using (var businessTransaction = new BaseCompanyTypeItemGetByIdBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be set before Execute reads it.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The mapping happens while the transaction is still undisposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link ScopeOfInfluenceItemGetAll} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:ScopeOfInfluenceItemGetAllRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.ScopeOfInfluenceItemGetAll" /> method.</param>
        /// <returns>An instance of the <see cref="ScopeOfInfluenceItemGetAllResponseMessage" /> class.</returns>
        public virtual ScopeOfInfluenceItemGetAllResponseMessage ScopeOfInfluenceItemGetAll(ScopeOfInfluenceItemGetAllRequestMessage request)
        {
            // The work is routed through Execute with ScopeOfInfluenceItemGetAllImplementation as
            // the delegate. This request is still passed on even though the operation fetches all
            // items, because its Info is needed for the descriptors.
            return this.Execute<ScopeOfInfluenceItemGetAllRequestMessage, ScopeOfInfluenceItemGetAllResponseMessage>(request, this.ScopeOfInfluenceItemGetAllImplementation);
        }
        /// <summary>
        /// Implementation of the {@link ScopeOfInfluenceItemGetAll} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:ScopeOfInfluenceItemGetAllRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.ScopeOfInfluenceItemGetAll" /> method.</param>
        /// <returns>An instance of the <see cref="ScopeOfInfluenceItemGetAllResponseMessage" /> class.</returns>
        protected virtual ScopeOfInfluenceItemGetAllResponseMessage ScopeOfInfluenceItemGetAllImplementation(ScopeOfInfluenceItemGetAllRequestMessage request)
        {
            ScopeOfInfluenceItemGetAllResponseMessage response = null;
            // The context is opened before the transaction and disposed after it.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The descriptors come from the request's Info, so a GetAll call still needs a
                // request that derives from RequestMessageDataContract.
                using (var businessTransaction = new ScopeOfInfluenceItemGetAllBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be assigned before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped before the transaction is disposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link CUDCompanyTaxSystemList} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:CUDCompanyTaxSystemListRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.CUDCompanyTaxSystemList" /> method.</param>
        /// <returns>An instance of the <see cref="CUDCompanyTaxSystemListResponseMessage" /> class.</returns>
        public virtual CUDCompanyTaxSystemListResponseMessage CUDCompanyTaxSystemList(CUDCompanyTaxSystemListRequestMessage request)
        {
            // The work is routed through Execute with CUDCompanyTaxSystemListImplementation as the
            // delegate. This operation changes data, unlike the read operations around it, but it
            // goes through the same wrapper.
            return this.Execute<CUDCompanyTaxSystemListRequestMessage, CUDCompanyTaxSystemListResponseMessage>(request, this.CUDCompanyTaxSystemListImplementation);
        }
        /// <summary>
        /// Implementation of the {@link CUDCompanyTaxSystemList} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:CUDCompanyTaxSystemListRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.CUDCompanyTaxSystemList" /> method.</param>
        /// <returns>An instance of the <see cref="CUDCompanyTaxSystemListResponseMessage" /> class.</returns>
        protected virtual CUDCompanyTaxSystemListResponseMessage CUDCompanyTaxSystemListImplementation(CUDCompanyTaxSystemListRequestMessage request)
        {
            CUDCompanyTaxSystemListResponseMessage response = null;
            // The context lives across the whole transaction, including its disposal, which
            // matters here because this operation writes data.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The caller's Info feeds all three descriptors that the changing transaction
                // receives.
                using (var businessTransaction = new CUDCompanyTaxSystemListBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // The changes carried by the request reach the transaction only through this
                    // Input. It has to be assigned before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    // If Execute throws, no response is mapped and the exception leaves the
                    // method. Both using blocks still dispose their objects.
                    businessTransaction.Execute();
                    // The output is mapped while the transaction is still undisposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link GetAllUnitOfMeasurementItemsByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.GetAllUnitOfMeasurementItemsByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage" /> class.</returns>
        public virtual GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetAllUnitOfMeasurementItemsByUniqueIdentifier(GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            // The work is routed through Execute with
            // GetAllUnitOfMeasurementItemsByUniqueIdentifierImplementation as the delegate.
            return this.Execute<GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage, GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage>(request, this.GetAllUnitOfMeasurementItemsByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Implementation of the {@link GetAllUnitOfMeasurementItemsByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.GetAllUnitOfMeasurementItemsByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage" /> class.</returns>
        protected virtual GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage GetAllUnitOfMeasurementItemsByUniqueIdentifierImplementation(GetAllUnitOfMeasurementItemsByUniqueIdentifierRequestMessage request)
        {
            GetAllUnitOfMeasurementItemsByUniqueIdentifierResponseMessage response = null;
            // The context encloses the transaction and is disposed after it.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The three descriptors share the request's Info.
                using (var businessTransaction = new GetAllUnitOfMeasurementItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be set before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped inside the block, before disposal.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link ClarificationQuestionTypeDeactivate} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:ClarificationQuestionTypeDeactivateRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.ClarificationQuestionTypeDeactivate" /> method.</param>
        /// <returns>An instance of the <see cref="ClarificationQuestionTypeDeactivateResponseMessage" /> class.</returns>
        public virtual ClarificationQuestionTypeDeactivateResponseMessage ClarificationQuestionTypeDeactivate(ClarificationQuestionTypeDeactivateRequestMessage request)
        {
            // The work is routed through Execute with
            // ClarificationQuestionTypeDeactivateImplementation as the delegate. This is a
            // state-changing operation that uses the same wrapper.
            return this.Execute<ClarificationQuestionTypeDeactivateRequestMessage, ClarificationQuestionTypeDeactivateResponseMessage>(request, this.ClarificationQuestionTypeDeactivateImplementation);
        }
        /// <summary>
        /// Implementation of the {@link ClarificationQuestionTypeDeactivate} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:ClarificationQuestionTypeDeactivateRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.ClarificationQuestionTypeDeactivate" /> method.</param>
        /// <returns>An instance of the <see cref="ClarificationQuestionTypeDeactivateResponseMessage" /> class.</returns>
        protected virtual ClarificationQuestionTypeDeactivateResponseMessage ClarificationQuestionTypeDeactivateImplementation(ClarificationQuestionTypeDeactivateRequestMessage request)
        {
            ClarificationQuestionTypeDeactivateResponseMessage response = null;
            // The context spans the whole deactivating transaction.
            using (var entitiesRepository = new RepositoryContext())
            {
                // One Info feeds all three descriptors.
                using (var businessTransaction = new ClarificationQuestionTypeDeactivateBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be assigned before Execute reads it.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped while the transaction is still undisposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link PaymentTermsActivate} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:PaymentTermsActivateRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.PaymentTermsActivate" /> method.</param>
        /// <returns>An instance of the <see cref="PaymentTermsActivateResponseMessage" /> class.</returns>
        public virtual PaymentTermsActivateResponseMessage PaymentTermsActivate(PaymentTermsActivateRequestMessage request)
        {
            // The work is routed through Execute with PaymentTermsActivateImplementation as the
            // delegate. This is a state-changing operation.
            return this.Execute<PaymentTermsActivateRequestMessage, PaymentTermsActivateResponseMessage>(request, this.PaymentTermsActivateImplementation);
        }
        /// <summary>
        /// Implementation of the {@link PaymentTermsActivate} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:PaymentTermsActivateRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.PaymentTermsActivate" /> method.</param>
        /// <returns>An instance of the <see cref="PaymentTermsActivateResponseMessage" /> class.</returns>
        protected virtual PaymentTermsActivateResponseMessage PaymentTermsActivateImplementation(PaymentTermsActivateRequestMessage request)
        {
            PaymentTermsActivateResponseMessage response = null;
            // The context is opened first and disposed last.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The descriptors are built from the request's single Info.
                using (var businessTransaction = new PaymentTermsActivateBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be set before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped before the transaction is disposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link JustificationTypeOfContractItemGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.JustificationTypeOfContractItemGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage" /> class.</returns>
        public virtual JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage JustificationTypeOfContractItemGetByUniqueIdentifier(JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage request)
        {
            // The work is routed through Execute with
            // JustificationTypeOfContractItemGetByUniqueIdentifierImplementation as the delegate.
            return this.Execute<JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage, JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage>(request, this.JustificationTypeOfContractItemGetByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Implementation of the {@link JustificationTypeOfContractItemGetByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.JustificationTypeOfContractItemGetByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage" /> class.</returns>
        protected virtual JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage JustificationTypeOfContractItemGetByUniqueIdentifierImplementation(JustificationTypeOfContractItemGetByUniqueIdentifierRequestMessage request)
        {
            JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage response = null;
            // The context encloses the transaction.
            using (var entitiesRepository = new RepositoryContext())
            {
                // One Info feeds all three descriptors.
                using (var businessTransaction = new JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be set before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped before the transaction is disposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link CompanyTaxSystemListGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:CompanyTaxSystemListGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.CompanyTaxSystemListGetById" /> method.</param>
        /// <returns>An instance of the <see cref="CompanyTaxSystemListGetByIdResponseMessage" /> class.</returns>
        public virtual CompanyTaxSystemListGetByIdResponseMessage CompanyTaxSystemListGetById(CompanyTaxSystemListGetByIdRequestMessage request)
        {
            // The work is routed through Execute with CompanyTaxSystemListGetByIdImplementation as
            // the delegate.
            return this.Execute<CompanyTaxSystemListGetByIdRequestMessage, CompanyTaxSystemListGetByIdResponseMessage>(request, this.CompanyTaxSystemListGetByIdImplementation);
        }
        /// <summary>
        /// Implementation of the {@link CompanyTaxSystemListGetById} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:CompanyTaxSystemListGetByIdRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.CompanyTaxSystemListGetById" /> method.</param>
        /// <returns>An instance of the <see cref="CompanyTaxSystemListGetByIdResponseMessage" /> class.</returns>
        protected virtual CompanyTaxSystemListGetByIdResponseMessage CompanyTaxSystemListGetByIdImplementation(CompanyTaxSystemListGetByIdRequestMessage request)
        {
            CompanyTaxSystemListGetByIdResponseMessage response = null;
            // The context encloses the transaction and is disposed after it.
            using (var entitiesRepository = new RepositoryContext())
            {
                // The three descriptors share the request's Info.
                using (var businessTransaction = new CompanyTaxSystemListGetByIdBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be assigned before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped while the transaction is still undisposed.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link GetDeliveryConditionsItemsByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.GetDeliveryConditionsItemsByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage" /> class.</returns>
        public virtual GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage GetDeliveryConditionsItemsByUniqueIdentifier(GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage request)
        {
            // The work is routed through Execute with
            // GetDeliveryConditionsItemsByUniqueIdentifierImplementation as the delegate.
            return this.Execute<GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage, GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage>(request, this.GetDeliveryConditionsItemsByUniqueIdentifierImplementation);
        }
        /// <summary>
        /// Implementation of the {@link GetDeliveryConditionsItemsByUniqueIdentifier} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.GetDeliveryConditionsItemsByUniqueIdentifier" /> method.</param>
        /// <returns>An instance of the <see cref="GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage" /> class.</returns>
        protected virtual GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage GetDeliveryConditionsItemsByUniqueIdentifierImplementation(GetDeliveryConditionsItemsByUniqueIdentifierRequestMessage request)
        {
            GetDeliveryConditionsItemsByUniqueIdentifierResponseMessage response = null;
            // The context encloses the transaction.
            using (var entitiesRepository = new RepositoryContext())
            {
                // One Info feeds all three descriptors.
                using (var businessTransaction = new GetDeliveryConditionsItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(((RequestMessageDataContract)request).Info), new SessionInfo(((RequestMessageDataContract)request).Info), new ProcessInfo(((RequestMessageDataContract)request).Info)))
                {
                    // Input has to be set before Execute.
                    businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
                    businessTransaction.Execute();
                    // The output is mapped inside the block, before disposal.
                    response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
                }
            }
            return response;
        }
        /// <summary>
        /// Wrapper for the {@link FrameworkAgreementPillarItemGetAll} method.
        /// </summary>
        /// <param name="request">An instance of the <see cref="T:FrameworkAgreementPillarItemGetAllRequestMessage" /> class containing input data for the <see cref="SupportDataServiceGenerated.FrameworkAgreementPillarItemGetAll" /> method.</param>
        /// <returns>An instance of the <see cref="FrameworkAgreementPillarItemGetAllResponseMessage" /> class.</returns>
        public virtual FrameworkAgreementPillarItemGetAllResponseMessage FrameworkAgreementPillarItemGetAll(FrameworkAgreementPillarItemGetAllRequestMessage request)
        {
            // Execute is handed FrameworkAgreementPillarItemGetAllImplementation as a delegate.
            // That method is not declared in this part of the partial class, so it has to be
            // provided by another part for this call to compile.
            return this.Execute<FrameworkAgreementPillarItemGetAllRequestMessage, FrameworkAgreementPillarItemGetAllResponseMessage>(request, this.FrameworkAgreementPillarItemGetAllImplementation);
        }
    }
}
