/*
 * Resolves one password policy for a caller and validates passwords against it. The constructor
 * tries an active policy for the company, then for the portal, then for the marketplace, then the
 * default policy. It stops at the first search that returns a row and loads that row's policy by
 * id. From that policy it copies the length, the validity period and a digit-coded summary of the
 * required character classes into fields exposed as settable properties. ValidatePassword reads
 * the policy itself, while GetPolicyDateLength turns a period length and unit into an expiry
 * moment counted from the current UTC time.
 */
#region Dependencies

using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;

#endregion

namespace AlneDex.Entities.Community.Helpers
{
    public class PasswordHelper
    {
        private int passwordLength;
        /// <summary>
        /// Encodes the required classes as decimal digits: hundreds for letters, tens for numbers,
        /// units for special characters, e.g. letters plus special characters gives 101; when none
        /// is required, or no policy was found, it stays 0.
        /// </summary>
        private int passwordMessage;
        private int passwordDateLength;
        private ValidationPeriodEnum passwordDateType;
        /// <summary>
        /// Stays null when no search returned a policy, and ValidatePassword then rejects every
        /// password.
        /// </summary>
        private PasswordPolicy policy = null;

        public PasswordPolicy Policy
        {
            get { return policy; }
        }

        public PasswordHelper(string companyCode, string portalCode, string marketplaceCode)
        {
            // Set by whichever stage finds a policy, so the later, broader stages are skipped.
            bool found = false;

            this.policy = null;

            //Get Policy per Company
            if (!String.IsNullOrEmpty(companyCode))
            {
                Company company = CompanyGenerated.Repository.GetCompanyByCode(companyCode);

                if (company != null)
                {
                    PasswordPolicySearchQueryParameters query = new PasswordPolicySearchQueryParameters();
                    query.Company = company.Id;
                    query.StartIdx = null;
                    query.EndIdx = null;
                    query.State = BaseStateEnum.Active;

                    // A company code that loads no company, or a search with no rows, falls
                    // through to the portal stage; with several matching policies the first row
                    // returned wins.
                    PagedList<PasswordPolicySearchQueryResultSet> results = PasswordPolicy.Repository.PasswordPolicySearch(query);


                    if (results.Count > 0)
                    {
                        found = true;
                        this.policy = PasswordPolicy.Repository.GetById(results[0].Id);
                    }
                }
            }

            //Get Policy per Portal
            if (!String.IsNullOrEmpty(portalCode) && !found)
            {
                // The portal is looked up by code, but the policy search is filtered by the
                // portal's Name.
                GetPortalByCodeInMarketplaceQueryParameters queryPortal = new GetPortalByCodeInMarketplaceQueryParameters();
                queryPortal.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                queryPortal.Codes.Add(portalCode);
                queryPortal.StartIdx = null;
                queryPortal.EndIdx = null;

                PagedList<GetPortalByCodeInMarketplaceQueryResultSet> portals = Portal.Repository.GetPortalByCodeInMarketplace(queryPortal);

                if (portals.Count > 0)
                {
                    PasswordPolicySearchQueryParameters query = new PasswordPolicySearchQueryParameters();
                    query.Portal = portals[0].Name;
                    query.StartIdx = null;
                    query.EndIdx = null;
                    query.State = BaseStateEnum.Active;

                    PagedList<PasswordPolicySearchQueryResultSet> results = PasswordPolicy.Repository.PasswordPolicySearch(query);

                    if (results.Count > 0)
                    {
                        found = true;
                        this.policy = PasswordPolicy.Repository.GetById(results[0].Id);
                    }
                }
            }

            //Get Policy per marketplace
            if (!String.IsNullOrEmpty(marketplaceCode) && !found)
            {
                Fenlalio.CommonLibrary.Collections.StringListDataRecord codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord();
                codes.Add(marketplaceCode);
                var marketplaces = MarketplaceConfiguration.Repository.GetConfigurationsByCodes(codes);

                if (marketplaces.Count > 0)
                {
                    PasswordPolicySearchQueryParameters query = new PasswordPolicySearchQueryParameters();
                    // As with portals, the marketplace filter uses the configuration's Name, not
                    // the code passed in.
                    query.Marketplace = marketplaces[0].Name;
                    query.StartIdx = null;
                    query.EndIdx = null;
                    query.State = BaseStateEnum.Active;

                    PagedList<PasswordPolicySearchQueryResultSet> results = PasswordPolicy.Repository.PasswordPolicySearch(query);

                    if (results.Count > 0)
                    {
                        found = true;
                        this.policy = PasswordPolicy.Repository.GetById(results[0].Id);
                    }
                }
            }

            //Get Default Policy
            if (!found)
            {
                // The default search sets no State filter, unlike the three stages above.
                PasswordPolicySearchQueryParameters query = new PasswordPolicySearchQueryParameters();
                query.DefaultPolicy = true;
                query.StartIdx = null;
                query.EndIdx = null;

                PagedList<PasswordPolicySearchQueryResultSet> results = PasswordPolicy.Repository.PasswordPolicySearch(query);

                if (results.Count > 0)
                {
                    found = true;
                    this.policy = PasswordPolicy.Repository.GetById(results[0].Id);
                }
            }

            // Without a policy, the length, period and message fields keep their zero defaults.
            if (this.policy != null)
            {
                this.passwordLength = this.policy.PasswordLength;
                this.passwordDateLength = this.policy.PasswordValidationPeriod;
                this.passwordDateType = this.policy.PasswordValidationPeriodType;

                //Check Password Policy

                if (this.policy.ContainLetters && this.policy.ContainNumbers && this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 111;
                }
                else if (this.policy.ContainLetters && this.policy.ContainNumbers && !this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 110;
                }
                else if (this.policy.ContainLetters && !this.policy.ContainNumbers && this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 101;
                }
                else if (this.policy.ContainLetters && !this.policy.ContainNumbers && !this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 100;
                }
                else if (!this.policy.ContainLetters && this.policy.ContainNumbers && this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 11;
                }
                else if (!this.policy.ContainLetters && this.policy.ContainNumbers && !this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 10;
                }
                else if (!this.policy.ContainLetters && !this.policy.ContainNumbers && this.policy.ContainSpecialCharacters)
                {
                    this.passwordMessage = 1;
                }
            }
        }

        /// <summary>
        /// Each required class is tested in turn, and later tests are skipped once one fails; the
        /// length test reads policy.PasswordLength, so setting the PasswordLength property does not
        /// change the result. E.g. with letters and numbers required and a length of 6, "abc12"
        /// fails on length and "abcdef" fails on numbers.
        /// </summary>
        public bool ValidatePassword(string password)
        {
            bool result = false;

            if (this.policy != null)
            {

                bool charsResult = true;

                if (this.policy.ContainLetters)
                {
                    charsResult = ContainsLetters(password);
                }
                if (this.policy.ContainNumbers)
                {
                    if (charsResult)
                        charsResult = ContainsNumbers(password);
                }
                if (this.policy.ContainSpecialCharacters)
                {
                    if (charsResult)
                        charsResult = ContainsSpecialChar(password);
                }

                if (charsResult && (password.Length >= this.policy.PasswordLength))
                {
                    result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// These four properties hold copies taken at construction; setting them changes neither
        /// the policy nor later validation.
        /// </summary>
        public int PasswordLength
        {
            get
            {
                return this.passwordLength;
            }
            set
            {
                this.passwordLength = value;
            }
        }

        public int PasswordMessage
        {
            get
            {
                return this.passwordMessage;
            }
            set
            {
                this.passwordMessage = value;
            }
        }

        public int PasswordDateLength
        {
            get
            {
                return this.passwordDateLength;
            }
            set
            {
                this.passwordDateLength = value;
            }
        }

        public ValidationPeriodEnum PasswordDateType
        {
            get
            {
                return this.passwordDateType;
            }
            set
            {
                this.passwordDateType = value;
            }
        }

        /// <summary>
        /// char.IsLetter counts letters from any script, e.g. accented or Greek letters.
        /// </summary>
        private bool ContainsLetters(string val)
        {
            bool charsResult = false;

            for (int i = 0; i < val.Length; i++)
            {
                if (char.IsLetter(val[i]))
                {
                    charsResult = true;
                    break;
                }
            }
            return charsResult;
        }

        /// <summary>
        /// char.IsNumber also accepts Unicode numeric characters beyond 0-9, such as superscript
        /// digits or vulgar fractions.
        /// </summary>
        private bool ContainsNumbers(string val)
        {
            bool charsResult = false;

            for (int i = 0; i < val.Length; i++)
            {
                if (char.IsNumber(val[i]))
                {
                    charsResult = true;
                    break;
                }
            }
            return charsResult;
        }

        /// <summary>
        /// Any character that is neither a letter nor a number counts as special, so spaces,
        /// punctuation and symbols such as "_" all qualify.
        /// </summary>
        private bool ContainsSpecialChar(string val)
        {
            bool charsResult = false;

            for (int i = 0; i < val.Length; i++)
            {
                if (!char.IsLetter(val[i]) && !char.IsNumber(val[i]))
                {
                    charsResult = true;
                    break;
                }
            }
            return charsResult;
        }

        /// <summary>
        /// Adds dateLength units to the current UTC time; weeks become 7 days each, e.g. 3 weeks
        /// adds 21 days, and an unrecognised type returns the current time unchanged.
        /// </summary>
        public static DateTime GetPolicyDateLength(int dateLength, ValidationPeriodEnum dateType)
        {
            var result = DateTime.Now.ToUniversalTime();

            switch (dateType)
            {
                case ValidationPeriodEnum.Days:
                    {
                        result = result.AddDays(Convert.ToDouble(dateLength));
                        break;
                    }
                case ValidationPeriodEnum.Months:
                    {
                        // AddMonths keeps the day of month but clamps it to the target month's
                        // last day, e.g. 31 January plus one month gives the last day of February.
                        result = result.AddMonths(dateLength);
                        break;
                    }
                case ValidationPeriodEnum.Weeks:
                    {
                        result = result.AddDays(Convert.ToDouble(dateLength * 7));
                        break;
                    }
                case ValidationPeriodEnum.Years:
                    {

                        result = result.AddYears(dateLength);
                        break;
                    }
                default: break;
            }
            return result;
        }
    }
}
