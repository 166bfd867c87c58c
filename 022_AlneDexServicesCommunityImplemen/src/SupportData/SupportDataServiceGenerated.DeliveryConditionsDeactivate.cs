/*
 * Exposes support-data service operations, each as a public method that hands its request and its
 * own protected implementation method to the inherited Execute. Every implementation follows the
 * same sequence: open a RepositoryContext, build the operation's business transaction from
 * application, session and process info taken from request.Info, set its Input from the request
 * through SupportDataServiceAdapter.Transform, call Execute, and map Output back to a response
 * message with another Transform overload. No fields are shared, and each call creates and
 * disposes its own context and transaction. Both layers are virtual, so a derived class can
 * replace the wrapper call or only the transaction pipeline.
 */
using System;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public abstract partial class SupportDataServiceGenerated : ServiceImplementationBase, ISupportDataService
    {
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual DeliveryConditionsDeactivateResponseMessage DeliveryConditionsDeactivate(DeliveryConditionsDeactivateRequestMessage request) => this.Execute(request, DeliveryConditionsDeactivateImplementation);
  
      /// <summary>
      /// Reached through the delegate passed to Execute in the public method above, and calling it
      /// directly skips that wrapper. It returns only what the adapter builds from the
      /// transaction's Output, never the request itself.
      /// </summary>
      protected virtual DeliveryConditionsDeactivateResponseMessage DeliveryConditionsDeactivateImplementation(DeliveryConditionsDeactivateRequestMessage request) 
      {
        // Null until the output mapping succeeds. If construction, transformation or Execute
        // throws, the exception leaves the method through both using blocks and this value is
        // never returned.
        DeliveryConditionsDeactivateResponseMessage result = null;
        // Opened before the transaction exists and, since the using blocks nest, disposed only
        // after the transaction has been disposed. The transaction's whole lifetime, including
        // Execute and the output mapping, therefore falls inside this context.
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (DeliveryConditionsDeactivateBusinessTransaction businessTransaction = new DeliveryConditionsDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // Input has to be set before Execute runs. The Transform overload is picked at compile
            // time from the request's static type, so every request message type relies on its own
            // adapter overload.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // Returned after both scopes are disposed, so the response holds whatever the adapter
        // built from Output while the transaction was still alive.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual CompanyTaxSystemListGetByUniqueIdentifierResponseMessage CompanyTaxSystemListGetByUniqueIdentifier(CompanyTaxSystemListGetByUniqueIdentifierRequestMessage request) => this.Execute(request, CompanyTaxSystemListGetByUniqueIdentifierImplementation);
  
      /// <summary>
      /// Same pipeline as the deactivation above, for this lookup. The repository context is
      /// created before request.Info is first read, so a null request raises NullReferenceException
      /// inside the context, and the context is still disposed on the way out.
      /// </summary>
      protected virtual CompanyTaxSystemListGetByUniqueIdentifierResponseMessage CompanyTaxSystemListGetByUniqueIdentifierImplementation(CompanyTaxSystemListGetByUniqueIdentifierRequestMessage request) 
      {
        CompanyTaxSystemListGetByUniqueIdentifierResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (CompanyTaxSystemListGetByUniqueIdentifierBusinessTransaction businessTransaction = new CompanyTaxSystemListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // The input transformation runs after the transaction constructor, so a failure in the
            // constructor keeps the adapter from ever seeing the request.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // Nothing is cached between calls: two identical requests each build a new context and
        // transaction and run Execute once each.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual GetUnitOfMeasurementPackByCompanyCodeResponseMessage GetUnitOfMeasurementPackByCompanyCode(GetUnitOfMeasurementPackByCompanyCodeRequestMessage request) => this.Execute(request, GetUnitOfMeasurementPackByCompanyCodeImplementation);
  
      /// <summary>
      /// Follows the same steps. request.Info is read three times, and C# evaluates arguments left
      /// to right, so ApplicationInfo is built first, then SessionInfo, then ProcessInfo, before
      /// the transaction constructor runs.
      /// </summary>
      protected virtual GetUnitOfMeasurementPackByCompanyCodeResponseMessage GetUnitOfMeasurementPackByCompanyCodeImplementation(GetUnitOfMeasurementPackByCompanyCodeRequestMessage request) 
      {
        GetUnitOfMeasurementPackByCompanyCodeResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction businessTransaction = new GetUnitOfMeasurementPackByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // Input is assigned here and Output is read two steps later, the only order the
            // pipeline uses. Reversing them would map Output before the transaction has run.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // The response goes back to whoever invokes the delegate, which here is the inherited
        // Execute rather than the client directly.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual BaseLegalFrameworkListGetByIdResponseMessage BaseLegalFrameworkListGetById(BaseLegalFrameworkListGetByIdRequestMessage request) => this.Execute(request, BaseLegalFrameworkListGetByIdImplementation);
  
      /// <summary>
      /// For this Id-based lookup the method has no logic of its own. What is fetched, and how the
      /// Id is checked, lies in the business transaction and in the adapter overloads for its
      /// request and output types.
      /// </summary>
      protected virtual BaseLegalFrameworkListGetByIdResponseMessage BaseLegalFrameworkListGetByIdImplementation(BaseLegalFrameworkListGetByIdRequestMessage request) 
      {
        BaseLegalFrameworkListGetByIdResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (BaseLegalFrameworkListGetByIdBusinessTransaction businessTransaction = new BaseLegalFrameworkListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // The adapter, not this method, decides which request fields reach Input. Adding a
            // field to the request message has no effect here until the matching Transform
            // overload copies it.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual TypeOfDocumentItemDeactivateResponseMessage TypeOfDocumentItemDeactivate(TypeOfDocumentItemDeactivateRequestMessage request) => this.Execute(request, TypeOfDocumentItemDeactivateImplementation);
  
      /// <summary>
      /// A deactivation built on the same template. Any change the transaction makes happens during
      /// Execute within the open repository context, and this method adds no commit or rollback
      /// step of its own.
      /// </summary>
      protected virtual TypeOfDocumentItemDeactivateResponseMessage TypeOfDocumentItemDeactivateImplementation(TypeOfDocumentItemDeactivateRequestMessage request) 
      {
        TypeOfDocumentItemDeactivateResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (TypeOfDocumentItemDeactivateBusinessTransaction businessTransaction = new TypeOfDocumentItemDeactivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // A null response from the output Transform would pass straight through, since result is
        // returned without any check.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage BaseProcedureTypeItemGetByUniqueIdentifier(BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage request) => this.Execute(request, BaseProcedureTypeItemGetByUniqueIdentifierImplementation);
  
      /// <summary>
      /// Looks up a procedure type item by unique identifier through the common template.
      /// Overriding this method lets a derived class change the pipeline while it still runs under
      /// the public method's Execute call.
      /// </summary>
      protected virtual BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage BaseProcedureTypeItemGetByUniqueIdentifierImplementation(BaseProcedureTypeItemGetByUniqueIdentifierRequestMessage request) 
      {
        BaseProcedureTypeItemGetByUniqueIdentifierResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new BaseProcedureTypeItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage BaseCompanyTypeItemGetByUniqueIdentifier(BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage request) => this.Execute(request, BaseCompanyTypeItemGetByUniqueIdentifierImplementation);
  
      /// <summary>
      /// Overriding the public counterpart instead replaces the Execute call itself. A derived
      /// override that calls neither base nor this.Execute runs without that wrapper.
      /// </summary>
      protected virtual BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage BaseCompanyTypeItemGetByUniqueIdentifierImplementation(BaseCompanyTypeItemGetByUniqueIdentifierRequestMessage request) 
      {
        BaseCompanyTypeItemGetByUniqueIdentifierResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction businessTransaction = new BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual DocumentsTypeClassSearchResponseMessage DocumentsTypeClassSearch(DocumentsTypeClassSearchRequestMessage request) => this.Execute(request, DocumentsTypeClassSearchImplementation);
  
      /// <summary>
      /// A search uses the same single-transaction template as the lookups. Any filtering belongs
      /// to the transaction and to the adapter overloads for the search messages.
      /// </summary>
      protected virtual DocumentsTypeClassSearchResponseMessage DocumentsTypeClassSearchImplementation(DocumentsTypeClassSearchRequestMessage request) 
      {
        DocumentsTypeClassSearchResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (DocumentsTypeClassSearchBusinessTransaction businessTransaction = new DocumentsTypeClassSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // Whatever the search yields, including no matches, reaches the client only as the
        // adapter's mapping of Output.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual BaseLegalFrameworkListGetAllResponseMessage BaseLegalFrameworkListGetAll(BaseLegalFrameworkListGetAllRequestMessage request) => this.Execute(request, BaseLegalFrameworkListGetAllImplementation);
  
      /// <summary>
      /// All three context objects are built from request.Info here, as in every other operation,
      /// so the request must carry Info even for this get-all.
      /// </summary>
      protected virtual BaseLegalFrameworkListGetAllResponseMessage BaseLegalFrameworkListGetAllImplementation(BaseLegalFrameworkListGetAllRequestMessage request) 
      {
        BaseLegalFrameworkListGetAllResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (BaseLegalFrameworkListGetAllBusinessTransaction businessTransaction = new BaseLegalFrameworkListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeListGetByUniqueIdentifier(ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage request) => this.Execute(request, ClarificationQuestionTypeListGetByUniqueIdentifierImplementation);
  
      /// <summary>
      /// Same template. The transaction is a using resource, so it is disposed even when Execute
      /// throws, and this happens before the repository context is disposed.
      /// </summary>
      protected virtual ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage ClarificationQuestionTypeListGetByUniqueIdentifierImplementation(ClarificationQuestionTypeListGetByUniqueIdentifierRequestMessage request) 
      {
        ClarificationQuestionTypeListGetByUniqueIdentifierResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction businessTransaction = new ClarificationQuestionTypeListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual CUDDeliveryConditionItemResponseMessage CUDDeliveryConditionItem(CUDDeliveryConditionItemRequestMessage request) => this.Execute(request, CUDDeliveryConditionItemImplementation);
  
      /// <summary>
      /// All work for this operation runs in one Execute call on one transaction, within a single
      /// repository context opened for this request.
      /// </summary>
      protected virtual CUDDeliveryConditionItemResponseMessage CUDDeliveryConditionItemImplementation(CUDDeliveryConditionItemRequestMessage request) 
      {
        CUDDeliveryConditionItemResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (CUDDeliveryConditionItemBusinessTransaction businessTransaction = new CUDDeliveryConditionItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // The request is converted to Input once, and the transaction receives no further data
            // from this method after Execute starts.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual InitSupportDataEditModelResponseMessage InitSupportDataEditModel(InitSupportDataEditModelRequestMessage request) => this.Execute(request, InitSupportDataEditModelImplementation);
  
      /// <summary>
      /// Builds an edit model through the same template. The method itself initialises nothing and
      /// leaves construction of the model to the transaction and to the adapter's mapping of its
      /// Output.
      /// </summary>
      protected virtual InitSupportDataEditModelResponseMessage InitSupportDataEditModelImplementation(InitSupportDataEditModelRequestMessage request) 
      {
        InitSupportDataEditModelResponseMessage result = null;
        using (new RepositoryContext())
        {
          //Create Business Transaction & set Input parameter
          using (InitSupportDataEditModelBusinessTransaction businessTransaction = new InitSupportDataEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
          {
            // As everywhere in this file, the transaction is created with its context objects
            // before Input exists. Its constructor can therefore rely only on request.Info, not on
            // the transformed request.
            businessTransaction.Input=SupportDataServiceAdapter.Transform(request);

            //Execute business transaction
            businessTransaction.Execute();

            //Set result
            result = SupportDataServiceAdapter.Transform(businessTransaction.Output);
          }
        }
        // The response goes back without being inspected or altered, so any status or error
        // information it carries comes entirely from the transaction's Output.
        return result;
      }
      /// <summary>
      ///<param name="request">The needed request parameters and request context.</param >
      /// </summary>
      public virtual FrameworkAgreementPillarItemGetByIdResponseMessage FrameworkAgreementPillarItemGetById(FrameworkAgreementPillarItemGetByIdRequestMessage request) => this.Execute(request, FrameworkAgreementPillarItemGetByIdImplementation);
    }
  }
