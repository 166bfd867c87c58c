namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;

	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common;

	using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;
	
	using System.Transactions;

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
    {
        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ContratoPorIdPublicoComp.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio SalesContractGetByUniqueIdentifierBusinessTransaction.</param>
        /// <returns>O objeto SalesContractGetByUniqueIdentifierBusinessTransaction com o resultado da transação de negócio SalesContractGetByUniqueIdentifierBusinessTransaction.</returns>
        public virtual SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifier(SalesContractGetByUniqueIdentifierRequestMessage request)
        {
			// The work runs in the protected implementation method passed to Execute. A subclass
			// can override that method to change the body and still go through Execute, or
			// override this public method to bypass Execute entirely.
			return Execute<SalesContractGetByUniqueIdentifierRequestMessage, SalesContractGetByUniqueIdentifierResponseMessage>(request, SalesContractGetByUniqueIdentifierImplementation);
        }

        protected virtual SalesContractGetByUniqueIdentifierResponseMessage SalesContractGetByUniqueIdentifierImplementation(SalesContractGetByUniqueIdentifierRequestMessage request)
        {

			// This stays null unless every step below completes. If the constructor, the adapter
			// or Execute throws, the exception leaves through both using blocks, which still
			// dispose their objects, and no response is returned.
			SalesContractGetByUniqueIdentifierResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            // The transaction sits inside the repository context's block, so it is disposed
	            // first and the context only afterwards; keep this nesting order. The request's
	            // Info is read three times to build the application, session and process info, so
	            // the request must not be null once this line runs.
	            using (SalesContractGetByUniqueIdentifierBusinessTransaction bt = new SalesContractGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// Input has to be assigned before Execute runs. The Transform overload is
					// chosen by the static type of the request, so each request message type needs
					// its own matching overload or this line will not compile.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output is mapped while the transaction is still in scope. Moving this
					// line below the inner using block would read Output from a transaction that
					// has already been disposed.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			// The response is returned only after both the transaction and the repository context
			// have been disposed.
			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ObjectionDecisionGetById.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio ObjectionDecisionGetByIdBusinessTransaction.</param>
        /// <returns>O objeto ObjectionDecisionGetByIdBusinessTransaction com o resultado da transação de negócio ObjectionDecisionGetByIdBusinessTransaction.</returns>
        public virtual ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetById(ObjectionDecisionGetByIdRequestMessage request)
        {
			// The protected implementation handed to Execute uses the same nesting as the other
			// operations: context outside, transaction inside, with the output mapped before
			// either is disposed.
			return Execute<ObjectionDecisionGetByIdRequestMessage, ObjectionDecisionGetByIdResponseMessage>(request, ObjectionDecisionGetByIdImplementation);
        }

        protected virtual ObjectionDecisionGetByIdResponseMessage ObjectionDecisionGetByIdImplementation(ObjectionDecisionGetByIdRequestMessage request)
        {

			ObjectionDecisionGetByIdResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (ObjectionDecisionGetByIdBusinessTransaction bt = new ObjectionDecisionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// The request is converted to the transaction's input type before Execute,
					// which is the only call that uses it.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output is read inside the transaction's using block, for the same
					// disposal reason as in the other operations.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um FinalidadeGarantiaPorId.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio WarrantyPurposeGetByIdBusinessTransaction.</param>
        /// <returns>O objeto WarrantyPurposeGetByIdBusinessTransaction com o resultado da transação de negócio WarrantyPurposeGetByIdBusinessTransaction.</returns>
        public virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetById(WarrantyPurposeGetByIdRequestMessage request)
        {
			// The protected implementation below is the override point; this public entry only
			// hands the request and that method to Execute.
			return Execute<WarrantyPurposeGetByIdRequestMessage, WarrantyPurposeGetByIdResponseMessage>(request, WarrantyPurposeGetByIdImplementation);
        }

        protected virtual WarrantyPurposeGetByIdResponseMessage WarrantyPurposeGetByIdImplementation(WarrantyPurposeGetByIdRequestMessage request)
        {

			WarrantyPurposeGetByIdResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (WarrantyPurposeGetByIdBusinessTransaction bt = new WarrantyPurposeGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output mapping stays before the transaction's block closes, so the
					// disposed transaction is never read.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um CUDDadosBancarios.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio CUDContractSupplierBankInformationBusinessTransaction.</param>
        /// <returns>O objeto CUDContractSupplierBankInformationBusinessTransaction com o resultado da transação de negócio CUDContractSupplierBankInformationBusinessTransaction.</returns>
        public virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformation(CUDContractSupplierBankInformationRequestMessage request)
        {
			// The public entry and the protected implementation are both virtual. Overriding only
			// the implementation keeps the call routed through Execute.
			return Execute<CUDContractSupplierBankInformationRequestMessage, CUDContractSupplierBankInformationResponseMessage>(request, CUDContractSupplierBankInformationImplementation);
        }

        protected virtual CUDContractSupplierBankInformationResponseMessage CUDContractSupplierBankInformationImplementation(CUDContractSupplierBankInformationRequestMessage request)
        {

			CUDContractSupplierBankInformationResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            // The request must be non-null here, because its Info builds all three info
	            // objects passed to the constructor.
	            using (CUDContractSupplierBankInformationBusinessTransaction bt = new CUDContractSupplierBankInformationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// A response is produced only when Execute returns normally. If it throws,
					// this line is skipped and the null default is never returned.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ObterPedidoCotacaoPorIdPublicoEntidade.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransaction.</param>
        /// <returns>O objeto GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransaction com o resultado da transação de negócio GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransaction.</returns>
        public virtual GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompany(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request)
        {
			// As with the other operations, the real work is the protected implementation handed
			// to Execute.
			return Execute<GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage, GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage>(request, GetProcedureRequestByCustomIdentifierAndCompanyImplementation);
        }

        protected virtual GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage GetProcedureRequestByCustomIdentifierAndCompanyImplementation(GetProcedureRequestByCustomIdentifierAndCompanyRequestMessage request)
        {

			GetProcedureRequestByCustomIdentifierAndCompanyResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransaction bt = new GetProcedureRequestByCustomIdentifierAndCompanyBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// A matching Transform overload for this request type is required; it fills
					// the transaction's input before Execute.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output is mapped inside the transaction's block so the transaction has
					// not been disposed yet.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ObterAnaliseResposta.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio GetReplyAnalysisByReplyUniqueIdentifierBusinessTransaction.</param>
        /// <returns>O objeto GetReplyAnalysisByReplyUniqueIdentifierBusinessTransaction com o resultado da transação de negócio GetReplyAnalysisByReplyUniqueIdentifierBusinessTransaction.</returns>
        public virtual GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifier(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request)
        {
			// Execute receives the protected implementation below, which a subclass can override
			// on its own.
			return Execute<GetReplyAnalysisByReplyUniqueIdentifierRequestMessage, GetReplyAnalysisByReplyUniqueIdentifierResponseMessage>(request, GetReplyAnalysisByReplyUniqueIdentifierImplementation);
        }

        protected virtual GetReplyAnalysisByReplyUniqueIdentifierResponseMessage GetReplyAnalysisByReplyUniqueIdentifierImplementation(GetReplyAnalysisByReplyUniqueIdentifierRequestMessage request)
        {

			GetReplyAnalysisByReplyUniqueIdentifierResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (GetReplyAnalysisByReplyUniqueIdentifierBusinessTransaction bt = new GetReplyAnalysisByReplyUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// Input is set before Execute, and the same request instance also supplies the
					// three info objects above.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The mapping stays inside the using block, before the transaction is
					// disposed.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um AtualizaLoteEstadoAvaliacaoPorIdLote.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio UpdateLotAssessmentStateByLotIdentifiersBusinessTransaction.</param>
        /// <returns>O objeto UpdateLotAssessmentStateByLotIdentifiersBusinessTransaction com o resultado da transação de negócio UpdateLotAssessmentStateByLotIdentifiersBusinessTransaction.</returns>
        public virtual UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiers(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request)
        {
			// The public entry only forwards to Execute with the protected implementation; the
			// transaction work happens there.
			return Execute<UpdateLotAssessmentStateByLotIdentifiersRequestMessage, UpdateLotAssessmentStateByLotIdentifiersResponseMessage>(request, UpdateLotAssessmentStateByLotIdentifiersImplementation);
        }

        protected virtual UpdateLotAssessmentStateByLotIdentifiersResponseMessage UpdateLotAssessmentStateByLotIdentifiersImplementation(UpdateLotAssessmentStateByLotIdentifiersRequestMessage request)
        {

			UpdateLotAssessmentStateByLotIdentifiersResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            // The transaction is built inside the repository context's block, so the context
	            // outlives it and is disposed last.
	            using (UpdateLotAssessmentStateByLotIdentifiersBusinessTransaction bt = new UpdateLotAssessmentStateByLotIdentifiersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The response is built only after Execute returns without throwing, and while
					// the transaction is still in scope.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ObterAbrangenciaAdjudicacaoPorIdLote.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio GetAwardConnectLotObjectGetByIdBusinessTransaction.</param>
        /// <returns>O objeto GetAwardConnectLotObjectGetByIdBusinessTransaction com o resultado da transação de negócio GetAwardConnectLotObjectGetByIdBusinessTransaction.</returns>
        public virtual GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetById(GetAwardConnectLotObjectGetByIdRequestMessage request)
        {
			// Routing goes through Execute with the overridable protected implementation, as in
			// the other operations.
			return Execute<GetAwardConnectLotObjectGetByIdRequestMessage, GetAwardConnectLotObjectGetByIdResponseMessage>(request, GetAwardConnectLotObjectGetByIdImplementation);
        }

        protected virtual GetAwardConnectLotObjectGetByIdResponseMessage GetAwardConnectLotObjectGetByIdImplementation(GetAwardConnectLotObjectGetByIdRequestMessage request)
        {

			GetAwardConnectLotObjectGetByIdResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (GetAwardConnectLotObjectGetByIdBusinessTransaction bt = new GetAwardConnectLotObjectGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output is converted before the inner block ends, so the transaction is
					// not read after disposal.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um TrataOperacaoPedidoCotacao.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio ChangeProcedureRequestOperationBusinessTransaction.</param>
        /// <returns>O objeto ChangeProcedureRequestOperationBusinessTransaction com o resultado da transação de negócio ChangeProcedureRequestOperationBusinessTransaction.</returns>
        public virtual ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperation(ChangeProcedureRequestOperationRequestMessage request)
        {
			// The protected implementation is what Execute runs; override it to change the body of
			// this operation.
			return Execute<ChangeProcedureRequestOperationRequestMessage, ChangeProcedureRequestOperationResponseMessage>(request, ChangeProcedureRequestOperationImplementation);
        }

        protected virtual ChangeProcedureRequestOperationResponseMessage ChangeProcedureRequestOperationImplementation(ChangeProcedureRequestOperationRequestMessage request)
        {

			ChangeProcedureRequestOperationResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (ChangeProcedureRequestOperationBusinessTransaction bt = new ChangeProcedureRequestOperationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// Input has to be in place before Execute; the Transform overload is selected
					// by the request's static type.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// An exception from Execute skips this mapping, and both using blocks still
					// dispose on the way out.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ListarCriteriosSelecaoPorIdRequisicaoCotacao.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransaction.</param>
        /// <returns>O objeto GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransaction com o resultado da transação de negócio GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransaction.</returns>
        public virtual GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataId(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request)
        {
			// This public entry and its protected implementation follow the same Execute pattern
			// as the other operations.
			return Execute<GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage, GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage>(request, GetAdmissionCriteriaByRequestExternalIntegrationDataIdImplementation);
        }

        protected virtual GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage GetAdmissionCriteriaByRequestExternalIntegrationDataIdImplementation(GetAdmissionCriteriaByRequestExternalIntegrationDataIdRequestMessage request)
        {

			GetAdmissionCriteriaByRequestExternalIntegrationDataIdResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransaction bt = new GetAdmissionCriteriaByRequestExternalIntegrationDataIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The mapping stays inside the transaction's block for the same disposal
					// reason given for the other operations.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ObterPpisPerfilCompradorPorDataUltimaAtualizacao.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio GetPPIByLastUpdateDateBuyerDossierBusinessTransaction.</param>
        /// <returns>O objeto GetPPIByLastUpdateDateBuyerDossierBusinessTransaction com o resultado da transação de negócio GetPPIByLastUpdateDateBuyerDossierBusinessTransaction.</returns>
        public virtual GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossier(GetPPIByLastUpdateDateBuyerDossierRequestMessage request)
        {
			// The protected implementation handed to Execute holds the work; this entry adds
			// nothing else.
			return Execute<GetPPIByLastUpdateDateBuyerDossierRequestMessage, GetPPIByLastUpdateDateBuyerDossierResponseMessage>(request, GetPPIByLastUpdateDateBuyerDossierImplementation);
        }

        protected virtual GetPPIByLastUpdateDateBuyerDossierResponseMessage GetPPIByLastUpdateDateBuyerDossierImplementation(GetPPIByLastUpdateDateBuyerDossierRequestMessage request)
        {

			GetPPIByLastUpdateDateBuyerDossierResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            // The request's Info feeds the application, session and process info, so the
	            // request must be non-null here.
	            using (GetPPIByLastUpdateDateBuyerDossierBusinessTransaction bt = new GetPPIByLastUpdateDateBuyerDossierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// The output is read while the transaction is still alive, before its using
					// block disposes it.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }

        /// <summary>
        ///  Métdoso que realiza a execução da transação de negócio que permite obter um ValidarChavesPpisEntidade.
        /// </summary>
        /// <param name="request">O objeto com os dados da request que contém a informação para executar a transação de negócio BuyerDossierValidatePPIKeysBusinessTransaction.</param>
        /// <returns>O objeto BuyerDossierValidatePPIKeysBusinessTransaction com o resultado da transação de negócio BuyerDossierValidatePPIKeysBusinessTransaction.</returns>
        public virtual BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeys(BuyerDossierValidatePPIKeysRequestMessage request)
        {
			// Execute runs the protected implementation below, which subclasses can override
			// independently of this entry.
			return Execute<BuyerDossierValidatePPIKeysRequestMessage, BuyerDossierValidatePPIKeysResponseMessage>(request, BuyerDossierValidatePPIKeysImplementation);
        }

        protected virtual BuyerDossierValidatePPIKeysResponseMessage BuyerDossierValidatePPIKeysImplementation(BuyerDossierValidatePPIKeysRequestMessage request)
        {

			BuyerDossierValidatePPIKeysResponseMessage response = null;

			using (var repositoryContext = new RepositoryContext())
			{
	            using (BuyerDossierValidatePPIKeysBusinessTransaction bt = new BuyerDossierValidatePPIKeysBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
	            { 
					// Input is assigned before Execute, since the transaction runs on whatever the
					// adapter produced from this request.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// No response is built if Execute throws; otherwise the output is mapped
					// before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
            }

			return response;
        }
    }
}
