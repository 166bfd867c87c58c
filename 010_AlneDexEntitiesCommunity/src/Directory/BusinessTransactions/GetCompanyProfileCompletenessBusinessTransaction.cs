/*
 * Scores how complete a company's directory profile is, from 0 to 100, by adding fixed points for
 * each filled section. ExecuteInternal takes the company and its profile from Input when given and
 * otherwise loads them by company code, then calls eight section checks in turn. Each check reads
 * the company and companyProfile fields and adds to the shared completeness field, and the sum
 * ends up as an int in Output.ProfileCompleteness. The points are: logo 20, main category 5,
 * expertise 20, contacts 20, web address 10, primary contact 5, financial record 15 and news 5,
 * for a total of 100.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyProfileCompletenessBusinessTransactionGenerated : BusinessTransaction
    {
        
        public GetCompanyProfileCompletenessBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.GetCompanyProfileCompleteness", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyProfileCompletenessBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyProfileCompletenessBusinessTransactionInput Input { get; set; }

        public GetCompanyProfileCompletenessBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// This generated base has no ExecuteInternal of its own; the scoring lives in the concrete
        /// class below. Credit handling follows the same Name + "Event" and UniqueId fallback
        /// pattern as the other directory transactions.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GetCompanyProfileCompletenessBusinessTransaction : GetCompanyProfileCompletenessBusinessTransactionGenerated
    {
        public GetCompanyProfileCompletenessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetCompanyProfileCompletenessBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanyProfileCompletenessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Running total of points. It starts at 0 as a field default and is only ever increased by
        /// the section methods.
        /// </summary>
        private float completeness;
        private Entities.Community.Companies.Company company;
        private CompanyProfile companyProfile;

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyProfileCompletenessBusinessTransactionOuput();

            company = Input.Company;
            companyProfile = Input.CompanyProfile;

            // A null or empty CompanyCode skips every check, so the result is 0 even when
            // Input.Company is supplied.
            if (!string.IsNullOrEmpty(Input.CompanyCode))
            {
                if (company == null)
                {
                    // A company passed in Input is used as is, and the repository lookup runs only
                    // when none was given.
                    company = AlneDex.Entities.Community.Companies.Company.Repository.GetCompanyByCode(Input.CompanyCode);
                }

                // If no company matches the code, nothing is scored and the result is 0.
                if (company != null)
                {
                    // The profile is optional. When none is given and the company owns none,
                    // FirstOrDefault leaves it null, and the expertise and news checks then add
                    // nothing.
                    if (companyProfile == null) companyProfile = CompanyProfile.Repository.GetByOwner(company.Id).FirstOrDefault();

                    LogoSection();
                    MainInterestSection();
                    ExpertiseSection();
                    ContactsSection();
                    WebContacts();
                    ResponsibleUserSection();
                    FinancialInformationSection();
                    NewsSection();
                }
            }

            // All section points are whole numbers, so the conversion is exact. For example, logo,
            // contacts and web address give 20 + 20 + 10 = 50.
            Output.ProfileCompleteness = System.Convert.ToInt32(completeness);
        }

        private void LogoSection()
        {
            // Both the image key and the image name must be present for the 20 points.
            if (!string.IsNullOrEmpty(company.LogoImageKey) && !string.IsNullOrEmpty(company.LogoImageName))
            {
                completeness += 20;
            }   
        }
        private void MainInterestSection()
        {
           if (!string.IsNullOrEmpty(company.MainCategoryCode))
            {
                completeness += 5;
            }
        }
        private void ExpertiseSection()
        {
            if (companyProfile != null && !string.IsNullOrEmpty(companyProfile.ExpertiseInfo))
            {
                completeness += 20;
            }
                
        }
        private void ContactsSection()
        {
            var companyContact = company.Contact;

            // The 20 points are all or nothing. They need the ContactFilled flag plus street, zip
            // code, state, province and phone, and the first missing one returns with no points.
            if (!company.ContactFilled)
            {
                return;
            }

            if (string.IsNullOrEmpty(company.Contact.StreetAddress))
            {
                return;
            }

            if (string.IsNullOrEmpty(company.Contact.ZipCode))
            {
                return;
            }

            if (string.IsNullOrEmpty(company.Contact.State))
            {
                return;
            }

            if (string.IsNullOrEmpty(company.Contact.Province))
            {
                return;
            }


            if (string.IsNullOrEmpty(company.Contact.PhoneNumber))
            {
                return;
            }

            completeness += 20;      
        }
        private void WebContacts()
        {
            if (string.IsNullOrEmpty(company.WebAddress))
            {
                return;
            }

            completeness += 10;
        }
        private void ResponsibleUserSection()
        {
            var responsiblePerson = company.PrimaryContact;

            // Only the PrimaryContactFilled flag is checked, not the contents of the primary
            // contact.
            if (company.PrimaryContactFilled)
            {
                completeness += 5;
            }

        }
        private void FinancialInformationSection()
        {
            var financialRecords = company.FinancialRecords;

            if (!company.FinancialRecordsFilled)
            {
                return;
            }        

            // Picks the record with the highest FiscalYear, or the first in list order if several
            // share that year. On an empty list the predicate never runs, so Max is not called and
            // lastRecord is null.
            var lastRecord = company.FinancialRecords.FirstOrDefault(item => item.FiscalYear == company.FinancialRecords.Max(item2 => item2.FiscalYear));

            // A missing record or a fiscal year of 0 earns nothing. The 15 points also need
            // nonzero revenue and an employee count that is present and nonzero.
            if (lastRecord == null || lastRecord.FiscalYear == 0)
            {
                return;
            }

            if (lastRecord.FiscalYearRevenue == 0)
            {
                return;
            }

            if (!lastRecord.Employees.HasValue || lastRecord.Employees.Value == 0)
            {
                return;
            }

            completeness += 15;

        }
        private void NewsSection()
        {
            if (companyProfile == null)
            {
                return;
            }

            var news = companyProfile.News;

            // NewsFilled alone is not enough; at least one news entry must be present.
            if (companyProfile.NewsFilled && companyProfile.News.Count > 0)
            {
                completeness += 5;
            }

        }
    }

    public class GetCompanyProfileCompletenessBusinessTransactionInputGenerated
    {
        public string CompanyCode { get; set; }
        /// <summary>
        /// Optional preloaded entities. When set, they replace the repository lookups, but
        /// CompanyCode must still be non-empty for any scoring to happen.
        /// </summary>
        public AlneDex.Entities.Community.Companies.Company Company { get; set; }
        public CompanyProfile CompanyProfile { get; set; }
    } 

    public class GetCompanyProfileCompletenessBusinessTransactionInput : GetCompanyProfileCompletenessBusinessTransactionInputGenerated
    {
    }   

    public class GetCompanyProfileCompletenessBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public int ProfileCompleteness { get; set; }
    }

    public class GetCompanyProfileCompletenessBusinessTransactionOuput : GetCompanyProfileCompletenessBusinessTransactionOuputGenerated
    {
    }
}
