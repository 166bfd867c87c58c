/*
 * Exposes user-related service operations, each of which runs one business transaction and
 * converts its messages on the way in and out. Each public operation passes its request and its
 * matching protected Implementation method, as a delegate, to the inherited Execute helper. Each
 * Implementation opens a RepositoryContext and builds the transaction from application, session
 * and process info objects that all come from the same request.Info. It then maps the request to
 * the transaction's Input with UsersServiceAdapter.Transform, runs Execute, and maps Output back
 * into a response message. The entry points and the Implementations are both virtual, so a
 * concrete subclass of this abstract class can override either one for a single operation.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
//Project Referenced Namespaces
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.Receiver.Services.Contracts;
using AlneDex.Entities.Community.Users.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Implementation.Users;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Community.Implementation.Users
{
  public abstract partial class UsersServiceGenerated : ServiceImplementationBase, IUsersService
  {
    #region InitWhatIsItModel

    /// <summary>
    /// Service method InitWhatIsItModel.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual InitWhatIsItModelResponseMessage InitWhatIsItModelImplementation(InitWhatIsItModelRequestMessage request)
    {
      // The response stays null until Output has been transformed. Nothing here catches
      // exceptions, so if construction, Transform or Execute throws, the exception leaves the
      // method after both using blocks dispose, and no null is returned.
      InitWhatIsItModelResponseMessage response = null;

      // The context is opened before the transaction, and its using block encloses the
      // transaction's. The transaction is therefore disposed first and the context last, whether
      // or not Execute throws.
      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // All three info objects are built from the same request.Info, so the transaction gets one
        // caller context split three ways. A null request fails here with a
        // NullReferenceException, before any transaction exists.
        using (InitWhatIsItModelBusinessTransaction initWhatIsItModelBusinessTransaction = new InitWhatIsItModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // Input has to be set before Execute. The compiler picks the adapter overload from the
          // argument's static type, so passing the request message selects the request-to-input
          // mapping.
          initWhatIsItModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          // Output is read only after this call returns, so this line must stay between the Input
          // assignment and the Output transform.
          initWhatIsItModelBusinessTransaction.Execute();
          // Output is transformed inside the using block, before the transaction's Dispose runs.
          // After the block the transaction variable is out of scope, so this step cannot move
          // below it.
          response = UsersServiceAdapter.Transform(initWhatIsItModelBusinessTransaction.Output);
        }
      }
      // The result of the output adapter is returned unchanged. This includes null, if Transform
      // produces null for a given Output.
      return response;
    }
    #endregion // InitWhatIsItModel
    #region GetUserLanguage

    /// <summary>
    /// Public entry point for GetUserLanguage. It does no work itself; the real pipeline is the
    /// protected Implementation method below.
    /// </summary>
    public virtual GetUserLanguageResponseMessage GetUserLanguage(GetUserLanguageRequestMessage request)
    {
      // The generic arguments fix the request and response message types that the Implementation
      // delegate must accept and return, so the method group binds only to the matching signature.
      return Execute<GetUserLanguageRequestMessage, GetUserLanguageResponseMessage>(request, GetUserLanguageImplementation);
    }

    /// <summary>
    /// Service method GetUserLanguage.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetUserLanguageResponseMessage GetUserLanguageImplementation(GetUserLanguageRequestMessage request)
    {
      GetUserLanguageResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // Uses the same three-part context as every other operation here. The info objects are
        // created fresh for each call, so no transaction shares context objects with another.
        using (GetUserLanguageBusinessTransaction getUserLanguageBusinessTransaction = new GetUserLanguageBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The request is converted into the GetUserLanguage transaction's input shape before
          // anything runs.
          getUserLanguageBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getUserLanguageBusinessTransaction.Execute();
          // The GetUserLanguage output overload of Transform is chosen by Output's type, which
          // yields a GetUserLanguageResponseMessage.
          response = UsersServiceAdapter.Transform(getUserLanguageBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetUserLanguage
    #region GetIDCardByNumberAndDocumentType

    /// <summary>
    /// Entry point for the ID card lookup. The request type carries both the number and the
    /// document type, and both go through the adapter in a single Transform call.
    /// </summary>
    public virtual GetIDCardByNumberAndDocumentTypeResponseMessage GetIDCardByNumberAndDocumentType(GetIDCardByNumberAndDocumentTypeRequestMessage request)
    {
      // The Implementation is passed as a delegate rather than called directly, so any override of
      // GetIDCardByNumberAndDocumentTypeImplementation is the one Execute receives.
      return Execute<GetIDCardByNumberAndDocumentTypeRequestMessage, GetIDCardByNumberAndDocumentTypeResponseMessage>(request, GetIDCardByNumberAndDocumentTypeImplementation);
    }

    /// <summary>
    /// Service method GetIDCardByNumberAndDocumentType.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetIDCardByNumberAndDocumentTypeResponseMessage GetIDCardByNumberAndDocumentTypeImplementation(GetIDCardByNumberAndDocumentTypeRequestMessage request)
    {
      GetIDCardByNumberAndDocumentTypeResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The transaction is scoped to this call only. It is disposed at the end of the inner
        // using block, before the repository context closes.
        using (GetIDCardByNumberAndDocumentTypeBusinessTransaction getIDCardByNumberAndDocumentTypeBusinessTransaction = new GetIDCardByNumberAndDocumentTypeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The adapter carries the number and document type from the request message into the
          // transaction input. The lookup criteria come only from this mapping.
          getIDCardByNumberAndDocumentTypeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getIDCardByNumberAndDocumentTypeBusinessTransaction.Execute();
          // Whatever card data the transaction leaves in Output becomes the response. No further
          // filtering happens at this layer.
          response = UsersServiceAdapter.Transform(getIDCardByNumberAndDocumentTypeBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetIDCardByNumberAndDocumentType
    #region GetIsAdminByIp

    /// <summary>
    /// Entry point for GetIsAdminByIp. The answer is decided entirely inside the business
    /// transaction; this method only routes the request.
    /// </summary>
    public virtual GetIsAdminByIpResponseMessage GetIsAdminByIp(GetIsAdminByIpRequestMessage request)
    {
      // Execute receives GetIsAdminByIpImplementation as its worker, with the request and response
      // message types fixed by the generic arguments.
      return Execute<GetIsAdminByIpRequestMessage, GetIsAdminByIpResponseMessage>(request, GetIsAdminByIpImplementation);
    }

    /// <summary>
    /// Service method GetIsAdminByIp.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetIsAdminByIpResponseMessage GetIsAdminByIpImplementation(GetIsAdminByIpRequestMessage request)
    {
      GetIsAdminByIpResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The session and process info passed here come from request.Info, the same object the
        // other operations in this class use.
        using (GetIsAdminByIpBusinessTransaction getIsAdminByIpBusinessTransaction = new GetIsAdminByIpBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                            new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                            new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The request message, including the address to check, reaches the transaction only
          // through this adapter mapping.
          getIsAdminByIpBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getIsAdminByIpBusinessTransaction.Execute();
          // The transaction's verdict is copied into the response message by the adapter. The
          // value is not changed here.
          response = UsersServiceAdapter.Transform(getIsAdminByIpBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetIsAdminByIp
    #region InitUserAccessDetailModel

    /// <summary>
    /// Entry point that prepares the user access detail model. Like every operation in this class,
    /// it defers to the Implementation through Execute.
    /// </summary>
    public virtual InitUserAccessDetailModelResponseMessage InitUserAccessDetailModel(InitUserAccessDetailModelRequestMessage request)
    {
      // Swapping the delegate here would route the request to a different pipeline without
      // changing the public signature.
      return Execute<InitUserAccessDetailModelRequestMessage, InitUserAccessDetailModelResponseMessage>(request, InitUserAccessDetailModelImplementation);
    }

    /// <summary>
    /// Service method InitUserAccessDetailModel.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual InitUserAccessDetailModelResponseMessage InitUserAccessDetailModelImplementation(InitUserAccessDetailModelRequestMessage request)
    {
      InitUserAccessDetailModelResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The transaction is created inside the repository context, so the context is already open
        // when the transaction's constructor runs.
        using (InitUserAccessDetailModelBusinessTransaction initUserAccessDetailModelBusinessTransaction = new InitUserAccessDetailModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                            new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                            new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // Input must be assigned before Execute on the next line, because the transaction reads
          // its parameters during execution.
          initUserAccessDetailModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          initUserAccessDetailModelBusinessTransaction.Execute();
          // The initialised model in Output is mapped to InitUserAccessDetailModelResponseMessage
          // before the transaction is disposed.
          response = UsersServiceAdapter.Transform(initUserAccessDetailModelBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // InitUserAccessDetailModel
    #region InitAdminIpsManagementModel

    /// <summary>
    /// Entry point that prepares the admin IPs management model. It follows the same
    /// delegate-to-Execute pattern as the other operations.
    /// </summary>
    public virtual InitAdminIpsManagementModelResponseMessage InitAdminIpsManagementModel(InitAdminIpsManagementModelRequestMessage request)
    {
      // The generic parameters bind InitAdminIpsManagementModelImplementation as the worker for
      // this request and response pair.
      return Execute<InitAdminIpsManagementModelRequestMessage, InitAdminIpsManagementModelResponseMessage>(request, InitAdminIpsManagementModelImplementation);
    }

    /// <summary>
    /// Service method InitAdminIpsManagementModel.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual InitAdminIpsManagementModelResponseMessage InitAdminIpsManagementModelImplementation(InitAdminIpsManagementModelRequestMessage request)
    {
      InitAdminIpsManagementModelResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // Same construction order as elsewhere: application, session, then process info, each
        // built independently from request.Info.
        using (InitAdminIpsManagementModelBusinessTransaction initAdminIpsManagementModelBusinessTransaction = new InitAdminIpsManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                                      new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                                      new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The adapter overload for InitAdminIpsManagementModelRequestMessage turns the request
          // into this transaction's input.
          initAdminIpsManagementModelBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          initAdminIpsManagementModelBusinessTransaction.Execute();
          // The response is assembled from Output while both the transaction and the repository
          // context are still open.
          response = UsersServiceAdapter.Transform(initAdminIpsManagementModelBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // InitAdminIpsManagementModel
    #region GetMembershipByCompanyCodeAndUserCode

    /// <summary>
    /// Entry point for the membership lookup keyed by company code and user code. Both codes travel
    /// in the request message.
    /// </summary>
    public virtual GetMembershipByCompanyCodeAndUserCodeResponseMessage GetMembershipByCompanyCodeAndUserCode(GetMembershipByCompanyCodeAndUserCodeRequestMessage request)
    {
      // Execute receives the request together with
      // GetMembershipByCompanyCodeAndUserCodeImplementation.
      return Execute<GetMembershipByCompanyCodeAndUserCodeRequestMessage, GetMembershipByCompanyCodeAndUserCodeResponseMessage>(request, GetMembershipByCompanyCodeAndUserCodeImplementation);
    }

    /// <summary>
    /// Service method GetMembershipByCompanyCodeAndUserCode.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetMembershipByCompanyCodeAndUserCodeResponseMessage GetMembershipByCompanyCodeAndUserCodeImplementation(GetMembershipByCompanyCodeAndUserCodeRequestMessage request)
    {
      GetMembershipByCompanyCodeAndUserCodeResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // A new transaction instance is created for each request. Nothing from a previous
        // membership lookup carries over through this object.
        using (GetMembershipByCompanyCodeAndUserCodeBusinessTransaction getMembershipByCompanyCodeAndUserCodeBusinessTransaction = new GetMembershipByCompanyCodeAndUserCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                                                                  new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                                                                  new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // Both codes are mapped into the transaction input in one Transform call. The lookup is
          // driven only by what this mapping copies across.
          getMembershipByCompanyCodeAndUserCodeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getMembershipByCompanyCodeAndUserCodeBusinessTransaction.Execute();
          // The membership found by the transaction is converted to the response message here. Its
          // contents are not inspected at this layer.
          response = UsersServiceAdapter.Transform(getMembershipByCompanyCodeAndUserCodeBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetMembershipByCompanyCodeAndUserCode
    #region RENVITECUserGetUserContacts

    /// <summary>
    /// Entry point for RENVITECUserGetUserContacts. It is wired the same way as the other
    /// operations, through Execute and a protected Implementation.
    /// </summary>
    public virtual RENVITECUserGetUserContactsResponseMessage RENVITECUserGetUserContacts(RENVITECUserGetUserContactsRequestMessage request)
    {
      // The generic arguments pin the RENVITEC request and response message types for the
      // delegate.
      return Execute<RENVITECUserGetUserContactsRequestMessage, RENVITECUserGetUserContactsResponseMessage>(request, RENVITECUserGetUserContactsImplementation);
    }

    /// <summary>
    /// Service method RENVITECUserGetUserContacts.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual RENVITECUserGetUserContactsResponseMessage RENVITECUserGetUserContactsImplementation(RENVITECUserGetUserContactsRequestMessage request)
    {
      RENVITECUserGetUserContactsResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The local name uses different casing from the type name, but it refers to the same
        // RENVITECUserGetUserContactsBusinessTransaction instance that is disposed at the end of
        // this block.
        using (RENVITECUserGetUserContactsBusinessTransaction renviTecUserGetUserContactsBusinessTransaction = new RENVITECUserGetUserContactsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                      new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                      new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The request is mapped to the input expected by
          // RENVITECUserGetUserContactsBusinessTransaction.
          renviTecUserGetUserContactsBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          renviTecUserGetUserContactsBusinessTransaction.Execute();
          // The contacts in Output are mapped into RENVITECUserGetUserContactsResponseMessage by
          // the matching adapter overload.
          response = UsersServiceAdapter.Transform(renviTecUserGetUserContactsBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // RENVITECUserGetUserContacts
    #region PasswordPolicyGetById

    /// <summary>
    /// Entry point for reading a password policy by id. The id comes from the request message.
    /// </summary>
    public virtual PasswordPolicyGetByIdResponseMessage PasswordPolicyGetById(PasswordPolicyGetByIdRequestMessage request)
    {
      // Execute is given PasswordPolicyGetByIdImplementation as the worker for this request type.
      return Execute<PasswordPolicyGetByIdRequestMessage, PasswordPolicyGetByIdResponseMessage>(request, PasswordPolicyGetByIdImplementation);
    }

    /// <summary>
    /// Service method PasswordPolicyGetById.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual PasswordPolicyGetByIdResponseMessage PasswordPolicyGetByIdImplementation(PasswordPolicyGetByIdRequestMessage request)
    {
      PasswordPolicyGetByIdResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The transaction receives the caller context from request.Info, like every other
        // operation in this class.
        using (PasswordPolicyGetByIdBusinessTransaction passwordPolicyGetByIdBusinessTransaction = new PasswordPolicyGetByIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                  new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                  new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The id is carried into the transaction input by the adapter. This layer does no range
          // or null check on it.
          passwordPolicyGetByIdBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          passwordPolicyGetByIdBusinessTransaction.Execute();
          // The policy in Output is turned into PasswordPolicyGetByIdResponseMessage before
          // disposal.
          response = UsersServiceAdapter.Transform(passwordPolicyGetByIdBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // PasswordPolicyGetById
    #region GetUserCulture

    /// <summary>
    /// Entry point for GetUserCulture. It is structured identically to GetUserLanguage, but it runs
    /// its own transaction and adapter overloads.
    /// </summary>
    public virtual GetUserCultureResponseMessage GetUserCulture(GetUserCultureRequestMessage request)
    {
      // The generic arguments make Execute accept GetUserCultureImplementation and return
      // GetUserCultureResponseMessage.
      return Execute<GetUserCultureRequestMessage, GetUserCultureResponseMessage>(request, GetUserCultureImplementation);
    }

    /// <summary>
    /// Service method GetUserCulture.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetUserCultureResponseMessage GetUserCultureImplementation(GetUserCultureRequestMessage request)
    {
      GetUserCultureResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The transaction is built from the three info objects. Its lifetime ends with this using
        // block, inside the repository context.
        using (GetUserCultureBusinessTransaction getUserCultureBusinessTransaction = new GetUserCultureBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                          new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                          new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The request message is converted to the culture transaction's input before it runs.
          getUserCultureBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getUserCultureBusinessTransaction.Execute();
          // The culture result in Output is wrapped into the response message by the output
          // overload of Transform.
          response = UsersServiceAdapter.Transform(getUserCultureBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetUserCulture
    #region GetAllCompaniesAndUsersByMembershipWithExternalID

    /// <summary>
    /// Entry point for fetching all companies and users by membership with external ID. The whole
    /// result set is produced by one transaction.
    /// </summary>
    public virtual GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage GetAllCompaniesAndUsersByMembershipWithExternalID(GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage request)
    {
      // Execute is handed GetAllCompaniesAndUsersByMembershipWithExternalIDImplementation for this
      // request and response pair.
      return Execute<GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage, GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage>(request, GetAllCompaniesAndUsersByMembershipWithExternalIDImplementation);
    }

    /// <summary>
    /// Service method GetAllCompaniesAndUsersByMembershipWithExternalID.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage GetAllCompaniesAndUsersByMembershipWithExternalIDImplementation(GetAllCompaniesAndUsersByMembershipWithExternalIDRequestMessage request)
    {
      GetAllCompaniesAndUsersByMembershipWithExternalIDResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // Only one transaction runs per call, even though the result spans companies and users.
        // The context is opened once around it.
        using (GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction getAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction = new GetAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The membership criteria are mapped from the request into the transaction input.
          getAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction.Execute();
          // The combined company and user data in Output is converted into a single response
          // message.
          response = UsersServiceAdapter.Transform(getAllCompaniesAndUsersByMembershipWithExternalIDBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // GetAllCompaniesAndUsersByMembershipWithExternalID
    #region AccountCompanyMemberSearch

    /// <summary>
    /// Entry point for the account company member search. The search parameters come from the
    /// request message.
    /// </summary>
    public virtual AccountCompanyMemberSearchResponseMessage AccountCompanyMemberSearch(AccountCompanyMemberSearchRequestMessage request)
    {
      // Execute receives AccountCompanyMemberSearchImplementation, with the message types fixed by
      // the generic arguments.
      return Execute<AccountCompanyMemberSearchRequestMessage, AccountCompanyMemberSearchResponseMessage>(request, AccountCompanyMemberSearchImplementation);
    }

    /// <summary>
    /// Service method AccountCompanyMemberSearch.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual AccountCompanyMemberSearchResponseMessage AccountCompanyMemberSearchImplementation(AccountCompanyMemberSearchRequestMessage request)
    {
      AccountCompanyMemberSearchResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The search transaction is constructed from the caller context in request.Info and is
        // disposed at the end of the inner block.
        using (AccountCompanyMemberSearchBusinessTransaction accountCompanyMemberSearchBusinessTransaction = new AccountCompanyMemberSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                              new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The search criteria reach the transaction only through this adapter mapping. This
          // layer adds no defaults.
          accountCompanyMemberSearchBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          accountCompanyMemberSearchBusinessTransaction.Execute();
          // The search results in Output are mapped into
          // AccountCompanyMemberSearchResponseMessage.
          response = UsersServiceAdapter.Transform(accountCompanyMemberSearchBusinessTransaction.Output);
        }
      }
      return response;
    }
    #endregion // AccountCompanyMemberSearch

    /// <summary>
    /// Entry point for fetching a user together with ID card data by code. It uses the same
    /// delegate-to-Execute pattern.
    /// </summary>
    public virtual GetUserWithIDCardByCodeResponseMessage GetUserWithIDCardByCode(GetUserWithIDCardByCodeRequestMessage request)
    {
      // The generic arguments bind GetUserWithIDCardByCodeImplementation as the worker for this
      // call.
      return Execute<GetUserWithIDCardByCodeRequestMessage, GetUserWithIDCardByCodeResponseMessage>(request, GetUserWithIDCardByCodeImplementation);
    }

    /// <summary>
    /// Service method GetUserWithIDCardByCode.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual GetUserWithIDCardByCodeResponseMessage GetUserWithIDCardByCodeImplementation(GetUserWithIDCardByCodeRequestMessage request)
    {
      GetUserWithIDCardByCodeResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // The transaction is created once per request inside the repository context and receives
        // the three info objects.
        using (GetUserWithIDCardByCodeBusinessTransaction getUserWithIDCardByCodeBusinessTransaction = new GetUserWithIDCardByCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                    new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The code from the request is mapped into the transaction input before Execute runs.
          getUserWithIDCardByCodeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          getUserWithIDCardByCodeBusinessTransaction.Execute();
          // The user and ID card data in Output are converted into the response while the
          // transaction is still alive.
          response = UsersServiceAdapter.Transform(getUserWithIDCardByCodeBusinessTransaction.Output);
        }
      }
      return response;
    }

    /// <summary>
    /// Service method UserGetMembersCodeByCompanyCode.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    public virtual UserGetMembersCodeByCompanyCodeResponseMessage UserGetMembersCodeByCompanyCode(UserGetMembersCodeByCompanyCodeRequestMessage request)
    {
      // Execute is given UserGetMembersCodeByCompanyCodeImplementation, with the request and
      // response types fixed by the generic arguments.
      return Execute<UserGetMembersCodeByCompanyCodeRequestMessage, UserGetMembersCodeByCompanyCodeResponseMessage>(request, UserGetMembersCodeByCompanyCodeImplementation);
    }

    /// <summary>
    /// Service method UserGetMembersCodeByCompanyCode.
    /// </summary>
    /// <param name="request">Contains parameters used for business transaction execution.</param>
    /// <returns>Returns structure that contains business transaction execution results.</returns>
    protected virtual UserGetMembersCodeByCompanyCodeResponseMessage UserGetMembersCodeByCompanyCodeImplementation(UserGetMembersCodeByCompanyCodeRequestMessage request)
    {
      UserGetMembersCodeByCompanyCodeResponseMessage response = null;

      using (RepositoryContext repositoryContext = new RepositoryContext())
      {
        // As in the other operations, the transaction is scoped inside the repository context and
        // built from request.Info.
        using (UserGetMembersCodeByCompanyCodeBusinessTransaction userGetMembersCodeByCompanyCodeBusinessTransaction = new UserGetMembersCodeByCompanyCodeBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info),
                                                                                                                                                                          new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info),
                                                                                                                                                                          new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
        {
          // The company code is carried into the transaction input by the request overload of
          // Transform.
          userGetMembersCodeByCompanyCodeBusinessTransaction.Input = UsersServiceAdapter.Transform(request);
          userGetMembersCodeByCompanyCodeBusinessTransaction.Execute();
          // The member codes in Output are mapped into
          // UserGetMembersCodeByCompanyCodeResponseMessage before the using blocks close.
          response = UsersServiceAdapter.Transform(userGetMembersCodeByCompanyCodeBusinessTransaction.Output);
        }
      }
      // The response is returned only after both the transaction and the repository context have
      // been disposed.
      return response;
    }


  }
}
