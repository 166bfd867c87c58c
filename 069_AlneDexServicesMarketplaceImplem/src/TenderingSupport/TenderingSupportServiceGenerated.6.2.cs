using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessComponents;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.Entities.Community;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Entities.Marketplace.TenderingSupport.BusinessComponents;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
  public abstract partial class TenderingSupportServiceGenerated : ServiceImplementationBase, ITenderingSupportService
  {
    /// <summary>
    /// <para>Gets all data sheet lines to integrate.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual DataSheetLineToIntegrateGetAllResponseMessage DataSheetLineToIntegrateGetAllImplementation(DataSheetLineToIntegrateGetAllRequestMessage request)
    {
      DataSheetLineToIntegrateGetAllResponseMessage response = null;

      // The context is opened before the business transaction is built and closed after it is
      // disposed, so the transaction's whole life, including its Dispose, falls inside the
      // context. Nothing holds a reference to the context object, so it matters only through its
      // constructor and its Dispose at the end of this block.
      using(new RepositoryContext())
      {
        // All three info objects are built from the same request.Info, so application, session and
        // process details always describe one caller. A null request fails here with a
        // NullReferenceException after the context is open; the using blocks still dispose the
        // context.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetLineToIntegrateGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.DataSheetLineToIntegrateGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            // Input must be set before Execute; the transaction reads nothing else from the
            // request.
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // Any BusinessException or TechnicalException thrown here passes straight to the
            // caller. Both using blocks still dispose in reverse order, and no partial response is
            // returned.
            businessTransaction.Execute();

            // Output is translated while the transaction is still undisposed, because anything it
            // holds may no longer be readable once Dispose runs.
            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      // Response stays null only if the adapter returns null; every thrown path leaves the method
      // before this line.
      return response;
    }

    /// <summary>
    /// <para>Creates, updates or deletes connect procedure request offer data.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual CUDConnectProcedureRequestOfferDataResponseMessage CUDConnectProcedureRequestOfferDataImplementation(CUDConnectProcedureRequestOfferDataRequestMessage request)
    {
      CUDConnectProcedureRequestOfferDataResponseMessage response = null;

      // Same ordering as the other operations: context first, transaction inside, so a create,
      // update or delete runs entirely within one context.
      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectProcedureRequestOfferDataBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectProcedureRequestOfferDataBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // For a create, update or delete, a failure here leaves the output untranslated, and
            // the exception reaches the caller with both scopes disposed.
            businessTransaction.Execute();

            // The translation happens inside both scopes, so the response reflects what the
            // transaction produced before the context is closed.
            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Creates, updates or deletes connect offer envelope external integration data.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual CUDConnectOfferEnvelopeExternalIntegrationResponseMessage CUDConnectOfferEnvelopeExternalIntegrationImplementation(CUDConnectOfferEnvelopeExternalIntegrationRequestMessage request)
    {
      CUDConnectOfferEnvelopeExternalIntegrationResponseMessage response = null;

      // The context wraps the whole integration change, so its disposal comes only after the
      // transaction has finished or failed.
      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectOfferEnvelopeExternalIntegrationBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.CUDConnectOfferEnvelopeExternalIntegrationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // Broken business rules surface as a BusinessException with details rather than as a
            // response flag, so callers must handle the exception.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Verifies the contract execution plans that are not canceled.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual VerifyNotCanceledContractExecutionPlansResponseMessage VerifyNotCanceledContractExecutionPlansImplementation(VerifyNotCanceledContractExecutionPlansRequestMessage request)
    {
      VerifyNotCanceledContractExecutionPlansResponseMessage response = null;

      // Verification runs inside its own context, like every other operation here; no state is
      // shared between calls.
      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.VerifyNotCanceledContractExecutionPlansBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.VerifyNotCanceledContractExecutionPlansBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // The outcome of the check travels back only through Output, not through the return
            // value of Execute.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }

    /// <summary>
    /// <para>Gets all connect procedure request offer data.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual ConnectProcedureRequestOfferDataGetAllResponseMessage ConnectProcedureRequestOfferDataGetAllImplementation(ConnectProcedureRequestOfferDataGetAllRequestMessage request)
    {
      ConnectProcedureRequestOfferDataGetAllResponseMessage response = null;

      // Read operations open a context too, so reads and writes follow the same disposal order.
      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // An empty result set is carried in Output, not signalled by an exception.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Gets all connect offer external integration data.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual ConnectOfferExternalIntegrationGetAllResponseMessage ConnectOfferExternalIntegrationGetAllImplementation(ConnectOfferExternalIntegrationGetAllRequestMessage request)
    {
      ConnectOfferExternalIntegrationGetAllResponseMessage response = null;

      // One context per call; concurrent WCF calls each get their own context and transaction
      // instance.
      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferExternalIntegrationGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectOfferExternalIntegrationGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Gets an instance of the entity ContractExecutionPlan by id. If the provided id is non existent then a result containing all fields with null value is returned.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual ContractExecutionPlanGetByIdResponseMessage ContractExecutionPlanGetByIdImplementation(ContractExecutionPlanGetByIdRequestMessage request)
    {
      ContractExecutionPlanGetByIdResponseMessage response = null;

      using(new RepositoryContext())
      {
        // The three info objects are created separately for each transaction; none is reused
        // across operations.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ContractExecutionPlanGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            // For a nonexistent id the summary promises a result with all fields null, so callers
            // must check the fields rather than the response for null.
            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Gets an instance of the entity Announcement by id. If the provided id is non existent then a result containing all fields with null value is returned.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual AnnouncementGetByIdResponseMessage AnnouncementGetByIdImplementation(AnnouncementGetByIdRequestMessage request)
    {
      AnnouncementGetByIdResponseMessage response = null;

      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.AnnouncementGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.AnnouncementGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            // As with the other GetById operations, an unknown id yields field-level nulls, not a
            // null response or an exception.
            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// Request pricelist screen configuration changes.
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual RequestPricelistScreenConfigurationChangeResponseMessage RequestPricelistScreenConfigurationChangeImplementation(RequestPricelistScreenConfigurationChangeRequestMessage request)
    {
      RequestPricelistScreenConfigurationChangeResponseMessage response = null;

      using(new RepositoryContext())
      {
        // This operation changes pricelist screen configuration, so the context must stay open
        // until the transaction has been disposed.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.RequestPricelistScreenConfigurationChangeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // Execute is called exactly once per transaction instance; the instance is never
            // reused after this block.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>This method returns an ordered collection of supplier offers lines that are grouped by the main comparative analysis reference.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual GetOrderedSupplierLinesForComparativeAnalysisResponseMessage GetOrderedSupplierLinesForComparativeAnalysisImplementation(GetOrderedSupplierLinesForComparativeAnalysisRequestMessage request)
    {
      GetOrderedSupplierLinesForComparativeAnalysisResponseMessage response = null;

      using(new RepositoryContext())
      {
        // The ordering and grouping described in the summary are produced by the transaction; the
        // adapter only translates Output.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetOrderedSupplierLinesForComparativeAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            // Translating Output here keeps the ordered collection intact as it leaves the
            // transaction scope.
            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Saves a contract execution plan.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual SaveContractExecutionPlanResponseMessage SaveContractExecutionPlanImplementation(SaveContractExecutionPlanRequestMessage request)
    {
      SaveContractExecutionPlanResponseMessage response = null;

      using(new RepositoryContext())
      {
        // Saving happens entirely inside the transaction; this method adds no validation of its
        // own before Execute.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.SaveContractExecutionPlanBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // If saving fails, the exception propagates and no response is built, so callers never
            // see a half-filled save result.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }

    /// <summary>
    /// <para>Gets an instance of the entity ConnectProcedureRequestOfferData by id. If the provided id is non existent then a result containing all fields with null value is returned.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual ConnectProcedureRequestOfferDataGetByIdResponseMessage ConnectProcedureRequestOfferDataGetByIdImplementation(ConnectProcedureRequestOfferDataGetByIdRequestMessage request)
    {
      ConnectProcedureRequestOfferDataGetByIdResponseMessage response = null;

      using(new RepositoryContext())
      {
        // Same construction as the other GetById operations: caller details come only from
        // request.Info.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetByIdBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.ConnectProcedureRequestOfferDataGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Gets lines default values from buyer actions.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual GetComparativeAnalysisBuyerDefaultAnswersResponseMessage GetComparativeAnalysisBuyerDefaultAnswersImplementation(GetComparativeAnalysisBuyerDefaultAnswersRequestMessage request)
    {
      GetComparativeAnalysisBuyerDefaultAnswersResponseMessage response = null;

      using(new RepositoryContext())
      {
        // Default answers are computed by the transaction; the adapter maps request and output in
        // both directions.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.GetComparativeAnalysisBuyerDefaultAnswersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Saves an ordered collection of ReplyComments and answers to operation requirement levels.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual PersistReplyEvaluationResponseMessage PersistReplyEvaluationImplementation(PersistReplyEvaluationRequestMessage request)
    {
      PersistReplyEvaluationResponseMessage response = null;

      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistReplyEvaluationBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PersistReplyEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            // The ordered collection of reply comments and answers passes through the adapter
            // unchanged in meaning, so its order is whatever the request carried.
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            // Persisting runs once; a failure leaves nothing returned, and both scopes are still
            // disposed.
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// Gets the business item config based on configuration list.
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual BusinessItemConfigGetByConfigurationListResponseMessage BusinessItemConfigGetByConfigurationListImplementation(BusinessItemConfigGetByConfigurationListRequestMessage request)
    {
      BusinessItemConfigGetByConfigurationListResponseMessage response = null;

      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByConfigurationListBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.BusinessItemConfigGetByConfigurationListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            // The configuration list reaches the transaction only through the adapted Input.
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }

    /// <summary>
    /// <para>Gets all existing evaluation system.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual EvaluationSystemGetAllResponseMessage EvaluationSystemGetAllImplementation(EvaluationSystemGetAllRequestMessage request)
    {
      EvaluationSystemGetAllResponseMessage response = null;

      using(new RepositoryContext())
      {
        // A read of all evaluation systems still runs inside its own context and transaction.
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemGetAllBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.EvaluationSystemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      return response;
    }
    /// <summary>
    /// <para>Gets PIM Major Categories by library.</para>
    /// </summary>
    /// <param name="request">The request message.</param>
    /// <returns>The response message.</returns>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.BusinessException">Several business rules were broken. The details of the exception are obtained by calling the 'Details' property.</exception>
    /// <exception cref="Fenlalio.CommonLibrary.Exceptions.TechnicalException">A technical error has occurred.</exception>
    /// <exception cref="System.Exception">System exception.</exception>
    protected virtual PimsByLibraryResponseMessage PimsByLibraryImplementation(PimsByLibraryRequestMessage request)
    {
      PimsByLibraryResponseMessage response = null;

      using(new RepositoryContext())
      {
        using(AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PimsByLibraryBusinessTransaction businessTransaction = new AlneDex.Entities.Marketplace.TenderingSupport.BusinessTransactions.PimsByLibraryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) )
        {
            // Library selection comes from the request via the adapter; this method does not
            // inspect it.
            businessTransaction.Input = TenderingSupportServiceAdapter.Transform(request);
            businessTransaction.Execute();

            response = TenderingSupportServiceAdapter.Transform(businessTransaction.Output);
        }
      }
      
      // Returned only after both scopes have closed, so nothing in the response should depend on
      // the context still being open.
      return response;
    }

  }
}
