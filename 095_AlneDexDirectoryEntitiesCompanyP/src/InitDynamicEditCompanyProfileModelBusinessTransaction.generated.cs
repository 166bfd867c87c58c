/*
 * Loads everything the company profile edit form needs for one company, defaulting to the
 * logged-in company. ExecuteInternal resolves the company code, fetches the company and its first
 * profile, adds group members when the company is a group, and fills the lookup lists from
 * enum-based value lists and from the MainSubjectOfActivity repository. This generated base
 * implements ExecuteInternal itself and also reports credit usage through
 * EventCreditManagementHelper.
 */
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;

using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    public abstract class InitDynamicEditCompanyProfileModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitDynamicEditCompanyProfileModelBusinessTransactionInput Input { get; set; }
        public InitDynamicEditCompanyProfileModelBusinessTransactionOuput Output { get; set; }

        // --------------------------------------------------------------------------------------
        //
        // CONSTRUCTORS
        //
        // --------------------------------------------------------------------------------------



        public InitDynamicEditCompanyProfileModelBusinessTransactionGenerated(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo)
            : base("Directory.CompanyProfiles.InitDynamicEditCompanyProfileModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }


        public InitDynamicEditCompanyProfileModelBusinessTransactionGenerated(string btName,
                                                          ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                          ProcessInfo processInfo,
                                                          bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // --------------------------------------------------------------------------------------
        //
        // EXECUTION
        //
        // --------------------------------------------------------------------------------------

        /// <summary>
        /// Executes the operation
        /// </summary>
        protected override void ExecuteInternal()
        {
            // An Output assigned before execution is reused and filled in place rather than
            // replaced.
            if (Output == null)
            {
              Output = new InitDynamicEditCompanyProfileModelBusinessTransactionOuput();
            }
			if (Input.Code == null)
			{
			  // Writing the default back into Input means the caller sees the resolved code after
			  // execution.
			  Input.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;
			}
			// The lines after this use CurrentCompany.Id and IsGroup, so the lookup has to return
			// a company.
			Output.CurrentCompany = Company.Repository.GetCompanyByCode(Input.Code, true);
			// Takes the first profile owned by the company, or null when it owns none.
			Output.CurrentProfile = CompanyProfile.Repository.GetByOwner(Output.CurrentCompany.Id).ElementAtOrDefault(0);
			if (Output.CurrentCompany.IsGroup != null && Output.CurrentCompany.IsGroup.Value)
			{
				// For non-groups Members is left as it was, which is null on a freshly created
				// Output.
				Output.Members = Company.Repository.GetCompaniesFromCompanyGroupById(Output.CurrentCompany.Id);
			}
			// Each of these lists is built by LovHelper from the named enum type rather than from
			// stored data, unlike AllMainSubjectOfActivity on the next line.
			Output.MainSubjectOfActivityValues = LovHelper.LoadLov<MainSubjectOfActivityValuesEnum>();
			Output.AllMainSubjectOfActivity = MainSubjectOfActivity.Repository.GetAll();
			Output.SpecialConditionsList = LovHelper.LoadLov<SpecialConditionsTypeEnum>();
			Output.NARPList = LovHelper.LoadLov<NARPTypeEnum>();
        }

        /// <summary>
        /// Manage the credit queue requests
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId as a string when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
                              GetUserCode(), Name + "Event", Name,
                              string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }


}
