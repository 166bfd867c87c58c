namespace AlneDex.Services.Marketplace.Implementation.Companies {
using System;




using System.Transactions;

using System.ServiceModel;


using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.IoC;

using Fenlalio.CommonLibrary.Base;

using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.Entities.QueryLibrary;

using Fenlalio.CommonLibrary.Entities.Security;

using Fenlalio.CommonLibrary.Entities.FenlalioEventLibrary;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.Generated;

using Fenlalio.CommonLibrary.Services.Contracts.Generated;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

using Fenlalio.CommonLibrary.Entities.DataSearchQueries;

using Fenlalio.CommonLibrary.BusinessTransactions.Generated;

using Fenlalio.ReferenceData.Entities;

using Fenlalio.ReferenceData.Entities.QueryLibrary;

using Fenlalio.ReferenceData.Entities.DataSearchQueries;

using AlneDex.Entities.Community;

using AlneDex.Entities.Community.QueryLibrary;

using AlneDex.Entities.Community.DataSearchQueries;

using AlneDex.CommonBusiness.Entities;

using AlneDex.CommonBusiness.Entities.QueryLibrary;

using AlneDex.CommonBusiness.Entities.DataSearchQueries;

using AlneDex.Entities.Marketplace;

using AlneDex.Entities.Marketplace.QueryLibrary;

using AlneDex.Entities.Marketplace.DataSearchQueries;

using AlneDex.Services.Marketplace.Contracts.Generated;

using AlneDex.Entities.Marketplace.Companies;

using AlneDex.Entities.Marketplace.Companies.QueryLibrary;

using AlneDex.Entities.Marketplace.Companies.DataSearchQueries;

using AlneDex.Entities.Marketplace.Companies.BusinessTransactions;

using Fenlalio.CommonLibrary.Repository;

using Fenlalio.ReferenceData.SystemEntities;

using Fenlalio.ReferenceData.SystemEntities.QueryLibrary;

using Fenlalio.ReferenceData.SystemEntities.DataSearchQueries;

using Fenlalio.CommonLibrary.Services.Implementation.Logging;

using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Community.Contracts.Companies;

using AlneDex.Services.Community.Contracts.Companies.Generated;

using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Marketplace.Contracts.Companies;

using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

using AlneDex.Services.Community.Contracts.Directory;

using AlneDex.Services.Community.Contracts.Directory.Generated;


public abstract partial class CompaniesServiceGenerated : ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Companies.ICompaniesService
{
    
#region Service operations

	

    protected virtual CompanyPlatformResourceSearchResponseMessage CompanyPlatformResourceSearchImplementation(CompanyPlatformResourceSearchRequestMessage request) {
        CompanyPlatformResourceSearchResponseMessage ResponseMessage = null;
        
        // A new client is created for each call and disposed at the end of the block, so no client
        // instance is shared between requests.
        using (AppProfilesServiceClient Client = new AppProfilesServiceClient()) {
            // The outgoing request is built from request.Info alone and then given only
            // QueryParameters. Any other field set on the incoming request does not reach the
            // profile service.
            CompanyPlatformResourceSearchRequestMessage SpecializedRequest = new Fenlalio.CommonLibrary.Services.Contracts.AppProfiles.CompanyPlatformResourceSearchRequestMessage(request.Info);
            SpecializedRequest.QueryParameters = request.QueryParameters;
            // The profile service's response is returned as it arrives, with nothing here checking
            // or changing it.
            ResponseMessage = Client.CompanyPlatformResourceSearch(SpecializedRequest);
        }
        
        return ResponseMessage;
    }
    
    
    /// <summary>
    /// Every public operation hands its work to the base Execute through a lambda, and the work
    /// itself sits in a protected virtual Implementation method. A derived class changes behaviour
    /// by overriding that method and leaves the public operation as it is.
    /// </summary>
    public virtual RecommendationActivateResponseMessage RecommendationActivate(RecommendationActivateRequestMessage request) {
        return this.Execute<RecommendationActivateRequestMessage, RecommendationActivateResponseMessage>(request, (requestMessage) => { return this.RecommendationActivateImplementation(requestMessage); });
    }
    
    protected virtual RecommendationActivateResponseMessage RecommendationActivateImplementation(RecommendationActivateRequestMessage request) {
        RecommendationActivateResponseMessage responseMessage = null;
        
        // The repository context is opened before the transaction. Nested using blocks dispose in
        // reverse order, so the context is disposed after the transaction and its lifetime covers
        // the whole transaction. Every transaction-based operation below repeats this pairing.
        using (ISearchContext SearchContext = new RepositoryContext())
        using (RecommendationActivateBusinessTransaction Transaction = new  RecommendationActivateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            // Input is assigned before Execute runs. The service message itself is never handed to
            // the transaction, only its converted form.
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            Transaction.Execute();
            
            // Output is converted while still inside the using block, so the transaction has not
            // been disposed when it is read. If Execute throws, the transaction and the repository
            // context are both disposed and no response is returned.
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
        }
        
        return responseMessage;
        
    }
    
    

    /// <summary>
    /// This operation performs Save (Create, Update or Delete) for multiple entities.
    /// </summary>
    /// <remarks>
    /// This happens in a Transaction context.
    ///  User: PlatformResource:
    //  - It can create one row for initial registration by user or modify or delete in to one transaction.
    //  - This SP check if the row is exist for same company and return the id 
    /// Within the transaction, per each entity in the list, depending on its SaveState, the proper operation (Create,
    /// Update or Delete) is performed
    //  Per entity: Perform entity validations and save the entity
    // Return all validations from all entities in one response message
    //  Used by:
    //  Alnedex: Platform Resource Save
    /// </remarks>
    public virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResource(SaveCompanyPlatformResourceRequestMessage request) {
        return this.Execute<SaveCompanyPlatformResourceRequestMessage, SaveCompanyPlatformResourceResponseMessage>(request, (requestMessage) => { return this.SaveCompanyPlatformResourceImplementation(requestMessage); });
    }
    
    /// <summary>
    /// This operation performs Save (Create, Update or Delete) for multiple entities.
    /// </summary>
    /// <remarks>
    /// This happens in a Transaction context.
    ///  User: PlatformResource:
    //  - It can create one row for initial registration by user or modify or delete in to one transaction.
    //  - This SP check if the row is exist for same company and return the id 
    /// Within the transaction, per each entity in the list, depending on its SaveState, the proper operation (Create,
    /// Update or Delete) is performed
    //  Per entity: Perform entity validations and save the entity
    // Return all validations from all entities in one response message
    //  Used by:
    //  Alnedex: Platform Resource Save
    /// </remarks>
    protected virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResourceImplementation(SaveCompanyPlatformResourceRequestMessage request) {
        SaveCompanyPlatformResourceResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (SaveCompanyPlatformResourceBusinessTransaction transaction = new SaveCompanyPlatformResourceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            // The transaction is created and disposed here, while the Execution step only fills,
            // runs and reads it. An override of SaveCompanyPlatformResourceExecution can reuse
            // those steps with any transaction handed to it without taking over its lifetime.
            responseMessage = this.SaveCompanyPlatformResourceExecution(request, transaction);
        }
        
        return responseMessage;
    }

    /// <summary>
    /// The core implementation of "SaveCompanyPlatformResourceImplementation"
    /// </summary>
    protected virtual SaveCompanyPlatformResourceResponseMessage SaveCompanyPlatformResourceExecution(SaveCompanyPlatformResourceRequestMessage request, SaveCompanyPlatformResourceBusinessTransaction trans) {
        // The caller owns trans and this method never disposes it. It expects a transaction that
        // has not run yet, because Input is assigned before Execute and Output is read straight
        // after.
        SaveCompanyPlatformResourceResponseMessage responseMessage = null;
        
        trans.Input = CompaniesServiceAdapter.Transform(request);
        
        trans.Execute();
        
        // The response is built only after Execute returns. If Execute throws, the exception
        // leaves this method before any conversion takes place.
        responseMessage = CompaniesServiceAdapter.Transform(trans.Output);
        return responseMessage;
        
    }

    /// <summary>
    /// Implementation of service operation CUDCompanyFeedback
    /// </summary>
    /// <remarks>
    /// This operation is a gateway to the CUD operation provided by the Directory Service.
    /// </remarks>
    public virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedback(CUDCompanyFeedbackRequestMessage request) {
        return this.Execute<CUDCompanyFeedbackRequestMessage, CUDCompanyFeedbackResponseMessage>(request, (requestMessage) => { return this.CUDCompanyFeedbackImplementation(requestMessage); });
    }

    /// <summary>
    /// Implementation of service operation CUDCompanyFeedback
    /// </summary>
    /// <remarks>
    /// This operation is a gateway to the CUD operation provided by the Directory Service.
    /// </remarks>
    protected virtual CUDCompanyFeedbackResponseMessage CUDCompanyFeedbackImplementation(CUDCompanyFeedbackRequestMessage request) {
        CUDCompanyFeedbackResponseMessage responseMessage = null;
        
        using (DirectoryServiceClient client = new DirectoryServiceClient()) {
            // Only Info and the three entity sets are carried into the Directory request, and any
            // other field on the incoming message is dropped. Each set is assigned as it arrives,
            // so a null set stays null when it reaches the Directory service.
            CUDCompanyFeedbackRequestMessage specializedRequestMessage = new AlneDex.Services.Community.Contracts.Directory.CUDCompanyFeedbackRequestMessage(request.Info);
            specializedRequestMessage.EntitiesToCreate = request.EntitiesToCreate;
            specializedRequestMessage.EntitiesToUpdate = request.EntitiesToUpdate;
            specializedRequestMessage.EntitiesToDelete = request.EntitiesToDelete;
            
            // The Directory service's response object is returned directly, so its results and
            // validations reach the caller unchanged.
            responseMessage = client.CUDCompanyFeedback(specializedRequestMessage);
        }
        
        return responseMessage;
        
    }

    public virtual InitCompanyFeedbackEditModelResponseMessage InitCompanyFeedbackEditModel(InitCompanyFeedbackEditModelRequestMessage request) {
        return this.Execute<InitCompanyFeedbackEditModelRequestMessage, InitCompanyFeedbackEditModelResponseMessage>(request, (requestMessage) => { return this.InitCompanyFeedbackEditModelImplementation(requestMessage); });
    }

    protected virtual InitCompanyFeedbackEditModelResponseMessage InitCompanyFeedbackEditModelImplementation(InitCompanyFeedbackEditModelRequestMessage request) {
        InitCompanyFeedbackEditModelResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (InitCompanyFeedbackEditModelBusinessTransaction Transaction = new  InitCompanyFeedbackEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            
            Transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
            
        }
        return responseMessage;
    }

    /// <summary>
    /// This is a gateway to a community service operation.
    /// </summary>
    /// <remarks>
    /// It is to be used by external services (i.e. SearchAgent), which have no proper way of accessing Community services
    /// otherwise.
    /// The community service(s) are exposed only to the server-side and not client-side.
    /// </remarks>
    public virtual AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesGateway(AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request) {
        return this.Execute<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage, AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage>(request, (requestMessage) => { return this.CompanyGetCompaniesByCodesGatewayImplementation(requestMessage); });
    }

    /// <summary>
    /// This is a gateway to a community service operation.
    /// </summary>
    /// <remarks>
    /// It is to be used by external services (i.e. SearchAgent), which have no proper way of accessing Community services
    /// otherwise.
    /// The community service(s) are exposed only to the server-side and not client-side.
    /// </remarks>
    protected virtual AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage CompanyGetCompaniesByCodesGatewayImplementation(AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage request) {
        AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesResponseMessage responseMessage = null;
        
        // Full namespaces keep this client and its messages on the Community Companies contract.
        // The Marketplace Companies contract namespace is imported as well.
        using (AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient client = new AlneDex.Services.Community.Contracts.Companies.CompaniesServiceClient()) {
            AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage specializedRequestMessage = new AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesByCodesRequestMessage(request.Info);
            // Only CompanyCodes and GetAuditFields are copied. A null or empty code list is
            // forwarded in that form, and the Community service decides what comes back for it.
            specializedRequestMessage.CompanyCodes = request.CompanyCodes;
            specializedRequestMessage.GetAuditFields = request.GetAuditFields;
            
            // The Community response is returned as it arrives, so the external caller sees
            // exactly what the Community service produced.
            responseMessage = client.CompanyGetCompaniesByCodes(specializedRequestMessage);
        }
        
        return responseMessage;
        
    }
    
    /// <summary>
    /// Init Company Feedback Inability Management Bulk Action Model - This operation initialize the model for the Inability
    /// Management Search
    /// </summary>
    /// <remarks>
    /// This is a system-specific operation, which initializes the Inability Management Search page,
    //  Example usage:
    //  User: PlatformResource
    //  Presentation Layer execution:
    //  [INIT, ON SUCCESS EVENT] => GET
    //  Used by: (Call IDs)
    //  Task ID:
    //  1 - task2151.1(admin)(companyFeedback).jsp
    /// </remarks>
    public virtual InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage InitCompanyFeedbackInabilityManagementBulkActionModel(InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage request) {
        return this.Execute<InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage, InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage>(request, (requestMessage) => { return this.InitCompanyFeedbackInabilityManagementBulkActionModelImplementation(requestMessage); });
    }
    
    /// <summary>
    /// Init Company Feedback Inability Management Bulk Action Model - This operation initialize the model for the Inability
    /// Management Search
    /// </summary>
    /// <remarks>
    /// This is a system-specific operation, which initializes the Inability Management Search page,
    //  Example usage:
    //  User: PlatformResource
    //  Presentation Layer execution:
    //  [INIT, ON SUCCESS EVENT] => GET
    //  Used by: (Call IDs)
    //  Task ID:
    //  1 - task2151.1(admin)(companyFeedback).jsp
    /// </remarks>
    protected virtual InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage InitCompanyFeedbackInabilityManagementBulkActionModelImplementation(InitCompanyFeedbackInabilityManagementBulkActionModelRequestMessage request) {
        InitCompanyFeedbackInabilityManagementBulkActionModelResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (InitCompanyFeedbackInabilityManagementBulkActionModelBusinessTransaction Transaction = new  InitCompanyFeedbackInabilityManagementBulkActionModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            // This fully qualified name resolves to the same CompaniesServiceAdapter that the
            // other operations use, because this class is declared in that namespace.
            Transaction.Input = AlneDex.Services.Marketplace.Implementation.Companies.CompaniesServiceAdapter.Transform(request);
            
            Transaction.Execute();
            
            responseMessage = AlneDex.Services.Marketplace.Implementation.Companies.CompaniesServiceAdapter.Transform(Transaction.Output);
        }
        
        return responseMessage;
        
    }
    

    /// <summary>
    /// This operation updates payment account fields on Company table from Marketplace schema.
    /// </summary>
    /// <remarks>
    /// It is a gateway with integration configuration, cartdefinition and paymentaccount on MarketPlace.
    /// </remarks>
    public virtual CompanyUpdatePaymentAccountMarketplaceResponseMessage CompanyUpdatePaymentAccountMarketplace(CompanyUpdatePaymentAccountMarketplaceRequestMessage request) {
        return this.Execute<CompanyUpdatePaymentAccountMarketplaceRequestMessage, CompanyUpdatePaymentAccountMarketplaceResponseMessage>(request, (requestMessage) => { return this.CompanyUpdatePaymentAccountMarketplaceImplementation(requestMessage); });
    }
    
    /// <summary>
    /// This operation updates payment account fields on Company table from Marketplace schema.
    /// </summary>
    /// <remarks>
    /// It is a gateway with integration configuration, cartdefinition and paymentaccount on MarketPlace.
    /// </remarks>
    protected virtual CompanyUpdatePaymentAccountMarketplaceResponseMessage CompanyUpdatePaymentAccountMarketplaceImplementation(CompanyUpdatePaymentAccountMarketplaceRequestMessage request) {
        CompanyUpdatePaymentAccountMarketplaceResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (CompanyUpdatePaymentAccountMarketplaceBusinessTransaction transaction = new  CompanyUpdatePaymentAccountMarketplaceBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            // As in the other transaction operations, Input is set before Execute and Output is
            // converted inside the block.
            transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(transaction.Output);
        }
        
        return responseMessage;
    }
    

    /// <summary>
    /// Initializes the country search model.
    /// </summary>
    /// <remarks>
    /// This is a reference-data service operation, which initializes a Country search page,
    /// Example usage:
    /// Presentation Layer execution:
    /// [INIT, ON SUCCESS EVENT] => GET
    /// Used by task9935(admin)(Countries).jsp
    /// </remarks>
    public virtual InitCountrySearchViewModelResponseMessage InitCountrySearchViewModel(InitCountrySearchViewModelRequestMessage request) {
        return this.Execute<InitCountrySearchViewModelRequestMessage, InitCountrySearchViewModelResponseMessage>(request, (requestMessage) => { return this.InitCountrySearchViewModelImplementation(requestMessage); });
    }
    

    /// <summary>
    /// Initializes the country search model.
    /// </summary>
    /// <remarks>
    /// This is a reference-data service operation, which initializes a Country search page,
    /// Example usage:
    /// Presentation Layer execution:
    /// [INIT, ON SUCCESS EVENT] => GET
    /// Used by task9935(admin)(Countries).jsp
    /// </remarks>
    protected virtual InitCountrySearchViewModelResponseMessage InitCountrySearchViewModelImplementation(InitCountrySearchViewModelRequestMessage request) {
        InitCountrySearchViewModelResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (InitCountrySearchViewModelBusinessTransaction Transaction = new  InitCountrySearchViewModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            Transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
        }
        
        return responseMessage;
        
    }

    public virtual InitCompanyConfigurationModelResponseMessage InitCompanyConfigurationModel(InitCompanyConfigurationModelRequestMessage request) {
        return this.Execute<InitCompanyConfigurationModelRequestMessage, InitCompanyConfigurationModelResponseMessage>(request, (requestMessage) => { return this.InitCompanyConfigurationModelImplementation(requestMessage); });
    }

    protected virtual InitCompanyConfigurationModelResponseMessage InitCompanyConfigurationModelImplementation(InitCompanyConfigurationModelRequestMessage request) {
        InitCompanyConfigurationModelResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (InitCompanyConfigurationModelBusinessTransaction Transaction = new  InitCompanyConfigurationModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            
            Transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
            
        }
        return responseMessage;
    }
    
    /// <summary>
    /// Import Company Interests
    /// </summary>
    /// <remarks>
    /// This operation creates company interests, based on Companies, Nuts and Industries
    /// </remarks>
    public virtual ImportInterestsResponseMessage ImportInterests(ImportInterestsRequestMessage request) {
        return this.Execute<ImportInterestsRequestMessage, ImportInterestsResponseMessage>(request, (requestMessage) => { return this.ImportInterestsImplementation(requestMessage); });
    }
    
    /// <summary>
    /// Import Company Interests
    /// </summary>
    /// <remarks>
    /// This operation creates company interests, based on Companies, Nuts and Industries
    /// </remarks>
    protected virtual ImportInterestsResponseMessage ImportInterestsImplementation(ImportInterestsRequestMessage request) {
        ImportInterestsResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (ImportInterestsBusinessTransaction Transaction = new ImportInterestsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            Transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
        }
        
        return responseMessage;
        
    }

    /// <summary>
    /// Save entity CompanyInterest into the system.
    /// </summary>
    /// <remarks>
    /// This operation is commonly used to performs a single CompanyInterest save (creat or update) operation.
    /// </remarks>
    public virtual SaveInterestResponseMessage SaveInterest(SaveInterestRequestMessage request) {
        return this.Execute<SaveInterestRequestMessage, SaveInterestResponseMessage>(request, (requestMessage) => { return this.SaveInterestImplementation(requestMessage); });
    }

    /// <summary>
    /// Save entity CompanyInterest into the system.
    /// </summary>
    /// <remarks>
    /// This operation is commonly used to performs a single CompanyInterest save (creat or update) operation.
    /// </remarks>
    protected virtual SaveInterestResponseMessage SaveInterestImplementation(SaveInterestRequestMessage request) {
        SaveInterestResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (SaveInterestBusinessTransaction transaction = new SaveInterestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            // The converted request goes into a fresh SaveInterestBusinessTransaction, one per
            // call, so nothing carries over between saves.
            transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(transaction.Output);
        }
        
        return responseMessage;
    }

    /// <summary>
    /// Obtain recommendations of a company identified by company code received.
    /// </summary>
    /// <remarks>
    /// This operation is used to obtain the recommendations of one company.
    //  Used by: Register
    /// </remarks>
    public virtual GetRecommendationsByCompanyCodeResponseMessage GetRecommendationsByCompanyCode(GetRecommendationsByCompanyCodeRequestMessage request) {
        return this.Execute<GetRecommendationsByCompanyCodeRequestMessage, GetRecommendationsByCompanyCodeResponseMessage>(request, (requestMessage) => { return this.GetRecommendationsByCompanyCodeImplementation(requestMessage); });
    }

    /// <summary>
    /// Obtain recommendations of a company identified by company code received.
    /// </summary>
    /// <remarks>
    /// This operation is used to obtain the recommendations of one company.
    //  Used by: Register
    /// </remarks>
    protected virtual GetRecommendationsByCompanyCodeResponseMessage GetRecommendationsByCompanyCodeImplementation(GetRecommendationsByCompanyCodeRequestMessage request) {
        GetRecommendationsByCompanyCodeResponseMessage responseMessage = null;
        
        using (ISearchContext SearchContext = new RepositoryContext())
        using (GetRecommendationsByCompanyCodeBusinessTransaction Transaction = new GetRecommendationsByCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)) 

        ) {
            
            Transaction.Input = CompaniesServiceAdapter.Transform(request);
            
            Transaction.Execute();
            
            responseMessage = CompaniesServiceAdapter.Transform(Transaction.Output);
        }
        
        return responseMessage;
        
    }
    
    /// <summary>
    /// Implementation of service operation CUDDocClassification
    /// </summary>
    /// <remarks>
    /// This operation is a gateway to the CUD operation for the DocClassification_LEG.
    /// </remarks>
    public virtual AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationResponseMessage CUDDocClassification(AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage request) {
        // This gateway uses the Community SupportData contract types for both its request and its
        // response.
        return this.Execute<AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationRequestMessage, AlneDex.Services.Community.Contracts.SupportData.CUDDocClassificationResponseMessage>(request, (requestMessage) => { return this.CUDDocClassificationImplementation(requestMessage); });
    }
    
#endregion
}
}
