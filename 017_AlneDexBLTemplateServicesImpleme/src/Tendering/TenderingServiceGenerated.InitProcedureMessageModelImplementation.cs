/*
 * Exposes tendering operations by turning each service request message into a call to a business
 * transaction or, for the catalog search, to a remote tendering client, and turning the result
 * back into a response message. Each public method hands its request and its matching protected
 * Implementation method to the inherited Execute helper. Each local Implementation opens a
 * RepositoryContext, builds the named business transaction from the caller information in
 * request.Info, converts the request with TenderingServiceAdapter.Transform, runs the transaction
 * and converts its Output back. The catalog search opens no RepositoryContext or transaction; it
 * forwards a rebuilt request to TenderingServiceClient instead. Both kinds of method are virtual,
 * so a subclass can replace a single step without touching the others.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Implementation;
using Fenlalio.CommonLibrary;
using System.ServiceModel;

using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Attributes;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{   
   public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Contracts.Tendering.ITenderingService
   {
     
      /// <summary>
      /// Runs the InitProcedureMessageModel business transaction. The order inside is fixed: Input
      /// must be assigned before Execute, and Output is read only after Execute has returned, while
      /// the transaction is still inside its using block and not yet disposed.
      /// </summary>
      protected virtual InitProcedureMessageModelResponseMessage InitProcedureMessageModelImplementation(InitProcedureMessageModelRequestMessage request)
      {
         // Stays null until the last statement inside the transaction block; if construction,
         // Transform or Execute throws, the exception leaves the method and this value is never
         // returned.
         InitProcedureMessageModelResponseMessage response = null; 
         // The transaction is created and disposed inside this RepositoryContext scope. Because
         // the using blocks are nested, the transaction is disposed first and the context second,
         // whether the work succeeds or throws.
         using (new RepositoryContext())
         {            
            // Application, session and process information are all built from request.Info, so a
            // request with a null Info fails here with a NullReferenceException before any
            // transaction work starts.
            using (var transaction = new InitProcedureMessageModelBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  // The adapter overload is chosen at compile time from the request message type,
                  // so each operation maps its own message to its own transaction input.
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  // All the work of the operation happens in this call; the lines around it only
                  // convert data and manage scopes.
                  transaction.Execute();
                  // Unlike the other operations, Output is cast to
                  // InitProcedureMessageModelBusinessTransactionOuput first, so the Transform
                  // overload for that output type is the one bound. If Output holds any other type
                  // at run time, the cast throws InvalidCastException before a response is built.
                  response = TenderingServiceAdapter.Transform((InitProcedureMessageModelBusinessTransactionOuput)transaction.Output);
            }
         }  
         // Returned only after both scopes have been disposed, so the response object must not
         // depend on either of them still being open.
         return response;
      }

      /// <summary>
      /// Public entry point; the actual work is the protected Implementation method passed to
      /// Execute as a delegate, and a subclass can override that method alone.
      /// </summary>
      public virtual UpdateLotAssessmentStateAndAwardQualificationResponseMessage UpdateLotAssessmentStateAndAwardQualification(UpdateLotAssessmentStateAndAwardQualificationRequestMessage request)
      {
        
         // Both type arguments are given explicitly, so Execute is bound to this request and
         // response pair.
         return Execute<UpdateLotAssessmentStateAndAwardQualificationRequestMessage,UpdateLotAssessmentStateAndAwardQualificationResponseMessage>(request, this.UpdateLotAssessmentStateAndAwardQualificationImplementation);
        
      }
      /// <summary>
      /// Same scope, transform, execute and transform-back sequence as
      /// InitProcedureMessageModelImplementation, but Output is passed uncast, so the Transform
      /// overload is chosen from the declared type of Output.
      /// </summary>
      protected virtual UpdateLotAssessmentStateAndAwardQualificationResponseMessage UpdateLotAssessmentStateAndAwardQualificationImplementation(UpdateLotAssessmentStateAndAwardQualificationRequestMessage request)
      {
         UpdateLotAssessmentStateAndAwardQualificationResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new UpdateLotAssessmentStateAndAwardQualificationBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  // Output is read while the transaction is still undisposed, which is why the
                  // conversion sits inside the using block and not after it.
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to InitSelectLotModelImplementation.
      /// </summary>
      public virtual InitSelectLotModelResponseMessage InitSelectLotModel(InitSelectLotModelRequestMessage request)
      {
        
         return Execute<InitSelectLotModelRequestMessage,InitSelectLotModelResponseMessage>(request, this.InitSelectLotModelImplementation);
        
      }
      /// <summary>
      /// Runs InitSelectLotModelBusinessTransaction with the usual ordering: the input is assigned,
      /// then Execute runs, then the output is converted.
      /// </summary>
      protected virtual InitSelectLotModelResponseMessage InitSelectLotModelImplementation(InitSelectLotModelRequestMessage request)
      {
         InitSelectLotModelResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new InitSelectLotModelBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to RemoveWarrantyDocumentsImplementation.
      /// </summary>
      public virtual RemoveWarrantyDocumentsResponseMessage RemoveWarrantyDocuments(RemoveWarrantyDocumentsRequestMessage request)
      {
        
         return Execute<RemoveWarrantyDocumentsRequestMessage,RemoveWarrantyDocumentsResponseMessage>(request, this.RemoveWarrantyDocumentsImplementation);
        
      }
      /// <summary>
      /// Runs RemoveWarrantyDocumentsBusinessTransaction inside its own RepositoryContext and
      /// converts its output into the response.
      /// </summary>
      protected virtual RemoveWarrantyDocumentsResponseMessage RemoveWarrantyDocumentsImplementation(RemoveWarrantyDocumentsRequestMessage request)
      {
         RemoveWarrantyDocumentsResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new RemoveWarrantyDocumentsBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to CheckIfEvaluationIsNeededImplementation.
      /// </summary>
      public virtual CheckIfEvaluationIsNeededResponseMessage CheckIfEvaluationIsNeeded(CheckIfEvaluationIsNeededRequestMessage request)
      {
        
         return Execute<CheckIfEvaluationIsNeededRequestMessage,CheckIfEvaluationIsNeededResponseMessage>(request, this.CheckIfEvaluationIsNeededImplementation);
        
      }
      /// <summary>
      /// Runs CheckIfEvaluationIsNeededBusinessTransaction; the answer comes back only through
      /// transaction.Output as converted by the adapter.
      /// </summary>
      protected virtual CheckIfEvaluationIsNeededResponseMessage CheckIfEvaluationIsNeededImplementation(CheckIfEvaluationIsNeededRequestMessage request)
      {
         CheckIfEvaluationIsNeededResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new CheckIfEvaluationIsNeededBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to
      /// CreateProcurementContractModificationDetailForRemoveDocumentImplementation.
      /// </summary>
      public virtual CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage CreateProcurementContractModificationDetailForRemoveDocument(CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage request)
      {
        
         return Execute<CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage,CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage>(request, this.CreateProcurementContractModificationDetailForRemoveDocumentImplementation);
        
      }
      /// <summary>
      /// Runs CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction with
      /// the same scope nesting as the other local operations.
      /// </summary>
      protected virtual CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage CreateProcurementContractModificationDetailForRemoveDocumentImplementation(CreateProcurementContractModificationDetailForRemoveDocumentRequestMessage request)
      {
         CreateProcurementContractModificationDetailForRemoveDocumentResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to
      /// GetComparativeAnalysisBuyerQuestionsImplementation.
      /// </summary>
      public virtual GetComparativeAnalysisBuyerQuestionsResponseMessage GetComparativeAnalysisBuyerQuestions(GetComparativeAnalysisBuyerQuestionsRequestMessage request)
      {
        
         return Execute<GetComparativeAnalysisBuyerQuestionsRequestMessage,GetComparativeAnalysisBuyerQuestionsResponseMessage>(request, this.GetComparativeAnalysisBuyerQuestionsImplementation);
        
      }
      /// <summary>
      /// Runs GetComparativeAnalysisBuyerQuestionsBusinessTransaction and maps its output through
      /// the adapter.
      /// </summary>
      protected virtual GetComparativeAnalysisBuyerQuestionsResponseMessage GetComparativeAnalysisBuyerQuestionsImplementation(GetComparativeAnalysisBuyerQuestionsRequestMessage request)
      {
         GetComparativeAnalysisBuyerQuestionsResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new GetComparativeAnalysisBuyerQuestionsBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// The request and response types are fully qualified from the Marketplace contracts
      /// namespace, so this operation uses the remote service's message types directly rather than
      /// local ones.
      /// </summary>
      public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchResponseMessage BuyerCatalogIndexedSearch(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage request)
      {
        
         return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage,AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchResponseMessage>(request, this.BuyerCatalogIndexedSearchImplementation);
        
      }
      /// <summary>
      /// Opens no RepositoryContext and no business transaction; the search is forwarded to a
      /// remote TenderingServiceClient, and its response is returned unchanged without any adapter
      /// conversion.
      /// </summary>
      protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchResponseMessage BuyerCatalogIndexedSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage request)
      {
         AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchResponseMessage response = null;
         // The client is disposed as the using block ends, after the call has returned or thrown.
         using (var client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
         {
            // A new request message is built from the caller's Info, not passed through as is.
            AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage requestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogIndexedSearchRequestMessage(request.Info);
               
                              // QueryParameters is the only field copied into the outgoing
                              // request, so any other data the caller set on the incoming request
                              // does not reach the remote service.
                              requestMessage.QueryParameters = request.QueryParameters;
            
            // Whatever the remote call returns, including null, becomes the response; an exception
            // from the call propagates after the client is disposed.
            response = client.BuyerCatalogIndexedSearch(requestMessage);
         }
         // Returned after the client scope has closed.
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to
      /// RemoveCategoriesFromInvitationImplementation.
      /// </summary>
      public virtual RemoveCategoriesFromInvitationResponseMessage RemoveCategoriesFromInvitation(RemoveCategoriesFromInvitationRequestMessage request)
      {
        
         return Execute<RemoveCategoriesFromInvitationRequestMessage,RemoveCategoriesFromInvitationResponseMessage>(request, this.RemoveCategoriesFromInvitationImplementation);
        
      }
      /// <summary>
      /// Runs RemoveCategoriesFromInvitationBusinessTransaction inside its own RepositoryContext.
      /// </summary>
      protected virtual RemoveCategoriesFromInvitationResponseMessage RemoveCategoriesFromInvitationImplementation(RemoveCategoriesFromInvitationRequestMessage request)
      {
         RemoveCategoriesFromInvitationResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new RemoveCategoriesFromInvitationBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to
      /// RemoveDocumentsFromBuyerCatalogImplementation.
      /// </summary>
      public virtual RemoveDocumentsFromBuyerCatalogResponseMessage RemoveDocumentsFromBuyerCatalog(RemoveDocumentsFromBuyerCatalogRequestMessage request)
      {
        
         return Execute<RemoveDocumentsFromBuyerCatalogRequestMessage,RemoveDocumentsFromBuyerCatalogResponseMessage>(request, this.RemoveDocumentsFromBuyerCatalogImplementation);
        
      }
      /// <summary>
      /// Runs RemoveDocumentsFromBuyerCatalogBusinessTransaction and converts its output into the
      /// response message.
      /// </summary>
      protected virtual RemoveDocumentsFromBuyerCatalogResponseMessage RemoveDocumentsFromBuyerCatalogImplementation(RemoveDocumentsFromBuyerCatalogRequestMessage request)
      {
         RemoveDocumentsFromBuyerCatalogResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new RemoveDocumentsFromBuyerCatalogBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to SaveEvaluationVariablesValuesImplementation.
      /// </summary>
      public virtual SaveEvaluationVariablesValuesResponseMessage SaveEvaluationVariablesValues(SaveEvaluationVariablesValuesRequestMessage request)
      {
        
         return Execute<SaveEvaluationVariablesValuesRequestMessage,SaveEvaluationVariablesValuesResponseMessage>(request, this.SaveEvaluationVariablesValuesImplementation);
        
      }
      /// <summary>
      /// Runs SaveEvaluationVariablesValuesBusinessTransaction; as in the other operations, nothing
      /// is returned if Execute throws.
      /// </summary>
      protected virtual SaveEvaluationVariablesValuesResponseMessage SaveEvaluationVariablesValuesImplementation(SaveEvaluationVariablesValuesRequestMessage request)
      {
         SaveEvaluationVariablesValuesResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new SaveEvaluationVariablesValuesBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         return response;
      }

      /// <summary>
      /// Entry point that delegates through Execute to
      /// InitProcedureReplyManagementBulkActionModelImplementation.
      /// </summary>
      public virtual InitProcedureReplyManagementBulkActionModelResponseMessage InitProcedureReplyManagementBulkActionModel(InitProcedureReplyManagementBulkActionModelRequestMessage request)
      {
        
         return Execute<InitProcedureReplyManagementBulkActionModelRequestMessage,InitProcedureReplyManagementBulkActionModelResponseMessage>(request, this.InitProcedureReplyManagementBulkActionModelImplementation);
        
      }
      /// <summary>
      /// Runs InitProcedureReplyManagementBulkActionModelBusinessTransaction with the same build,
      /// execute and convert sequence.
      /// </summary>
      protected virtual InitProcedureReplyManagementBulkActionModelResponseMessage InitProcedureReplyManagementBulkActionModelImplementation(InitProcedureReplyManagementBulkActionModelRequestMessage request)
      {
         InitProcedureReplyManagementBulkActionModelResponseMessage response = null; 
         using (new RepositoryContext())
         {            
            using (var transaction = new InitProcedureReplyManagementBulkActionModelBusinessTransaction(request.Info.CreateApplicationInfo(),request.Info.CreateSessionInfo(),request.Info.CreateProcessInfo()))
            {
                  transaction.Input = TenderingServiceAdapter.Transform(request);
                  transaction.Execute();
                  // The declared type of Output picks the adapter overload, as in every local
                  // operation except InitProcedureMessageModel.
                  response = TenderingServiceAdapter.Transform(transaction.Output);
            }
         }  
         // Reached only when every step succeeded; a failure anywhere above propagates instead.
         return response;
      }

}
     
}
