/*
 * Prepares the model for editing a company group, or for creating one when no existing group is
 * found. ExecuteInternal first resolves the group from Input.Code, then separately loads the
 * logged-in company to gather member approval logs and to filter the active company types by that
 * company's origin country. It finishes by filling a fixed decimal setting, the document type list
 * from SupportDataService and the time zone from the current context. Input must be set before
 * execution, since Input.Code is read directly.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities.Core;
using System.IO;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Common;

using System.Web;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
  public class InitCompanyGroupEditModelBusinessTransaction : InitCompanyGroupEditModelBusinessTransactionGenerated
  {
    #region Constructors

    /// <summary>
    /// Instantiate a new InitCompanyGroupEditModelBusinessTransaction
    /// </summary>
    /// <param name="applicationInfo">Application information</param>
    /// <param name="sessionInfo">Session information</param>
    /// <param name="processInfo">Process information</param>
    public InitCompanyGroupEditModelBusinessTransaction(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }
    
    /// <summary>
    /// Instantiate a new InitCompanyGroupEditModelBusinessTransaction as a sub-BT from the given parent
    /// </summary>
    /// <param name="parent">Parent business transaction</param>
    public InitCompanyGroupEditModelBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Instantiate a new InitCompanyGroupEditModelBusinessTransaction with the given business transaction name and billing flag.
    /// </summary>
    public InitCompanyGroupEditModelBusinessTransaction(string btName,
                                                      ApplicationInfo applicationInfo,
                                                      SessionInfo sessionInfo,
                                                      ProcessInfo processInfo,
                                                      bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    #endregion

    #region Execution

    /// <summary>
    /// Executes the operation
    /// </summary>
        protected override void ExecuteInternal()
        {
            // Initialize the business transaction output
            Output = new InitCompanyGroupEditModelBusinessTransactionOuput();
            // A null code skips the lookup; a code that resolves to a company that is not a group
            // falls into the same create path below as a missing company.
            Company CompanyGroup = (Input.Code != null) ? Company.Repository.GetCompanyByCode(Input.Code) : null;
            // IsGroup is nullable, so a null value counts as not a group.
            if (CompanyGroup != null && CompanyGroup.IsGroup != null && CompanyGroup.IsGroup.Value)
            {
                Output.CompanyGroup = CompanyGroup;
                // Members and RelatedDocuments are set only in this branch; in the create branch
                // both stay null.
                Output.Members = Company.Repository.GetCompaniesFromCompanyGroupById(CompanyGroup.Id);
                Output.RelatedDocuments = CompanyGroup.RelatedDocuments;
            }
            else
            {
                // A new Company with an empty Contact gives the form objects to bind to; nothing
                // is saved here.
                Output.CompanyGroup = new Company();
                Output.CompanyGroup.Contact = new Contact();
            }
            // This is the logged-in company, not the edited group; it drives both the approval
            // logs and the country filter below.
            Company currentCompany = Company.Repository.GetCompanyByCode(BusinessTransaction.CurrentContext.LoginCompanyCode);
            // Created before the check so the list is empty rather than null when the company has
            // no group companies.
            Output.GroupMemberApprovalLogs = new CustomList<CompanyGroupMemberApprovalInfo>();
            if (currentCompany != null && currentCompany.GroupCompanies != null && currentCompany.GroupCompanies.Any())
            {
                // Each group company contributes its whole ApprovalInfoHistory, appended in
                // group-company order, so the result is one flat list across all groups.
                foreach (var groupCompanyMemberLog in currentCompany.GroupCompanies.Select(X => X.ApprovalInfoHistory).ToList())
                {
                    Output.GroupMemberApprovalLogs.AddRange(groupCompanyMemberLog);
                }

            }
            // ------------------------------------------------------------------
            // Only display company types that are related to the current
            // company origin country
            CustomList<CompanyType> allCompanyTypes = CompanyType.Repository.GetAllActiveCompanyTypes();
            Output.CompanyTypeList = new CustomList<CompanyType>();
            // A type is kept when it has no country lists at all, when its allowed list contains
            // the company's origin country, or, failing that, when it has a not-allowed list that
            // does not contain it. Example with origin PT: allowed {ES} and no not-allowed list is
            // dropped; allowed {ES} with not-allowed {FR} is kept by the second branch;
            // not-allowed {PT} is dropped.
            foreach (CompanyType companyType in allCompanyTypes)
            {
                //If there are no allowed and no not-allowed countries, the company type is always available
                if (companyType.AllowedCountries.Count == 0 && companyType.NotAllowedCountries.Count == 0)
                {

                    Output.CompanyTypeList.Add(companyType);
                    continue;

                }

                // When currentCompany is null the predicate never matches, so this branch fails
                // and any type with a non-empty not-allowed list is kept by the next one.
                if (
                       companyType.AllowedCountries.Count > 0 &&

                                                           companyType.AllowedCountries.Find(
                                                               o => currentCompany != null && o.TypeCountryCode == currentCompany.CountryOriginCode) != null)
                {

                    Output.CompanyTypeList.Add(companyType);

                }
                else if (companyType.NotAllowedCountries.Count > 0 &&
                                                             companyType.NotAllowedCountries.Find(
                                                                 o => currentCompany != null && o.TypeCountryCode == currentCompany.CountryOriginCode) ==
                                                             null)
                {

                    Output.CompanyTypeList.Add(companyType);

                }

            }

            // Member group quota values are handled with two decimal digits.
            Output.MemberGroupQuotaDecimalDigits = 2;
            Output.TypeOfDocumentsList = SupportDataService.GetAllTypeOfDocuments(CurrentContext);
            // Taken from the current context, not from the edited company.
            Output.TimeZoneCode = CurrentContext.TimeZoneCode;
            // --------------------------------------------------------------------

        }

    #endregion
  }
}
