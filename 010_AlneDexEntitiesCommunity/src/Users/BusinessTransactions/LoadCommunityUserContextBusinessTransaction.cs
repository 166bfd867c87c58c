/*
 * Builds the context a user needs in a portal: profile flags and display data, company
 * memberships, skin, categorization system, culture, language, time zone, export format and a
 * video tutorial flag. ExecuteInternal reads memberships and the user context from repositories,
 * then calls four private loaders in turn, each writing its own Output fields. LoadCultureSettings
 * chains HandleFallbacksOnLanguages and VerifyIsValidLanguage, which may call the core translator
 * service. Input must be set before Execute, and Output is replaced on each run.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Companies;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the developer complement of LoadCommunityUserContextBusinessTransactionGenerated.
  /// </summary>
  public class LoadCommunityUserContextBusinessTransaction : LoadCommunityUserContextBusinessTransactionGenerated
  {
    public LoadCommunityUserContextBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Takes application, session and process info from the parent; the name stays
    /// "Community.Users.LoadCommunityUserContext" and the transaction is not billable.
    /// </summary>
    public LoadCommunityUserContextBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public LoadCommunityUserContextBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }
    
    
    /// <summary>
    /// Fills Output in a fixed order; LoadCultureSettings needs the user context read here, while
    /// the other loaders read only Input.
    /// </summary>
    protected override void ExecuteInternal()
    {
      Output = new LoadCommunityUserContextBusinessTransactionOuput();

      var activeMembershipsQueryResult = MembershipGenerated.Repository.GetActiveMemberships(Input.UserCode, Input.PortalCode);
      var firstActiveMembership = default(GetActiveMembershipsQueryResultSet);
      var userToLoad = UserGenerated.Repository.GetUserContext(Input.UserCode);

      Output.IsFirstLogin = userToLoad.IsFirstLogin.GetValueOrDefault(false);
      Output.WasCreatedByOthers = userToLoad.WasCreatedByOthers.GetValueOrDefault(false);
      Output.DisplayName = userToLoad.DisplayName;
      Output.InHighContrastMode = userToLoad.InHighContrastMode;
      Output.CAT = userToLoad.CAT;
      Output.CountryCode = userToLoad.CountryCode;
      Output.UserPhotoFileId = userToLoad.UserPhotoFileId;
      Output.UserImageDataCrop = userToLoad.UserImageDataCrop;
      // With no active memberships, MarketCode and AdministratorMode keep their default values and
      // ActiveMemberships becomes an empty list rather than null.
      if (activeMembershipsQueryResult != null && activeMembershipsQueryResult.Count > 0)
      {
        // Prefers the requested company's membership: with memberships for companies A and B and
        // Input.CompanyCode B, B's market and mode are used, while an unknown or null code falls
        // back to the first row, A.
        firstActiveMembership = activeMembershipsQueryResult.FirstOrDefault(p_activeMembership => p_activeMembership.CompanyCode == this.Input.CompanyCode);

        if (firstActiveMembership == null)
          firstActiveMembership = activeMembershipsQueryResult.FirstOrDefault();

        Output.MarketCode = firstActiveMembership.CompanyMarketCode;
        Output.AdministratorMode = firstActiveMembership.AdministrativeUser;
        // Lists every active membership, not only the chosen one, as company code and name pairs
        // in the repository's order.
        Output.ActiveMemberships =
          new CustomList<StringKeyValuePair>(activeMembershipsQueryResult.Select(p_activeMembership =>
            new StringKeyValuePair() { Key = p_activeMembership.CompanyCode, Value = p_activeMembership.CompanyName }));
      }
      else
      {
        Output.ActiveMemberships = new CustomList<StringKeyValuePair>();
      }
      this.LoadMainCategorizationSystemCode();
      this.LoadSkin(Input.CompanyCode, Input.LoginSkinCode);
      this.LoadCultureSettings(userToLoad, Input.CompanyCode);
      this.UserHasVideoTutorialAcknowledges();

      // Set last, so it is never reached when any loader above throws.
      this.ShouldCreateLog = false;
    }

    private void UserHasVideoTutorialAcknowledges()
    {
      var result = AlneDex.Entities.Community.Videotutorial.VideoTutorialAcknowledgeGenerated.Repository.VideoTutorialAcknowledgeUserHasAcknowledges(this.Input.UserCode);
      
      // A null repository result counts as having no acknowledges.
      Output.HasVideoTutorialAcknowledges = result == null ? false : result.HasAcknowledges;
    }

    private void LoadSkin(string p_companyCode,string p_skinLoginCode)
    {
      // Runs a nested skin transaction on the current context and disposes it when the using block
      // ends; OnlySkinCode is set and only the skin code is read back.
      using (AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransaction BT_Community_Administration_GetSkinByWaterfallSteps = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransaction(BusinessTransaction.CurrentContext))
      {
        BT_Community_Administration_GetSkinByWaterfallSteps.Input = new AlneDex.Entities.Community.Administration.BusinessTransactions.GetSkinByWaterfallStepsBusinessTransactionInput() { CompanyCode = p_companyCode, SkinCode = p_skinLoginCode, IsPreLogin = Input.IsPreLogin, PortalCode = Input.PortalCode, ApplicationStaticSkinCode = Input.ApplicationStaticSkinCode, OnlySkinCode = true };
        BT_Community_Administration_GetSkinByWaterfallSteps.Execute();

        Output.SkinCode = BT_Community_Administration_GetSkinByWaterfallSteps.Output.SkinCode;

        // !IMPORTANT! -> SkinCode = SkinFolder
        Output.SkinFolder = BT_Community_Administration_GetSkinByWaterfallSteps.Output.SkinCode;
      }
    }
    
    private void LoadCultureSettings(GetUserContextQueryResultSet p_user, string p_companyCode)
    {
      // Company defaults are looked up only for a non-empty company code, taking the first row;
      // otherwise they stay null and ExportFormat becomes None.
      GetCompanyDefaultValuesByCodeQueryResultSet companyDefaults = null;
      
      if(!String.IsNullOrEmpty(p_companyCode))
        companyDefaults = CompanyGenerated.Repository.GetCompanyDefaultValuesByCode(new GetCompanyDefaultValuesByCodeQueryParameters() { Code = p_companyCode }).FirstOrDefault();

      if (companyDefaults != null)
      {
        Output.ExportFormat = companyDefaults.ExportFormat;
      }
      else
        Output.ExportFormat = ExportFormatEnum.None;

      if (companyDefaults != null)
      {
        // Takes the fallback path when the user opted into company defaults or lacks a time zone,
        // language or culture; a user with all three set and the flag off keeps them unchanged.
        if (p_user.isCompanyDefaultSettings || String.IsNullOrEmpty(p_user.TimeZoneRefDataCode) || String.IsNullOrEmpty(p_user.LanguageCode) || String.IsNullOrEmpty(p_user.CultureCode))
        {
          if (p_user.isCompanyDefaultSettings)
          {
            // Non-empty company values win here, and passing null ignores the user's language, so
            // language comes from the company, then the client list, then the master language.
            Output.CultureCode = companyDefaults != null && !String.IsNullOrEmpty(companyDefaults.CultureCode) ? companyDefaults.CultureCode : p_user.CultureCode;
            HandleFallbacksOnLanguages(null, companyDefaults);
            Output.TimeZoneCode = companyDefaults != null && !String.IsNullOrEmpty(companyDefaults.TimeZoneRefDataCode) ? companyDefaults.TimeZoneRefDataCode : p_user.TimeZoneRefDataCode;
          }
          else
          {
            // User values come first, then the company's, then the master culture; the time zone
            // falls back to the company's value, which may be empty. A user with culture and time
            // zone but no language keeps both and takes the company's default language.
            Output.CultureCode = !String.IsNullOrEmpty(p_user.CultureCode) ? p_user.CultureCode : companyDefaults != null && !String.IsNullOrEmpty(companyDefaults.CultureCode) ? companyDefaults.CultureCode : CommonCultureHelper.MasterCultureCode;
            HandleFallbacksOnLanguages(p_user, companyDefaults);
            Output.TimeZoneCode = !String.IsNullOrEmpty(p_user.TimeZoneRefDataCode) ? p_user.TimeZoneRefDataCode : companyDefaults != null ? companyDefaults.TimeZoneRefDataCode : null;
          }
        }
        else
        {
          Output.CultureCode = p_user.CultureCode;
          HandleFallbacksOnLanguages(p_user, companyDefaults);
          Output.TimeZoneCode = p_user.TimeZoneRefDataCode;
        }
      }
      else
      {
        // Without company defaults the user's culture and time zone are copied even when empty,
        // and language falls back to the client list or the master language.
        Output.CultureCode = p_user.CultureCode;
        HandleFallbacksOnLanguages(p_user, null);
        Output.TimeZoneCode = p_user.TimeZoneRefDataCode;
      }

      VerifyIsValidLanguage();
    }


    /// <summary>
    /// Picks the first non-empty of the user language and the company default language, else the
    /// first client language; with none of these, the result is null if translator disabling is
    /// allowed, otherwise the master language passed through LanguageOrParentIfNonNeutral.
    /// </summary>
    private void HandleFallbacksOnLanguages(GetUserContextQueryResultSet p_user, GetCompanyDefaultValuesByCodeQueryResultSet companyDefaults)
    {
      if (p_user != null && !String.IsNullOrEmpty(p_user.LanguageCode))
      {
        Output.LanguageCode = p_user.LanguageCode;
      }
      else if(companyDefaults != null && !String.IsNullOrEmpty(companyDefaults.DefaultLanguageCode))
      {
        Output.LanguageCode = companyDefaults.DefaultLanguageCode;
      }
      else
      {
        if (Input.ClientLanguages != null && Input.ClientLanguages.Count > 0)
        {
          Output.LanguageCode = Input.ClientLanguages[0];
        }
        else
        {
          Output.LanguageCode = Fenlalio.CommonLibrary.Common.CommonSettings.AllowTranslatorDisabling ? null : CommonCultureHelper.LanguageOrParentIfNonNeutral(CommonCultureHelper.MasterLanguageCode);
        }
      }
    }

    private void VerifyIsValidLanguage()
    {
      // A null language is accepted only when translator disabling is allowed; otherwise the run
      // stops here with NullReferenceException.
      if (Output.LanguageCode == null && Fenlalio.CommonLibrary.Common.CommonSettings.AllowTranslatorDisabling == false)
        throw new NullReferenceException("LanguageCode");

      if (Output.LanguageCode != null)
      {
        // Codes already in the vertical language cache are kept; any other code goes to the core
        // service, and the verified or fallback code it returns replaces Output.LanguageCode.
        if ((Fenlalio.Translator.Services.Contracts.Core.VerticalLanguageCache.Instance.ContainsKey(Output.LanguageCode)) == false)
        {
          using (CoreServiceClient coreServiceClient = new CoreServiceClient())
          {
            GetVerifiedLanguageForActivationOrFallbacksResponseMessage responseData = coreServiceClient.GetVerifiedLanguageForActivationOrFallbacks(new GetVerifiedLanguageForActivationOrFallbacksRequestMessage(BusinessTransaction.CurrentContext) { 
              LanguageCode = Output.LanguageCode
            });

            Output.LanguageCode = responseData.LanguageCode;
          }
        }
      }
    }

    private void LoadMainCategorizationSystemCode()
    {
      // A missing company row gives an empty string, which, like an empty company code, sends the
      // lookup on to the portal.
      if(!String.IsNullOrEmpty(Input.CompanyCode))
      {
        var companyResult = CompanyGenerated.Repository.GetCompanyMainCategorizationSystemCode(Input.CompanyCode);

        Output.MainCategorizationSystemCode = companyResult != null ? companyResult.MainCategorizationSystemCode : string.Empty;
      }

      // Also reached when Input.CompanyCode is null or empty, since the fresh Output has no code
      // yet.
      if(string.IsNullOrEmpty(Output.MainCategorizationSystemCode))
      {
        var portalResult = Administration.PortalGenerated.Repository.PortalGetMainCategorizationSystemCode(Input.PortalCode);

        // A missing portal row falls back to the fixed code "CALVALIO".
        Output.MainCategorizationSystemCode = portalResult != null ? portalResult.MainCategorizationSystemCode : "CALVALIO";
      }
    }

  }
}
