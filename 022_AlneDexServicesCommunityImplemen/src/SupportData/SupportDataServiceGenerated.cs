using System;
using System.ServiceModel;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Implementation.SupportData
{
  /// <summary>
  /// Generated implementation class that represents the SupportData service.
  /// <para>The service of the component is to gather all crud actions that support the overall component</para>
  /// </summary>
  /// <description>
  /// <para>Blue Module       : AlneDex.Services.Community.Implementation.SupportData</para>
  /// </description>
  public abstract partial class SupportDataServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.Services.Community.Contracts.SupportData.ISupportDataService
  {
    #region Service Action (Override)

    #region PaymentModesGetByUniqueIdentifier (Override)
    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="PaymentModesGetByUniqueIdentifierBusinessTransaction"/> defined in generated implementation method <see cref="PaymentModesGetByUniqueIdentifierImplementation"/>]
    /// </summary>
    /// <param name="request">PaymentModesGetByUniqueIdentifier request message of type <see cref="PaymentModesGetByUniqueIdentifierRequestMessage"/></param>
    /// <returns>PaymentModesGetByUniqueIdentifier response message of type <see cref="PaymentModesGetByUniqueIdentifierResponseMessage"/></returns>
    protected virtual PaymentModesGetByUniqueIdentifierResponseMessage PaymentModesGetByUniqueIdentifierImplementation(PaymentModesGetByUniqueIdentifierRequestMessage request)
    {
      // This stays null only if an exception leaves the using blocks. On the normal path it always
      // holds the mapped output.
      PaymentModesGetByUniqueIdentifierResponseMessage response = null;
      // The repository context is opened before the transaction and, because of the nested using
      // blocks, disposed after it. Any work the transaction does against a context therefore
      // happens while this one is still open.
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The application, session and process info are each built from the same request.Info. A
        // null request fails here with a NullReferenceException before any transaction is created.
        using (PaymentModesGetByUniqueIdentifierBusinessTransaction businessTransaction = new PaymentModesGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input must be set before Execute runs, because the transaction reads nothing else from
          // the request apart from the three info objects passed to its constructor.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped while the transaction is still inside its using block, so it is
          // read before the transaction is disposed. If Execute throws, this line is skipped and
          // the exception leaves the method, with nothing caught here.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    // This is reached only after both the transaction and the context have been disposed, so the
    // returned message must not depend on either being alive.
    return response;
    }
    #endregion

    #region TypeOfContractItemGetAll (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="TypeOfContractItemGetAllImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the TypeOfContractItemGetAll request message of type <see cref="TypeOfContractItemGetAllRequestMessage"/></param>
    /// <returns>Represents the TypeOfContractItemGetAll response message of type <see cref="TypeOfContractItemGetAllResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual TypeOfContractItemGetAllResponseMessage TypeOfContractItemGetAll(TypeOfContractItemGetAllRequestMessage request)
    {
      // The request is not handled here. It goes to the base class Execute together with the
      // implementation delegate, and whatever Execute returns is passed back unchanged.
      TypeOfContractItemGetAllResponseMessage response = Execute<TypeOfContractItemGetAllRequestMessage, TypeOfContractItemGetAllResponseMessage>(request, TypeOfContractItemGetAllImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="TypeOfContractItemGetAllBusinessTransaction"/> defined in generated implementation method <see cref="TypeOfContractItemGetAllImplementation"/>]
    /// </summary>
    /// <param name="request">TypeOfContractItemGetAll request message of type <see cref="TypeOfContractItemGetAllRequestMessage"/></param>
    /// <returns>TypeOfContractItemGetAll response message of type <see cref="TypeOfContractItemGetAllResponseMessage"/></returns>
    protected virtual TypeOfContractItemGetAllResponseMessage TypeOfContractItemGetAllImplementation(TypeOfContractItemGetAllRequestMessage request)
    {
      TypeOfContractItemGetAllResponseMessage response = null;
      // The context is opened before the transaction and disposed after it, because the using
      // blocks are nested.
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        using (TypeOfContractItemGetAllBusinessTransaction businessTransaction = new TypeOfContractItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The request is mapped to the transaction input first, since Execute works from Input.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before the transaction is disposed. If Execute throws, the
          // response is never assigned.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region GetActiveLegalFrameworkList (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="GetActiveLegalFrameworkListImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the GetActiveLegalFrameworkList request message of type <see cref="GetActiveLegalFrameworkListRequestMessage"/></param>
    /// <returns>Represents the GetActiveLegalFrameworkList response message of type <see cref="GetActiveLegalFrameworkListResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual GetActiveLegalFrameworkListResponseMessage GetActiveLegalFrameworkList(GetActiveLegalFrameworkListRequestMessage request)
    {
      // This hands the request and its implementation delegate to the base Execute. This method
      // adds no handling of its own.
      GetActiveLegalFrameworkListResponseMessage response = Execute<GetActiveLegalFrameworkListRequestMessage, GetActiveLegalFrameworkListResponseMessage>(request, GetActiveLegalFrameworkListImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="GetActiveLegalFrameworkListBusinessTransaction"/> defined in generated implementation method <see cref="GetActiveLegalFrameworkListImplementation"/>]
    /// </summary>
    /// <param name="request">GetActiveLegalFrameworkList request message of type <see cref="GetActiveLegalFrameworkListRequestMessage"/></param>
    /// <returns>GetActiveLegalFrameworkList response message of type <see cref="GetActiveLegalFrameworkListResponseMessage"/></returns>
    protected virtual GetActiveLegalFrameworkListResponseMessage GetActiveLegalFrameworkListImplementation(GetActiveLegalFrameworkListRequestMessage request)
    {
      GetActiveLegalFrameworkListResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // All three info objects come from request.Info, so a null request or a request that
        // Execute lets through with a null Info fails at this point.
        using (GetActiveLegalFrameworkListBusinessTransaction businessTransaction = new GetActiveLegalFrameworkListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          // This runs only after Input has been assigned on the line above. Reordering these two
          // lines would run the transaction without its input.
          businessTransaction.Execute();
          // The output is read while the transaction is still open, before its using block ends.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region GetAllCompanyBranchItemsByUniqueIdentifier (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="GetAllCompanyBranchItemsByUniqueIdentifierImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the GetAllCompanyBranchItemsByUniqueIdentifier request message of type <see cref="GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage"/></param>
    /// <returns>Represents the GetAllCompanyBranchItemsByUniqueIdentifier response message of type <see cref="GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage GetAllCompanyBranchItemsByUniqueIdentifier(GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage request)
    {
      // The public entry point delegates to the base Execute with the matching implementation
      // method as the handler.
      GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage response = Execute<GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage, GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage>(request, GetAllCompanyBranchItemsByUniqueIdentifierImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction"/> defined in generated implementation method <see cref="GetAllCompanyBranchItemsByUniqueIdentifierImplementation"/>]
    /// </summary>
    /// <param name="request">GetAllCompanyBranchItemsByUniqueIdentifier request message of type <see cref="GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage"/></param>
    /// <returns>GetAllCompanyBranchItemsByUniqueIdentifier response message of type <see cref="GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage"/></returns>
    protected virtual GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage GetAllCompanyBranchItemsByUniqueIdentifierImplementation(GetAllCompanyBranchItemsByUniqueIdentifierRequestMessage request)
    {
      GetAllCompanyBranchItemsByUniqueIdentifierResponseMessage response = null;
      // The context outlives the transaction because the using blocks are nested, so it is
      // disposed last, even when Execute throws.
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        using (GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction businessTransaction = new GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The request is mapped to the transaction input before Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The mapping happens inside the using block so that Output is read before disposal. An
          // exception from Execute skips this assignment.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region FiduciaryEntityListGetById (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="FiduciaryEntityListGetByIdImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the FiduciaryEntityListGetById request message of type <see cref="FiduciaryEntityListGetByIdRequestMessage"/></param>
    /// <returns>Represents the FiduciaryEntityListGetById response message of type <see cref="FiduciaryEntityListGetByIdResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual FiduciaryEntityListGetByIdResponseMessage FiduciaryEntityListGetById(FiduciaryEntityListGetByIdRequestMessage request)
    {
      // The call is passed through the base Execute with its implementation delegate, and the
      // result is returned as is.
      FiduciaryEntityListGetByIdResponseMessage response = Execute<FiduciaryEntityListGetByIdRequestMessage, FiduciaryEntityListGetByIdResponseMessage>(request, FiduciaryEntityListGetByIdImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="FiduciaryEntityListGetByIdBusinessTransaction"/> defined in generated implementation method <see cref="FiduciaryEntityListGetByIdImplementation"/>]
    /// </summary>
    /// <param name="request">FiduciaryEntityListGetById request message of type <see cref="FiduciaryEntityListGetByIdRequestMessage"/></param>
    /// <returns>FiduciaryEntityListGetById response message of type <see cref="FiduciaryEntityListGetByIdResponseMessage"/></returns>
    protected virtual FiduciaryEntityListGetByIdResponseMessage FiduciaryEntityListGetByIdImplementation(FiduciaryEntityListGetByIdRequestMessage request)
    {
      FiduciaryEntityListGetByIdResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The constructor receives three info objects, all built from request.Info.
        using (FiduciaryEntityListGetByIdBusinessTransaction businessTransaction = new FiduciaryEntityListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input has to be set before Execute, because the transaction takes its data from Input.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before the transaction is disposed.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region GetActivePaymentModes (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="GetActivePaymentModesImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the GetActivePaymentModes request message of type <see cref="GetActivePaymentModesRequestMessage"/></param>
    /// <returns>Represents the GetActivePaymentModes response message of type <see cref="GetActivePaymentModesResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual GetActivePaymentModesResponseMessage GetActivePaymentModes(GetActivePaymentModesRequestMessage request)
    {
      // The request goes through the base Execute together with the implementation delegate, and
      // the response is returned unchanged.
      GetActivePaymentModesResponseMessage response = Execute<GetActivePaymentModesRequestMessage, GetActivePaymentModesResponseMessage>(request, GetActivePaymentModesImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="GetActivePaymentModesBusinessTransaction"/> defined in generated implementation method <see cref="GetActivePaymentModesImplementation"/>]
    /// </summary>
    /// <param name="request">GetActivePaymentModes request message of type <see cref="GetActivePaymentModesRequestMessage"/></param>
    /// <returns>GetActivePaymentModes response message of type <see cref="GetActivePaymentModesResponseMessage"/></returns>
    protected virtual GetActivePaymentModesResponseMessage GetActivePaymentModesImplementation(GetActivePaymentModesRequestMessage request)
    {
      GetActivePaymentModesResponseMessage response = null;
      // Because the using blocks are nested, the context is disposed after the transaction,
      // whether Execute succeeds or throws.
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        using (GetActivePaymentModesBusinessTransaction businessTransaction = new GetActivePaymentModesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The mapped request becomes the transaction input ahead of Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // Output is read while the transaction is still open. If Execute throws, response stays
          // null and the exception propagates.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region ScopeOfInfluenceListGetAll (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="ScopeOfInfluenceListGetAllImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the ScopeOfInfluenceListGetAll request message of type <see cref="ScopeOfInfluenceListGetAllRequestMessage"/></param>
    /// <returns>Represents the ScopeOfInfluenceListGetAll response message of type <see cref="ScopeOfInfluenceListGetAllResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual ScopeOfInfluenceListGetAllResponseMessage ScopeOfInfluenceListGetAll(ScopeOfInfluenceListGetAllRequestMessage request)
    {
      // This delegates to the base Execute, passing the implementation method as the handler.
      ScopeOfInfluenceListGetAllResponseMessage response = Execute<ScopeOfInfluenceListGetAllRequestMessage, ScopeOfInfluenceListGetAllResponseMessage>(request, ScopeOfInfluenceListGetAllImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="ScopeOfInfluenceListGetAllBusinessTransaction"/> defined in generated implementation method <see cref="ScopeOfInfluenceListGetAllImplementation"/>]
    /// </summary>
    /// <param name="request">ScopeOfInfluenceListGetAll request message of type <see cref="ScopeOfInfluenceListGetAllRequestMessage"/></param>
    /// <returns>ScopeOfInfluenceListGetAll response message of type <see cref="ScopeOfInfluenceListGetAllResponseMessage"/></returns>
    protected virtual ScopeOfInfluenceListGetAllResponseMessage ScopeOfInfluenceListGetAllImplementation(ScopeOfInfluenceListGetAllRequestMessage request)
    {
      ScopeOfInfluenceListGetAllResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // All three info objects are derived from request.Info.
        using (ScopeOfInfluenceListGetAllBusinessTransaction businessTransaction = new ScopeOfInfluenceListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input is assigned first, because Execute depends on it.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before the transaction's using block disposes it.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region CUDClarificationQuestionTypeList (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="CUDClarificationQuestionTypeListImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the CUDClarificationQuestionTypeList request message of type <see cref="CUDClarificationQuestionTypeListRequestMessage"/></param>
    /// <returns>Represents the CUDClarificationQuestionTypeList response message of type <see cref="CUDClarificationQuestionTypeListResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual CUDClarificationQuestionTypeListResponseMessage CUDClarificationQuestionTypeList(CUDClarificationQuestionTypeListRequestMessage request)
    {
      // This list operation is routed through the base Execute in the same way as the read
      // operations, and the response is returned unchanged.
      CUDClarificationQuestionTypeListResponseMessage response = Execute<CUDClarificationQuestionTypeListRequestMessage, CUDClarificationQuestionTypeListResponseMessage>(request, CUDClarificationQuestionTypeListImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="CUDClarificationQuestionTypeListBusinessTransaction"/> defined in generated implementation method <see cref="CUDClarificationQuestionTypeListImplementation"/>]
    /// </summary>
    /// <param name="request">CUDClarificationQuestionTypeList request message of type <see cref="CUDClarificationQuestionTypeListRequestMessage"/></param>
    /// <returns>CUDClarificationQuestionTypeList response message of type <see cref="CUDClarificationQuestionTypeListResponseMessage"/></returns>
    protected virtual CUDClarificationQuestionTypeListResponseMessage CUDClarificationQuestionTypeListImplementation(CUDClarificationQuestionTypeListRequestMessage request)
    {
      CUDClarificationQuestionTypeListResponseMessage response = null;
      // The context is opened before the transaction and disposed after it.
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        using (CUDClarificationQuestionTypeListBusinessTransaction businessTransaction = new CUDClarificationQuestionTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The request content is mapped to Input before Execute. Whatever the transaction does
          // is driven only by this input and the info objects.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped inside the using block. Because nothing here catches an exception
          // from Execute, it reaches the caller.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region BaseAnnouncementTypeListGetById (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="BaseAnnouncementTypeListGetByIdImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the BaseAnnouncementTypeListGetById request message of type <see cref="BaseAnnouncementTypeListGetByIdRequestMessage"/></param>
    /// <returns>Represents the BaseAnnouncementTypeListGetById response message of type <see cref="BaseAnnouncementTypeListGetByIdResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual BaseAnnouncementTypeListGetByIdResponseMessage BaseAnnouncementTypeListGetById(BaseAnnouncementTypeListGetByIdRequestMessage request)
    {
      // The call is delegated to the base Execute with the implementation delegate.
      BaseAnnouncementTypeListGetByIdResponseMessage response = Execute<BaseAnnouncementTypeListGetByIdRequestMessage, BaseAnnouncementTypeListGetByIdResponseMessage>(request, BaseAnnouncementTypeListGetByIdImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="BaseAnnouncementTypeListGetByIdBusinessTransaction"/> defined in generated implementation method <see cref="BaseAnnouncementTypeListGetByIdImplementation"/>]
    /// </summary>
    /// <param name="request">BaseAnnouncementTypeListGetById request message of type <see cref="BaseAnnouncementTypeListGetByIdRequestMessage"/></param>
    /// <returns>BaseAnnouncementTypeListGetById response message of type <see cref="BaseAnnouncementTypeListGetByIdResponseMessage"/></returns>
    protected virtual BaseAnnouncementTypeListGetByIdResponseMessage BaseAnnouncementTypeListGetByIdImplementation(BaseAnnouncementTypeListGetByIdRequestMessage request)
    {
      BaseAnnouncementTypeListGetByIdResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The info objects for the transaction are all built from request.Info.
        using (BaseAnnouncementTypeListGetByIdBusinessTransaction businessTransaction = new BaseAnnouncementTypeListGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input must precede Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before the transaction is disposed.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region ScopeOfInfluenceListGetByUniqueIdentifier (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="ScopeOfInfluenceListGetByUniqueIdentifierImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the ScopeOfInfluenceListGetByUniqueIdentifier request message of type <see cref="ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage"/></param>
    /// <returns>Represents the ScopeOfInfluenceListGetByUniqueIdentifier response message of type <see cref="ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage ScopeOfInfluenceListGetByUniqueIdentifier(ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage request)
    {
      // The request and implementation delegate are passed to the base Execute, and the result is
      // returned unchanged.
      ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage response = Execute<ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage, ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage>(request, ScopeOfInfluenceListGetByUniqueIdentifierImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction"/> defined in generated implementation method <see cref="ScopeOfInfluenceListGetByUniqueIdentifierImplementation"/>]
    /// </summary>
    /// <param name="request">ScopeOfInfluenceListGetByUniqueIdentifier request message of type <see cref="ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage"/></param>
    /// <returns>ScopeOfInfluenceListGetByUniqueIdentifier response message of type <see cref="ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage"/></returns>
    protected virtual ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage ScopeOfInfluenceListGetByUniqueIdentifierImplementation(ScopeOfInfluenceListGetByUniqueIdentifierRequestMessage request)
    {
      ScopeOfInfluenceListGetByUniqueIdentifierResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The application, session and process info each come from request.Info.
        using (ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction businessTransaction = new ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The request is mapped to Input ahead of Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // Output is read while the transaction is still alive.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region BaseAnnouncementTypeItemGetAll (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="BaseAnnouncementTypeItemGetAllImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the BaseAnnouncementTypeItemGetAll request message of type <see cref="BaseAnnouncementTypeItemGetAllRequestMessage"/></param>
    /// <returns>Represents the BaseAnnouncementTypeItemGetAll response message of type <see cref="BaseAnnouncementTypeItemGetAllResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual BaseAnnouncementTypeItemGetAllResponseMessage BaseAnnouncementTypeItemGetAll(BaseAnnouncementTypeItemGetAllRequestMessage request)
    {
      // This delegates to the base Execute with the matching implementation method.
      BaseAnnouncementTypeItemGetAllResponseMessage response = Execute<BaseAnnouncementTypeItemGetAllRequestMessage, BaseAnnouncementTypeItemGetAllResponseMessage>(request, BaseAnnouncementTypeItemGetAllImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="BaseAnnouncementTypeItemGetAllBusinessTransaction"/> defined in generated implementation method <see cref="BaseAnnouncementTypeItemGetAllImplementation"/>]
    /// </summary>
    /// <param name="request">BaseAnnouncementTypeItemGetAll request message of type <see cref="BaseAnnouncementTypeItemGetAllRequestMessage"/></param>
    /// <returns>BaseAnnouncementTypeItemGetAll response message of type <see cref="BaseAnnouncementTypeItemGetAllResponseMessage"/></returns>
    protected virtual BaseAnnouncementTypeItemGetAllResponseMessage BaseAnnouncementTypeItemGetAllImplementation(BaseAnnouncementTypeItemGetAllRequestMessage request)
    {
      BaseAnnouncementTypeItemGetAllResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // All three info objects are built from request.Info.
        using (BaseAnnouncementTypeItemGetAllBusinessTransaction businessTransaction = new BaseAnnouncementTypeItemGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input is set before Execute runs.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before disposal. If Execute throws, this assignment is skipped.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region InitDocumentsTypeClassManagementBulkActionModel (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="InitDocumentsTypeClassManagementBulkActionModelImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the InitDocumentsTypeClassManagementBulkActionModel request message of type <see cref="InitDocumentsTypeClassManagementBulkActionModelRequestMessage"/></param>
    /// <returns>Represents the InitDocumentsTypeClassManagementBulkActionModel response message of type <see cref="InitDocumentsTypeClassManagementBulkActionModelResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual InitDocumentsTypeClassManagementBulkActionModelResponseMessage InitDocumentsTypeClassManagementBulkActionModel(InitDocumentsTypeClassManagementBulkActionModelRequestMessage request)
    {
      // The request goes through the base Execute with its implementation delegate.
      InitDocumentsTypeClassManagementBulkActionModelResponseMessage response = Execute<InitDocumentsTypeClassManagementBulkActionModelRequestMessage, InitDocumentsTypeClassManagementBulkActionModelResponseMessage>(request, InitDocumentsTypeClassManagementBulkActionModelImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction"/> defined in generated implementation method <see cref="InitDocumentsTypeClassManagementBulkActionModelImplementation"/>]
    /// </summary>
    /// <param name="request">InitDocumentsTypeClassManagementBulkActionModel request message of type <see cref="InitDocumentsTypeClassManagementBulkActionModelRequestMessage"/></param>
    /// <returns>InitDocumentsTypeClassManagementBulkActionModel response message of type <see cref="InitDocumentsTypeClassManagementBulkActionModelResponseMessage"/></returns>
    protected virtual InitDocumentsTypeClassManagementBulkActionModelResponseMessage InitDocumentsTypeClassManagementBulkActionModelImplementation(InitDocumentsTypeClassManagementBulkActionModelRequestMessage request)
    {
      InitDocumentsTypeClassManagementBulkActionModelResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The transaction is created inside the context's using block, so it is disposed first.
        using (InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction businessTransaction = new InitDocumentsTypeClassManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // The mapped request becomes Input before Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped while the transaction is still open.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #region GetActiveBaseContractTypeList (Override)

    /// <summary>
    /// [Resume the request and send it to be handled by the <see cref="GetActiveBaseContractTypeListImplementation"/>.]
    /// </summary>
    /// <description>
    /// [Explain the need for this method and the way to adapt or to replace it.]
    /// </description>
    /// <exception cref="System.Exception">[Describe the exceptions thrown by this method if any exception is possibly thrown.]</exception>
    /// <param name="request">Represents the GetActiveBaseContractTypeList request message of type <see cref="GetActiveBaseContractTypeListRequestMessage"/></param>
    /// <returns>Represents the GetActiveBaseContractTypeList response message of type <see cref="GetActiveBaseContractTypeListResponseMessage"></see></returns>
    /// <seealso cref="Fenlalio.CommonLibrary.SOA.ServiceImplementationBase.Execute&lt;TRequestMessage, TResponseMessage>"/>
    public virtual GetActiveBaseContractTypeListResponseMessage GetActiveBaseContractTypeList(GetActiveBaseContractTypeListRequestMessage request)
    {
      // This delegates to the base Execute and returns its response unchanged.
      GetActiveBaseContractTypeListResponseMessage response = Execute<GetActiveBaseContractTypeListRequestMessage, GetActiveBaseContractTypeListResponseMessage>(request, GetActiveBaseContractTypeListImplementation);
      return response;
    }

    /// <summary>
    /// [Resume what the business transactions executed within business transaction <see cref="GetActiveBaseContractTypeListBusinessTransaction"/> defined in generated implementation method <see cref="GetActiveBaseContractTypeListImplementation"/>]
    /// </summary>
    /// <param name="request">GetActiveBaseContractTypeList request message of type <see cref="GetActiveBaseContractTypeListRequestMessage"/></param>
    /// <returns>GetActiveBaseContractTypeList response message of type <see cref="GetActiveBaseContractTypeListResponseMessage"/></returns>
    protected virtual GetActiveBaseContractTypeListResponseMessage GetActiveBaseContractTypeListImplementation(GetActiveBaseContractTypeListRequestMessage request)
    {
      GetActiveBaseContractTypeListResponseMessage response = null;
      using (RepositoryContext entityContext = new RepositoryContext())
      {
        // The info objects all come from request.Info.
        using (GetActiveBaseContractTypeListBusinessTransaction businessTransaction = new GetActiveBaseContractTypeListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
        {
          // Input is assigned before Execute.
          businessTransaction.Input = SupportDataServiceAdapter.Transform(request);
          businessTransaction.Execute();
          // The output is mapped before the transaction is disposed. An exception from Execute
          // leaves response null and propagates to the caller.
          response = SupportDataServiceAdapter.Transform(businessTransaction.Output);
        }
      }
    return response;
    }
    #endregion

    #endregion
  }
}
