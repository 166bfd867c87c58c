/*
 * Exposes tendering operations as service methods. Each public method hands its request message to
 * the generic Execute, together with a matching protected Implementation method. Every
 * Implementation here follows the same path: open a RepositoryContext, then build a business
 * transaction from three info objects that all come from request.Info. It then converts the
 * request into the transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and
 * converts the transaction's Output back into a response message. Nested using blocks dispose the
 * transaction before the context. The class keeps no fields, so each call creates and releases its
 * own objects.
 */
using System.ServiceModel; //Service InstanceContext

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// This service is responsible for the management of all the Tendering complements.
	/// </summary>
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{


		#region CUDSalesContractUserAttribute




		/// <summary>
		/// Performs the StoreThe operation:
		///Create, Read or Update or Delete a SalesContractUserAttribute.
		/// </summary>
        /// <param name="request">CUDSalesContractUserAttributeRequest</param>
        /// <returns>CUDSalesContractUserAttributeResponse</returns>
		protected virtual CUDSalesContractUserAttributeResponseMessage CUDSalesContractUserAttributeImplementation(CUDSalesContractUserAttributeRequestMessage request) 
		{
            // Starts as null and is overwritten only by the final Transform. If any earlier step
            // throws, the return is never reached, so a caller gets the exception, not a null
            // response.
            CUDSalesContractUserAttributeResponseMessage responseMessage = null;
			

            // The context is created before request.Info is first read. With a null request, the
            // NullReferenceException is raised inside this block, and the using statement still
            // disposes the context. Because of the nesting, the inner using disposes bt first and
            // then this one disposes the context.
            using (var repositoryContext = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are all built from the same
                // request.Info. C# evaluates these arguments left to right, so request.Info is
                // read three times, once per constructor, before the transaction's own constructor
                // runs.
                using (CUDSalesContractUserAttributeBusinessTransaction bt = new CUDSalesContractUserAttributeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // The static type CUDSalesContractUserAttributeRequestMessage picks which
                    // Transform overload converts the request into the transaction's Input. The
                    // transaction gets only this converted form, never the message itself.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    // Runs the transaction once against the Input set above; nothing here retries.
                    // If it throws, the output conversion below is skipped, and both using blocks
                    // still dispose bt and then the context.
                    bt.Execute();
                    // Output is read while bt is still undisposed, inside its using block. Here
                    // the static type of bt.Output picks the output-to-response overload of
                    // Transform, the reverse direction of the call above.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Reached only when no step threw. The value is exactly what the output Transform
            // produced, passed on unchanged; if that conversion yields null, null is returned.
            return responseMessage;
		}

        #endregion CUDSalesContractUserAttribute







        #region GetBusinessItemLinesBySalesContractIdForContractExecutionPlan




        /// <summary>Performs the GetBusinessItemLinesBySalesContractIdForContractExecutionPlan operation.</summary>
        /// <param name="request">GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequest to be executed</param>
        /// <returns>GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponse with the operation results </returns>
        public virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage GetBusinessItemLinesBySalesContractIdForContractExecutionPlan(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage request)
        {
                // The method group becomes a delegate bound to this instance. Because the
                // Implementation method is virtual, Execute calls a derived class's override if
                // there is one. The two type arguments must match that delegate's request and
                // response types, which the compiler checks.
                return Execute<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage>(request, GetBusinessItemLinesBySalesContractIdForContractExecutionPlanImplementation);
        }

        /// <summary>Implements the operation GetBusinessItemLinesBySalesContractIdForContractExecutionPlan.</summary>
        /// <param name="request">GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequest to be executed</param>
        /// <returns>GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponse with the operation results </returns>
        protected virtual GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage GetBusinessItemLinesBySalesContractIdForContractExecutionPlanImplementation(GetBusinessItemLinesBySalesContractIdForContractExecutionPlanRequestMessage request)
        {
            // Declared outside both using blocks, so the value assigned inside them is still there
            // after they dispose the transaction and the context.
            GetBusinessItemLinesBySalesContractIdForContractExecutionPlanResponseMessage responseMessage = null;

            // This scope covers the transaction's construction, execution and disposal. The
            // context is therefore disposed last, whether the block ends normally or through an
            // exception.
            using (var repositoryContext = new RepositoryContext())
            {
                // A new
                // GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction
                // is built on every call. Input and Output never carry over between requests, and
                // concurrent calls each get their own instance.
                using (GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction bt = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The result of this conversion is the only value the method can return. It is
                    // taken before the closing brace disposes bt.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion GetBusinessItemLinesBySalesContractIdForContractExecutionPlan



        #region UpdateBuyerDossierCategory




        /// <summary>Performs the UpdateBuyerDossierCategory operation.</summary>
        /// <param name="request">UpdateBuyerDossierCategoryRequest to be executed</param>
        /// <returns>UpdateBuyerDossierCategoryResponse with the operation results </returns>
        public virtual UpdateBuyerDossierCategoryResponseMessage UpdateBuyerDossierCategory(UpdateBuyerDossierCategoryRequestMessage request)
        {
                // The public method is virtual as well. An override of UpdateBuyerDossierCategory
                // that does not call the base version skips Execute and the Implementation
                // delegate entirely.
                return Execute<UpdateBuyerDossierCategoryRequestMessage, UpdateBuyerDossierCategoryResponseMessage>(request, UpdateBuyerDossierCategoryImplementation);
        }

        /// <summary>Implements the operation UpdateBuyerDossierCategory.</summary>
        /// <param name="request">UpdateBuyerDossierCategoryRequest to be executed</param>
        /// <returns>UpdateBuyerDossierCategoryResponse with the operation results </returns>
        protected virtual UpdateBuyerDossierCategoryResponseMessage UpdateBuyerDossierCategoryImplementation(UpdateBuyerDossierCategoryRequestMessage request)
        {
            UpdateBuyerDossierCategoryResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // The three info objects are made fresh for each call from request.Info, so two
                // requests with different Info values never share them.
                using (UpdateBuyerDossierCategoryBusinessTransaction bt = new UpdateBuyerDossierCategoryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Input is assigned exactly once, before Execute. Moving this assignment after
                    // Execute would run the UpdateBuyerDossierCategory transaction without the
                    // converted request.
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // On success this is the converted Output, and on failure the method does not return
            // at all, so the initial null never reaches the caller.
            return responseMessage;
        }

        #endregion UpdateBuyerDossierCategory



        #region ProcedureRequestConnectGetById




        /// <summary>Performs the ProcedureRequestConnectGetById operation.</summary>
        /// <param name="request">ProcedureRequestConnectGetByIdRequest to be executed</param>
        /// <returns>ProcedureRequestConnectGetByIdResponse with the operation results </returns>
        public virtual ProcedureRequestConnectGetByIdResponseMessage ProcedureRequestConnectGetById(ProcedureRequestConnectGetByIdRequestMessage request)
        {
                // Execute receives the ProcedureRequestConnectGetById request untouched; this
                // method only chooses the message types and the delegate.
                return Execute<ProcedureRequestConnectGetByIdRequestMessage, ProcedureRequestConnectGetByIdResponseMessage>(request, ProcedureRequestConnectGetByIdImplementation);
        }

        /// <summary>Implements the operation ProcedureRequestConnectGetById.</summary>
        /// <param name="request">ProcedureRequestConnectGetByIdRequest to be executed</param>
        /// <returns>ProcedureRequestConnectGetByIdResponse with the operation results </returns>
        protected virtual ProcedureRequestConnectGetByIdResponseMessage ProcedureRequestConnectGetByIdImplementation(ProcedureRequestConnectGetByIdRequestMessage request)
        {
            ProcedureRequestConnectGetByIdResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // The transaction's type alone decides which business operation runs. The
                // surrounding steps are the same as in the other operations.
                using (ProcedureRequestConnectGetByIdBusinessTransaction bt = new ProcedureRequestConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Conversion back to ProcedureRequestConnectGetByIdResponseMessage happens
                    // only after Execute has returned without throwing.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion ProcedureRequestConnectGetById




        #region GetAwardConnectGetById




        /// <summary>Performs the GetAwardConnectGetById operation.</summary>
        /// <param name="request">GetAwardConnectGetByIdRequest to be executed</param>
        /// <returns>GetAwardConnectGetByIdResponse with the operation results </returns>
        public virtual GetAwardConnectGetByIdResponseMessage GetAwardConnectGetById(GetAwardConnectGetByIdRequestMessage request)
        {
                // Like the other public operations, this one only forwards to Execute. The
                // GetAwardConnectGetById work happens in GetAwardConnectGetByIdImplementation,
                // which derived classes may override.
                return Execute<GetAwardConnectGetByIdRequestMessage, GetAwardConnectGetByIdResponseMessage>(request, GetAwardConnectGetByIdImplementation);
        }

        /// <summary>Implements the operation GetAwardConnectGetById.</summary>
        /// <param name="request">GetAwardConnectGetByIdRequest to be executed</param>
        /// <returns>GetAwardConnectGetByIdResponse with the operation results </returns>
        protected virtual GetAwardConnectGetByIdResponseMessage GetAwardConnectGetByIdImplementation(GetAwardConnectGetByIdRequestMessage request)
        {
            GetAwardConnectGetByIdResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Disposed at the end of this inner block, before the RepositoryContext, because
                // using statements dispose in reverse order of opening.
                using (GetAwardConnectGetByIdBusinessTransaction bt = new GetAwardConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // This assignment is the last statement inside the transaction's using block.
                    // Anything added after it still runs before bt is disposed.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion GetAwardConnectGetById




        #region GetProcedureInterestedListToPublish




        /// <summary>Performs the GetProcedureInterestedListToPublish operation.</summary>
        /// <param name="request">GetProcedureInterestedListToPublishRequest to be executed</param>
        /// <returns>GetProcedureInterestedListToPublishResponse with the operation results </returns>
        public virtual GetProcedureInterestedListToPublishResponseMessage GetProcedureInterestedListToPublish(GetProcedureInterestedListToPublishRequestMessage request)
        {
                // Both type arguments name the GetProcedureInterestedListToPublish message types
                // and must match the Implementation's parameter and return types.
                return Execute<GetProcedureInterestedListToPublishRequestMessage, GetProcedureInterestedListToPublishResponseMessage>(request, GetProcedureInterestedListToPublishImplementation);
        }

        /// <summary>Implements the operation GetProcedureInterestedListToPublish.</summary>
        /// <param name="request">GetProcedureInterestedListToPublishRequest to be executed</param>
        /// <returns>GetProcedureInterestedListToPublishResponse with the operation results </returns>
        protected virtual GetProcedureInterestedListToPublishResponseMessage GetProcedureInterestedListToPublishImplementation(GetProcedureInterestedListToPublishRequestMessage request)
        {
            GetProcedureInterestedListToPublishResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Each request gets a new GetProcedureInterestedListToPublishBusinessTransaction.
                // Whatever a previous call left in Output is never seen here.
                using (GetProcedureInterestedListToPublishBusinessTransaction bt = new GetProcedureInterestedListToPublishBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // If the transaction produced no usable Output, whatever Transform makes of it
                    // becomes the response, because this method adds no checks of its own.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion GetProcedureInterestedListToPublish

		#region RequestNotifyCompanies




		/// <summary>Performs the RequestNotifyCompanies operation.</summary>
		/// <param name="request">RequestNotifyCompaniesRequest to be executed</param>
		/// <returns>RequestNotifyCompaniesResponse with the operation results </returns>
		public virtual RequestNotifyCompaniesResponseMessage RequestNotifyCompanies(RequestNotifyCompaniesRequestMessage request)
		{
				// Execute is handed RequestNotifyCompaniesImplementation as a delegate, so the
				// three-step transaction flow below runs inside whatever Execute does around it.
				return Execute<RequestNotifyCompaniesRequestMessage, RequestNotifyCompaniesResponseMessage>(request, RequestNotifyCompaniesImplementation);
		}

		/// <summary>Implements the operation RequestNotifyCompanies.</summary>
		/// <param name="request">RequestNotifyCompaniesRequest to be executed</param>
		/// <returns>RequestNotifyCompaniesResponse with the operation results </returns>
		protected virtual RequestNotifyCompaniesResponseMessage RequestNotifyCompaniesImplementation(RequestNotifyCompaniesRequestMessage request)
		{
			RequestNotifyCompaniesResponseMessage responseMessage = null;

			// Opened once per RequestNotifyCompanies call and never shared with another call,
			// because the context is a local variable, not a field.
			using (var repositoryContext = new RepositoryContext())
			{
				using (RequestNotifyCompaniesBusinessTransaction bt = new RequestNotifyCompaniesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					// One Execute call per incoming request; a client calling this operation twice
					// causes two separate transactions.
					bt.Execute();
					responseMessage = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return responseMessage;
		}

        #endregion RequestNotifyCompanies








        #region CUDFinancialSettingsExternalIntegrationConnect




        /// <summary>Performs the CUDFinancialSettingsExternalIntegrationConnect operation.</summary>
        /// <param name="request">CUDFinancialSettingsExternalIntegrationConnectRequest to be executed</param>
        /// <returns>CUDFinancialSettingsExternalIntegrationConnectResponse with the operation results </returns>
        public virtual CUDFinancialSettingsExternalIntegrationConnectResponseMessage CUDFinancialSettingsExternalIntegrationConnect(CUDFinancialSettingsExternalIntegrationConnectRequestMessage request)
        {
                // The CUD operation uses the same forwarding as the read operations. Create,
                // update and delete requests all go through one Execute call with one
                // Implementation delegate.
                return Execute<CUDFinancialSettingsExternalIntegrationConnectRequestMessage, CUDFinancialSettingsExternalIntegrationConnectResponseMessage>(request, CUDFinancialSettingsExternalIntegrationConnectImplementation);
        }

        /// <summary>Implements the operation CUDFinancialSettingsExternalIntegrationConnect.</summary>
        /// <param name="request">CUDFinancialSettingsExternalIntegrationConnectRequest to be executed</param>
        /// <returns>CUDFinancialSettingsExternalIntegrationConnectResponse with the operation results </returns>
        protected virtual CUDFinancialSettingsExternalIntegrationConnectResponseMessage CUDFinancialSettingsExternalIntegrationConnectImplementation(CUDFinancialSettingsExternalIntegrationConnectRequestMessage request)
        {
            CUDFinancialSettingsExternalIntegrationConnectResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Construction reads request.Info three times. A request whose Info is null is
                // still passed on to each info constructor, and the shown code does not check it.
                using (CUDFinancialSettingsExternalIntegrationConnectBusinessTransaction bt = new CUDFinancialSettingsExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response type comes only from the overload picked by bt.Output's static
                    // type, not from the request.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion CUDFinancialSettingsExternalIntegrationConnect



        #region ContractSupplierBankInformationExternalIntegrationConnectGetById




        /// <summary>Performs the ContractSupplierBankInformationExternalIntegrationConnectGetById operation.</summary>
        /// <param name="request">ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequest to be executed</param>
        /// <returns>ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponse with the operation results </returns>
        public virtual ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetById(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage request)
        {
                // The generic arguments spell out the long
                // ContractSupplierBankInformationExternalIntegrationConnectGetById message types
                // so that Execute's signature matches the delegate's exactly.
                return Execute<ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage, ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage>(request, ContractSupplierBankInformationExternalIntegrationConnectGetByIdImplementation);
        }

        /// <summary>Implements the operation ContractSupplierBankInformationExternalIntegrationConnectGetById.</summary>
        /// <param name="request">ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequest to be executed</param>
        /// <returns>ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponse with the operation results </returns>
        protected virtual ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage ContractSupplierBankInformationExternalIntegrationConnectGetByIdImplementation(ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage request)
        {
            ContractSupplierBankInformationExternalIntegrationConnectGetByIdResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // Scoped inside the context's using block, so the context is still open during
                // this transaction's whole lifetime, including its disposal.
                using (ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransaction bt = new ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // The response is built from Output while bt is alive, and the method returns
                    // it after both scopes close.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion ContractSupplierBankInformationExternalIntegrationConnectGetById




        #region GetModificationRoundByModificationUniqueIdentifier




        /// <summary>Performs the GetModificationRoundByModificationUniqueIdentifier operation.</summary>
        /// <param name="request">GetModificationRoundByModificationUniqueIdentifierRequest to be executed</param>
        /// <returns>GetModificationRoundByModificationUniqueIdentifierResponse with the operation results </returns>
        public virtual GetModificationRoundByModificationUniqueIdentifierResponseMessage GetModificationRoundByModificationUniqueIdentifier(GetModificationRoundByModificationUniqueIdentifierRequestMessage request)
        {
                // Forwards the GetModificationRoundByModificationUniqueIdentifier request with no
                // change. Any identifier in the request reaches the transaction only through the
                // adapter conversion in the Implementation.
                return Execute<GetModificationRoundByModificationUniqueIdentifierRequestMessage, GetModificationRoundByModificationUniqueIdentifierResponseMessage>(request, GetModificationRoundByModificationUniqueIdentifierImplementation);
        }

        /// <summary>Implements the operation GetModificationRoundByModificationUniqueIdentifier.</summary>
        /// <param name="request">GetModificationRoundByModificationUniqueIdentifierRequest to be executed</param>
        /// <returns>GetModificationRoundByModificationUniqueIdentifierResponse with the operation results </returns>
        protected virtual GetModificationRoundByModificationUniqueIdentifierResponseMessage GetModificationRoundByModificationUniqueIdentifierImplementation(GetModificationRoundByModificationUniqueIdentifierRequestMessage request)
        {
            GetModificationRoundByModificationUniqueIdentifierResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // A fresh transaction per call; the three info arguments tie it to the Info of
                // this one request.
                using (GetModificationRoundByModificationUniqueIdentifierBusinessTransaction bt = new GetModificationRoundByModificationUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Runs only if Execute returned normally. An exception from the transaction
                    // leaves responseMessage null and propagates.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion GetModificationRoundByModificationUniqueIdentifier




        #region AwardGetAll




        /// <summary>Performs the AwardGetAll operation.</summary>
        /// <param name="request">AwardGetAllRequest to be executed</param>
        /// <returns>AwardGetAllResponse with the operation results </returns>
        public virtual AwardGetAllResponseMessage AwardGetAll(AwardGetAllRequestMessage request)
        {
                // Even though the operation's name implies no filter, it still takes a request
                // message, because Execute and the adapter both work with a request-to-response
                // pair.
                return Execute<AwardGetAllRequestMessage, AwardGetAllResponseMessage>(request, AwardGetAllImplementation);
        }

        /// <summary>Implements the operation AwardGetAll.</summary>
        /// <param name="request">AwardGetAllRequest to be executed</param>
        /// <returns>AwardGetAllResponse with the operation results </returns>
        protected virtual AwardGetAllResponseMessage AwardGetAllImplementation(AwardGetAllRequestMessage request)
        {
            AwardGetAllResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // The AwardGetAll transaction is set up like the by-id lookups; only its type and
                // its Input conversion differ.
                using (AwardGetAllBusinessTransaction bt = new AwardGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    // Whatever collection the transaction put in Output reaches the caller only in
                    // the form the adapter's output overload gives it.
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            return responseMessage;
        }

        #endregion AwardGetAll




        #region GetVisibleInvitedPartiesByInvitationConfiguration




        /// <summary>Performs the GetVisibleInvitedPartiesByInvitationConfiguration operation.</summary>
        /// <param name="request">GetVisibleInvitedPartiesByInvitationConfigurationRequest to be executed</param>
        /// <returns>GetVisibleInvitedPartiesByInvitationConfigurationResponse with the operation results </returns>
        public virtual GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage GetVisibleInvitedPartiesByInvitationConfiguration(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage request)
        {
                // The delegate passed here is bound to this instance, so an override of
                // GetVisibleInvitedPartiesByInvitationConfigurationImplementation in a derived
                // class replaces the body below.
                return Execute<GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage, GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage>(request, GetVisibleInvitedPartiesByInvitationConfigurationImplementation);
        }

        /// <summary>Implements the operation GetVisibleInvitedPartiesByInvitationConfiguration.</summary>
        /// <param name="request">GetVisibleInvitedPartiesByInvitationConfigurationRequest to be executed</param>
        /// <returns>GetVisibleInvitedPartiesByInvitationConfigurationResponse with the operation results </returns>
        protected virtual GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage GetVisibleInvitedPartiesByInvitationConfigurationImplementation(GetVisibleInvitedPartiesByInvitationConfigurationRequestMessage request)
        {
            GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage responseMessage = null;

            using (var repositoryContext = new RepositoryContext())
            {
                // The transaction is disposed before the context, in reverse order of opening,
                // whatever the outcome of Execute.
                using (GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransaction bt = new GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    bt.Input = TenderingServiceAdapter.Transform(request);
                    bt.Execute();
                    responseMessage = TenderingServiceAdapter.Transform(bt.Output);
                }
            }
            // Reached only after both using blocks have closed normally; the value was fixed
            // inside the inner block.
            return responseMessage;
        }

        #endregion GetVisibleInvitedPartiesByInvitationConfiguration







        #region CUDUserTaskAttachment




        /// <summary>Performs the CUDUserTaskAttachment operation.</summary>
        /// <param name="request">CUDUserTaskAttachmentRequest to be executed</param>
        /// <returns>CUDUserTaskAttachmentResponse with the operation results </returns>
        public virtual CUDUserTaskAttachmentResponseMessage CUDUserTaskAttachment(CUDUserTaskAttachmentRequestMessage request)
        {
                // Forwards to CUDUserTaskAttachmentImplementation through Execute. The
                // Implementation is bound as a delegate on this instance, so a derived override of
                // it is the one Execute invokes.
                return Execute<CUDUserTaskAttachmentRequestMessage, CUDUserTaskAttachmentResponseMessage>(request, CUDUserTaskAttachmentImplementation);
        }

        #endregion CUDUserTaskAttachment

    }
}
