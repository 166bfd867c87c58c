using System.Security.Principal;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation;
using AlneDex.Services.Marketplace.Implementation.Util;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities;
using Fenlalio.CommonLibrary.Error;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.Services.Marketplace.Implementation.Util.ExcelUtils;
using AlneDex.Services.Marketplace.Contracts.Util;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport {
	/// <summary>
	/// Service Provider to the Contracts
	/// </summary>
	public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService, IService {
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual EauctionRequestPricelistScreenConfigurationChangeResponseMessage EauctionRequestPricelistScreenConfigurationChange(EauctionRequestPricelistScreenConfigurationChangeRequestMessage request) {
			// The implementation is passed as a method group on a virtual method, so the delegate
			// binds to the most derived override. A subclass that overrides the protected
			// implementation changes what this public operation runs without touching this line.
			return base.Execute<EauctionRequestPricelistScreenConfigurationChangeRequestMessage, EauctionRequestPricelistScreenConfigurationChangeResponseMessage>(request, EauctionRequestPricelistScreenConfigurationChangeImplementation);
		}
		
		/// <summary>
		/// Runs one request as one business transaction. The context is opened first and the
		/// transaction is nested inside it, so on every exit, normal or thrown, the transaction is
		/// disposed before the context.
		/// </summary>
		protected virtual EauctionRequestPricelistScreenConfigurationChangeResponseMessage EauctionRequestPricelistScreenConfigurationChangeImplementation(EauctionRequestPricelistScreenConfigurationChangeRequestMessage request) {
			// Starts as null only to satisfy definite assignment. It is returned only after
			// Execute and the output transform both succeed, because an exception from either
			// leaves the method before the return.
			EauctionRequestPricelistScreenConfigurationChangeResponseMessage response = null;
			// The context lives for the whole transaction and is disposed only after it, whether
			// the transaction completes or throws.
			using (RepositoryContext repoContext = new RepositoryContext()) {
				// The request must not be null, since reading request.Info throws before any
				// transaction exists. Application, session and process info are all built from the
				// same Info, so the three always describe one caller.
				using (EauctionRequestPricelistScreenConfigurationChangeBusinessTransaction transaction = new EauctionRequestPricelistScreenConfigurationChangeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Input has to be set before Execute. The adapter overload is picked at
					// compile time from the request message type.
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is read only after Execute returns, and still inside the using, so
					// the transaction has not been disposed while its output is mapped back to the
					// response message.
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			// Reached only after both the transaction and the context have been disposed.
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual CUDDataSheetQuestionToIntegrateResponseMessage CUDDataSheetQuestionToIntegrate(CUDDataSheetQuestionToIntegrateRequestMessage request) {
			// Routes through the base Execute like every operation here. Overriding the protected
			// implementation is the point to change behaviour.
			return base.Execute<CUDDataSheetQuestionToIntegrateRequestMessage, CUDDataSheetQuestionToIntegrateResponseMessage>(request, CUDDataSheetQuestionToIntegrateImplementation);
		}
		
		/// <summary>
		/// Same order as the first operation: context, transaction, input, execute, output. The
		/// transaction class, request type and response type must match so that both adapter
		/// overloads resolve.
		/// </summary>
		protected virtual CUDDataSheetQuestionToIntegrateResponseMessage CUDDataSheetQuestionToIntegrateImplementation(CUDDataSheetQuestionToIntegrateRequestMessage request) {
			CUDDataSheetQuestionToIntegrateResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (CUDDataSheetQuestionToIntegrateBusinessTransaction transaction = new CUDDataSheetQuestionToIntegrateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual PersistEvaluationTeamRoleResponseMessage PersistEvaluationTeamRole(PersistEvaluationTeamRoleRequestMessage request) {
			return base.Execute<PersistEvaluationTeamRoleRequestMessage, PersistEvaluationTeamRoleResponseMessage>(request, PersistEvaluationTeamRoleImplementation);
		}
		
		/// <summary>
		/// Same nesting as above. Disposal order is set by the two using blocks, not by the
		/// transaction itself.
		/// </summary>
		protected virtual PersistEvaluationTeamRoleResponseMessage PersistEvaluationTeamRoleImplementation(PersistEvaluationTeamRoleRequestMessage request) {
			PersistEvaluationTeamRoleResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (PersistEvaluationTeamRoleBusinessTransaction transaction = new PersistEvaluationTeamRoleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual BusinessLibrarySearchResponseMessage BusinessLibrarySearch(BusinessLibrarySearchRequestMessage request) {
			return base.Execute<BusinessLibrarySearchRequestMessage, BusinessLibrarySearchResponseMessage>(request, BusinessLibrarySearchImplementation);
		}
		
		/// <summary>
		/// A search follows the same shape as the other operations: it also opens its own context
		/// and builds its own transaction for each call, so no state is shared between calls.
		/// </summary>
		protected virtual BusinessLibrarySearchResponseMessage BusinessLibrarySearchImplementation(BusinessLibrarySearchRequestMessage request) {
			BusinessLibrarySearchResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (BusinessLibrarySearchBusinessTransaction transaction = new BusinessLibrarySearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual ConnectOfferExternalIntegrationGetByIdResponseMessage ConnectOfferExternalIntegrationGetById(ConnectOfferExternalIntegrationGetByIdRequestMessage request) {
			return base.Execute<ConnectOfferExternalIntegrationGetByIdRequestMessage, ConnectOfferExternalIntegrationGetByIdResponseMessage>(request, ConnectOfferExternalIntegrationGetByIdImplementation);
		}
		
		/// <summary>
		/// The three info objects are created fresh for each call from request.Info. Nothing from
		/// an earlier request is reused.
		/// </summary>
		protected virtual ConnectOfferExternalIntegrationGetByIdResponseMessage ConnectOfferExternalIntegrationGetByIdImplementation(ConnectOfferExternalIntegrationGetByIdRequestMessage request) {
			ConnectOfferExternalIntegrationGetByIdResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (ConnectOfferExternalIntegrationGetByIdBusinessTransaction transaction = new ConnectOfferExternalIntegrationGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual BusinessItemConfigSearchResponseMessage BusinessItemConfigSearch(BusinessItemConfigSearchRequestMessage request) {
			return base.Execute<BusinessItemConfigSearchRequestMessage, BusinessItemConfigSearchResponseMessage>(request, BusinessItemConfigSearchImplementation);
		}
		
		/// <summary>
		/// Same shape as the other searches. An exception from Execute skips the output transform
		/// and the return.
		/// </summary>
		protected virtual BusinessItemConfigSearchResponseMessage BusinessItemConfigSearchImplementation(BusinessItemConfigSearchRequestMessage request) {
			BusinessItemConfigSearchResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (BusinessItemConfigSearchBusinessTransaction transaction = new BusinessItemConfigSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearch(RelativeEvaluationScaleSearchRequestMessage request) {
			return base.Execute<RelativeEvaluationScaleSearchRequestMessage, RelativeEvaluationScaleSearchResponseMessage>(request, RelativeEvaluationScaleSearchImplementation);
		}
		
		/// <summary>
		/// Same context-then-transaction nesting. The response stays null only on paths that throw,
		/// so callers of this method never receive null from it.
		/// </summary>
		protected virtual RelativeEvaluationScaleSearchResponseMessage RelativeEvaluationScaleSearchImplementation(RelativeEvaluationScaleSearchRequestMessage request) {
			RelativeEvaluationScaleSearchResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (RelativeEvaluationScaleSearchBusinessTransaction transaction = new RelativeEvaluationScaleSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual CUDAnnouncementResponseMessage CUDAnnouncement(CUDAnnouncementRequestMessage request) {
			return base.Execute<CUDAnnouncementRequestMessage, CUDAnnouncementResponseMessage>(request, CUDAnnouncementImplementation);
		}
		
		/// <summary>
		/// Same order of steps. Input is assigned once, before Execute, and never after it.
		/// </summary>
		protected virtual CUDAnnouncementResponseMessage CUDAnnouncementImplementation(CUDAnnouncementRequestMessage request) {
			CUDAnnouncementResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (CUDAnnouncementBusinessTransaction transaction = new CUDAnnouncementBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual DataSheetQuestionnaireToIntegrateGetByIdResponseMessage DataSheetQuestionnaireToIntegrateGetById(DataSheetQuestionnaireToIntegrateGetByIdRequestMessage request) {
			return base.Execute<DataSheetQuestionnaireToIntegrateGetByIdRequestMessage, DataSheetQuestionnaireToIntegrateGetByIdResponseMessage>(request, DataSheetQuestionnaireToIntegrateGetByIdImplementation);
		}
		
		/// <summary>
		/// Same shape as the other get-by-id operation. The transaction is disposed before the
		/// context closes.
		/// </summary>
		protected virtual DataSheetQuestionnaireToIntegrateGetByIdResponseMessage DataSheetQuestionnaireToIntegrateGetByIdImplementation(DataSheetQuestionnaireToIntegrateGetByIdRequestMessage request) {
			DataSheetQuestionnaireToIntegrateGetByIdResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (DataSheetQuestionnaireToIntegrateGetByIdBusinessTransaction transaction = new DataSheetQuestionnaireToIntegrateGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual GetOrderedNorlaRensForComparativeAnalysisResponseMessage GetOrderedNorlaRensForComparativeAnalysis(GetOrderedNorlaRensForComparativeAnalysisRequestMessage request) {
			return base.Execute<GetOrderedNorlaRensForComparativeAnalysisRequestMessage, GetOrderedNorlaRensForComparativeAnalysisResponseMessage>(request, GetOrderedNorlaRensForComparativeAnalysisImplementation);
		}
		
		/// <summary>
		/// Same pattern. Any ordering of the returned lines is up to the transaction and the
		/// adapter, not to this method.
		/// </summary>
		protected virtual GetOrderedNorlaRensForComparativeAnalysisResponseMessage GetOrderedNorlaRensForComparativeAnalysisImplementation(GetOrderedNorlaRensForComparativeAnalysisRequestMessage request) {
			GetOrderedNorlaRensForComparativeAnalysisResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (GetOrderedNorlaRensForComparativeAnalysisBusinessTransaction transaction = new GetOrderedNorlaRensForComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage GetContractExecutionPlanByUniqueIdentifierAndItemId(GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage request) {
			return base.Execute<GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage, GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage>(request, GetContractExecutionPlanByUniqueIdentifierAndItemIdImplementation);
		}
		
		/// <summary>
		/// Same pattern. The transaction runs entirely inside the context opened just above.
		/// </summary>
		protected virtual GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage GetContractExecutionPlanByUniqueIdentifierAndItemIdImplementation(GetContractExecutionPlanByUniqueIdentifierAndItemIdRequestMessage request) {
			GetContractExecutionPlanByUniqueIdentifierAndItemIdResponseMessage response = null;
			using (RepositoryContext repoContext = new RepositoryContext()) {
				using (GetContractExecutionPlanByUniqueIdentifierAndItemIdBusinessTransaction transaction = new GetContractExecutionPlanByUniqueIdentifierAndItemIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					transaction.Input = TenderingSupportServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingSupportServiceAdapter.Transform(transaction.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Service Operation Provides the service implementation if such service is called with the data contained on the request message as input and will return data on the response message with the outputs given by the result of such operation. The service operation may include an exception or not.
		/// </summary>
		public virtual GetActionScheduleToExecuteLowPriorityResponseMessage GetActionScheduleToExecuteLowPriority(GetActionScheduleToExecuteLowPriorityRequestMessage request) {
			// Routes through the base Execute with the virtual implementation as the delegate,
			// like the other operations.
			return base.Execute<GetActionScheduleToExecuteLowPriorityRequestMessage, GetActionScheduleToExecuteLowPriorityResponseMessage>(request, GetActionScheduleToExecuteLowPriorityImplementation);
		}
	}
}
