/*
 * Sends a new-company registration to the default store provider's tendering service, then reports
 * whether it succeeded and whether the caller should be sent to the store. ExecuteInternal picks
 * the provider from the DefaultStoreProviderCompanyCode app setting and builds one request from
 * Input plus the shared portal code. It makes a single remote call and copies two flags from the
 * reply into a freshly created Output. Input and Output are declared below as generated property
 * holders with empty derived classes.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Data;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Users;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
  /// <summary>
  /// Business transaction responsible for creating lead and contract company register in provider marketplace.
  /// </summary>
  public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction : CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionGenerated
  {
    public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
      : base(applicationInfo,sessionInfo, processInfo)
    {
      // SetEventInfo is called after the base constructor has finished, so it works on a fully
      // built base.
      SetEventInfo();
    }

    /// <summary>
    /// Runs as a child of another transaction by reusing the parent's application, session and
    /// process info instead of taking new ones.
    /// </summary>
    public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }
    /// <summary>
    /// Lets the caller choose the transaction name and the billing flag.
    /// </summary>
    public CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    #region Properties
    #endregion



    protected override void ExecuteInternal()
    {
      // Output is replaced on every run, so values from an earlier execution never carry over.
      // Success starts false and stays false unless a reply arrives.
      Output = new CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuput();

      Output.RedirectToStore = false;
      // The provider comes from configuration, not from Input, so every registration goes to the
      // same configured provider company.
      var providerStore = StoreProviderManager.GetStoreProvider(ConfigurationManager.AppSettings["DefaultStoreProviderCompanyCode"]);
      var response = new CreateLeadAndContractCompanyRegisterResponseMessage();
      // The using block disposes the tendering client right after the single call, even when the
      // call throws. An exception then leaves ExecuteInternal with Output holding only the
      // defaults set above.
      using (var client = providerStore.GetTenderingServiceClient())
      {
        // Input must be assigned before execution, because its three fields are read without a
        // null check.
        var parameters = new CreateLeadAndContractCompanyRegisterRequestMessage(this);
        parameters.NewCompany = this.Input.NewCompany;
        parameters.CountryCode = this.Input.CountryCode;
        parameters.MarketCode = this.Input.MarketCode;
        // The portal code comes from shared settings, not from the caller, so callers cannot
        // choose it.
        parameters.PortalCode = CommonSettings.PortalCode;
        response = client.CreateLeadAndContractCompanyRegister( parameters);
      }
      // A null reply leaves both RedirectToStore and Success false.
      if (response != null)
      {
        Output.RedirectToStore = response.RedirectToStore;
        Output.Success = response.Success;
      }
    }

  }

  public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInputGenerated


  {
    #region Properties
    /// <summary>
    /// The company data is passed unchanged into the tendering request.
    /// </summary>
    public AlneDex.Services.Community.Contracts.Companies.CompanyDataContract NewCompany { get; set; }
    public string CountryCode { get; set; }
    public string MarketCode { get; set; }
    #endregion

  }

  public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput : CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInputGenerated


  {

  }

  public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput


  {
    #region Properties
    /// <summary>
    /// Copied from the tendering reply; it stays false when no reply came back.
    /// </summary>
    public bool Success { get; set; }
    public bool RedirectToStore { get; set; }
    #endregion

  }

  public class CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuput : CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuputGenerated



  {
  }
}
