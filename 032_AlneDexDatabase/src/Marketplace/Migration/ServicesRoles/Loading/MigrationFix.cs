/*
 * Runs two migration passes over data that is already loaded. ProcessCompanies matches each
 * company that has an external id against rows of a semicolon-separated file. As each row
 * dictates, it deactivates the company, sets its main market, or fills the contact country and
 * notification email. It also resets area-based interests created by the migration, then saves
 * companies and then interests in batches. ProcessUsers reads a user-role file grouped by company
 * and resolves old company and user ids to new codes through dictionaries built up front. It
 * builds one profile per role per company from cached templates, attaches users as owners, saves
 * profiles through a shared buffer, and writes failed lookups to log files through errorLog.
 */
using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Interests;
using Fenlalio.CommonLibrary.Collections;
using System.Configuration;
using System.Globalization;
using AlneDex.Entities.Community.Users;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using AlneDex.Entities.Marketplace.Crm;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Implementation.Crm;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading
{
    /// <summary>
    /// Holds header positions for both input files in fields that the index readers fill and the
    /// process methods read, so each reader must run before rows are parsed.
    /// </summary>
    class MigrationFix
    {
        /// <summary>
        /// Header texts that GetIndexesCompanies searches for; each must appear exactly once on the
        /// header line.
        /// </summary>
        private const string IDENTIFICATOR_COMPANY_ID = "ID Company";
        private const string IDENTIFICATOR_MARKET_CODE = "Market";
        private const string IDENTIFICATOR_EMAIL = "EmailFornecedor";
        private const string IDENTIFICATOR_TOREMOVE = "ToRemove";
        /// <summary>
        /// Column positions found by GetIndexesCompanies; -1 means not found yet, and a second
        /// match while a value is set throws a repeated-column exception. They are static, so every
        /// instance shares them.
        /// </summary>
        private static int IDX_COMPANY_ID = -1;
        private static int IDX_MARKET_CODE = -1;
        private static int IDX_EMAIL = -1;
        private static int IDX_TOREMOVE = -1;
        /// <summary>
        /// Batch threshold from the NumberElementsToPersist setting; a missing setting converts to
        /// 0, which makes every batch flush after a single item, and a non-numeric value makes the
        /// type initializer fail.
        /// </summary>
        private static readonly int SIZE_OF_LIST_TO_PERSIST = Convert.ToInt32(ConfigurationManager.AppSettings["NumberElementsToPersist"]);

        /// <summary>
        /// Reads the company file into memory, applies its instructions to each company, then saves
        /// changed companies and after them changed interests.
        /// </summary>
        public void ProcessCompanies(TextWriter tw)
        {

            CustomList<Company> companies = Company.Repository.GetAll();

            // Companies without an external id can't match a file row, and the Equals calls below
            // would throw on them, so they are dropped first.
            companies.RemoveAll(o => o.ExternalId == null);

            CustomList<Interest> toSaveInterest = new CustomList<Interest>();

            CustomList<Company> toSaveCompany = new CustomList<Company>();

            string csvCompaniesMigrationPath = string.Format(@"Resources\\{0}", "CompanyServices.csv");

            int total_count = 0;

            CustomList<string[]> csvCompanies = new CustomList<string[]>();

            using (StreamReader sr = new StreamReader(csvCompaniesMigrationPath))
            {

                // Consumes lines up to and including the header, so the loop below starts at the
                // first data line; if no header is found the reader is left at the end and no rows
                // are read.
                GetIndexesCompanies(sr);

                string line = null;

                // Every following line is kept as an array of fields split on semicolons; rows are
                // read by fixed positions below, not by the header indexes.
                while ((line = sr.ReadLine()) != null)
                {
                    string[] rowCompany = line.Split(';');
                    total_count++;

                    csvCompanies.Add(rowCompany);
                }
            }

            // Per-company values taken from the file; they are reset at the top of each iteration
            // so a company without a row doesn't inherit the previous company's values.
            string solvelinMarket = null;
            string emailAdress = null;
            bool removeFromMarketplace = false;
            foreach (Company comp in companies)
            {
                solvelinMarket = null;
                emailAdress = null;
                removeFromMarketplace = false;
                bool toPersist = false;

                // A company's row is the first whose column 0 equals its external id (ordinal,
                // case-sensitive); column 3 holds the market, column 2 the email and column 4 the
                // removal flag, so a matching row needs at least five fields or indexing throws.
                if (csvCompanies.Any(s => comp.ExternalId.Equals(s[0])))
                {
                    solvelinMarket = csvCompanies.FirstOrDefault(s => comp.ExternalId.Equals(s[0]))[3];

                    // When LoadDefaultValues is true, every matched company gets the DefaultEmail
                    // setting instead of its own column; a missing LoadDefaultValues converts to
                    // false.
                    emailAdress = (Convert.ToBoolean(ConfigurationManager.AppSettings["LoadDefaultValues"]) ?
                                                                        ConfigurationManager.AppSettings["DefaultEmail"] :
                                                                        csvCompanies.FirstOrDefault(s => comp.ExternalId.Equals(s[0]))[2]);

                    // Only the exact text "1" marks removal; values such as "true" or " 1" do not.
                    removeFromMarketplace = csvCompanies.FirstOrDefault(s => comp.ExternalId.Equals(s[0]))[4] == "1";

                }
                // A removed company is only deactivated and queued; the continue skips market,
                // contact, email and interest handling for it.
                if (removeFromMarketplace)
                {
                    comp.IsActive = false; 
                    toSaveCompany.Add(comp);
                    continue;
                }

                // Maps the three known market texts to MainMarketId values 1, 2 and 6; any other
                // text leaves the market unchanged and does not by itself queue the company. For
                // example "Gov PT" sets 2, while "gov pt" sets nothing because the comparison is
                // case-sensitive.
                if (!string.IsNullOrEmpty(solvelinMarket))
                {
                    if (solvelinMarket == "Solvelin")
                    {
                        toPersist = true;
                        comp.MainMarketId = 1;
                    }
                    else if (solvelinMarket == "Gov PT")
                    {
                        toPersist = true;
                        comp.MainMarketId = 2;
                    }
                    else if (solvelinMarket == "Corporate")
                    {
                        toPersist = true;
                        comp.MainMarketId = 6;
                    }

                }

                // Both the country copy and the email update need a contact; a company with no
                // contact can be queued only through the market mapping.
                if (comp.Contact != null)
                {
                    // Copies the origin country code, norm and version onto the contact only when
                    // the contact has no country code and the origin code is non-empty, so an
                    // existing contact country is never overwritten.
                    if (comp.Contact.CountryCode == null && string.IsNullOrEmpty(comp.Contact.CountryCode) && comp.CountryOriginCode != null && !string.IsNullOrEmpty(comp.CountryOriginCode))
                    {
                        comp.Contact.CountryCode = comp.CountryOriginCode;
                        comp.Contact.CountryNorm = comp.CountryOriginNorm;
                        comp.Contact.CountryVersion = comp.CountryOriginVersion;

                        toPersist = true;

                    }

                    // Overwrites the notification email whenever the file or the default supplies
                    // a non-empty value, even if it equals the current one.
                    if (!string.IsNullOrEmpty(emailAdress))
                    {

                        comp.NotificationsEmailAddress = emailAdress;
                        toPersist = true;
                    }
                }


                // A company is added at most once per pass; removed companies were added earlier
                // and left the iteration.
                if (toPersist)
                {
                    toSaveCompany.Add(comp);
                }

                // Interests are loaded one company at a time by the company's Id, so this makes
                // one repository call per company that was not removed.
                CustomList<Interest> Interests = Interest.Repository.GetByOwner(comp.Id, true);

                foreach (Interest interest in Interests)
                {
                    // Only interests whose audit fields carry the migration application name and
                    // that are area-based are reset: the area flag is cleared and their tender
                    // countries are emptied.
                    if (interest.AuditFields.VersionAppName == "FenlalioMigration" && interest.ByArea)
                    {
                        interest.ByArea = false;
                        interest.TenderCountries.Clear();
                        toSaveInterest.Add(interest);
                    }
                }
            }

            // Saves queued companies in batches, each inside its own business transaction opened
            // with the system user, system company and current culture. A batch is saved when it
            // exceeds SIZE_OF_LIST_TO_PERSIST, so with a threshold of 100 and 250 companies the
            // saves hold 101, 101 and, below, the remaining 48.
            List<Company> toSaveCompanyList = new List<Company>();

            foreach (Company comp in toSaveCompany)
            {
                toSaveCompanyList.Add(comp);

                if (toSaveCompanyList.Count > SIZE_OF_LIST_TO_PERSIST)
                {
                    using (BusinessTransaction bt = new BusinessTransaction(typeof(MigrationFix).FullName, new ApplicationInfo
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow,
                    }, new SessionInfo
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                        CultureCode = CultureInfo.CurrentCulture.Name
                    }, new ProcessInfo(), false))
                    {
                        Company.Repository.Save(toSaveCompanyList);
                        // A new list is started instead of clearing the old one, so the list
                        // object passed to Save is not modified afterwards.
                        toSaveCompanyList = new List<Company>();
                    }
                }
            }

            // Saves the tail that never passed the threshold; skipped when the last full batch
            // already took every queued company.
            if (toSaveCompanyList.Count > 0)
            {
                using (BusinessTransaction bt = new BusinessTransaction(typeof(MigrationFix).FullName, new ApplicationInfo
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow,
                }, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }, new ProcessInfo(), false))
                {
                    Company.Repository.Save(toSaveCompanyList);

                }
            }

            // Interests are saved only after all company batches, with the same batching rule and
            // one transaction per batch.
            List<Interest> toSaveInterestList = new List<Interest>();

            foreach (Interest interest in toSaveInterest)
            {
                toSaveInterestList.Add(interest);

                if (toSaveInterestList.Count > SIZE_OF_LIST_TO_PERSIST)
                {
                    using (BusinessTransaction bt = new BusinessTransaction(typeof(MigrationFix).FullName, new ApplicationInfo
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow,
                    }, new SessionInfo
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                        CultureCode = CultureInfo.CurrentCulture.Name
                    }, new ProcessInfo(), false))
                    {
                        Interest.Repository.Save(toSaveInterestList);
                        toSaveInterestList = new List<Interest>();
                    }
                }
            }

            // Saves the interests left after the last full batch.
            if (toSaveInterestList.Count > 0)
            {
                using (BusinessTransaction bt = new BusinessTransaction(typeof(MigrationFix).FullName, new ApplicationInfo
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow,
                }, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }, new ProcessInfo(), false))
                {
                    Interest.Repository.Save(toSaveInterestList);

                }
            }
        }

        /// <summary>
        /// Scans lines until one holds all four company headers, recording each header's column
        /// index. A line is considered only if it splits into at least six fields, and a candidate
        /// that lacks any header has its indexes reset to -1 before the next line is tried.
        /// Example: "ID Company;Name;EmailFornecedor;Market;ToRemove;Notes" gives company 0, email
        /// 2, market 3 and remove 4, and the method returns at field 4 without reading the rest.
        /// </summary>
        private static void GetIndexesCompanies(StreamReader sr)
        {
            string line = null;

            int count = 0;

            while ((line = sr.ReadLine()) != null)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    string[] tmp = line.Split(';');

                    if (tmp != null && tmp.Length >= 6)
                    {
                        int index = 0;

                        foreach (string header in tmp)
                        {
                            if (!string.IsNullOrEmpty(header))
                            {
                                switch (header)
                                {
                                    case IDENTIFICATOR_COMPANY_ID:
                                        // A header repeated before all four are found throws; a
                                        // repeat after the fourth match is never read because the
                                        // method has already returned.
                                        IDX_COMPANY_ID = (IDX_COMPANY_ID == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_COMPANY_ID));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_MARKET_CODE:
                                        IDX_MARKET_CODE = (IDX_MARKET_CODE == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_MARKET_CODE));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_EMAIL:
                                        IDX_EMAIL = (IDX_EMAIL == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_EMAIL));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_TOREMOVE:
                                        IDX_TOREMOVE = (IDX_TOREMOVE == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_TOREMOVE));
                                        count++;
                                        break;
                                    default:
                                        break;
                                }
                                // Returning here leaves the reader positioned just after the
                                // header line.
                                if (count == 4)
                                {
                                    return;
                                }
                            }
                            // Empty fields still advance the index, so positions match the raw
                            // split.
                            index++;
                        }
                        // Clears partial matches so the next line is judged on its own.
                        count = 0;
                        IDX_COMPANY_ID = -1;
                        IDX_MARKET_CODE = -1;
                        IDX_EMAIL = -1;
                        IDX_TOREMOVE = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Header texts of the user-role file; all five must be present on one line for it to count
        /// as the header, though the row loop reads only the company, user and role columns.
        /// </summary>
        private const string IDENTIFICATOR_COMPANY_EXTERNAL_ID = "lngEntityId";
        private const string IDENTIFICATOR_USER_LOGICAL_ID = "gidUserGUID";
        private const string IDENTIFICATOR_ROLE_NAME = "Application_Profile_Template";
        private const string IDENTIFICATOR_USER_CODE = "OwnerCode";
        private const string IDENTIFICATOR_FINAL_ROLE_NAME = "New_Application_Profile_Template";

        /// <summary>
        /// Instance column positions filled by GetIndexesUsers; -1 means not found.
        /// </summary>
        private int IDX_USERS_COMPANY_ID = -1;
        private int IDX_USER_ID = -1;
        private int IDX_ROLE_NAME = -1;
        private int IDX_USER_CODE = -1;
        private int IDX_FINAL_ROLE_NAME = -1;

        /// <summary>
        /// Cache of one clone per role name, used by GetApplicationProfile as the source for later
        /// copies.
        /// </summary>
        private Dictionary<string, ApplicationUserProfile> applicationProfiles = new Dictionary<string, ApplicationUserProfile>();
        /// <summary>
        /// Template profiles keyed by role name; their access areas, links, page configurations and
        /// menu items are copied into new profiles, and a role missing here makes profile creation
        /// fail.
        /// </summary>
        private ConcurrentDictionary<string, ApplicationUserProfile> templateApplicationProfiles = new ConcurrentDictionary<string, ApplicationUserProfile>();

        /// <summary>
        /// Builds and saves application profiles from the user-role file and expects the rows of
        /// one company to be consecutive. Unknown companies and users are counted, skipped and
        /// logged, and a summary with the elapsed time is written to tw.
        /// </summary>
        public void ProcessUsers(TextWriter tw)
        {
            tw.Write("Persisting User Roles... ");
            DateTime now = DateTime.Now;

            string inputFilePath = string.Format(@"Resources\\{0}", "Papeis de Utilizadores.csv");

            int count = 0, countUsers = 0;

            List<string> errorCompanies = new List<string>();
            List<string> errorUsers = new List<string>();

            // Both lookups are loaded in full before the file is read: old company external id to
            // company code, and upper-cased old user id to user code; for duplicate keys the first
            // code is kept.
            Dictionary<string, string> companies = GenerateDictionaryToCompanies(Company.Repository.GetAllCompaniesWithExternalID());
            Dictionary<string, string> users = GenerateDictionaryToUsers(User.Repository.GetAllUsersWithOldId());

            using (StreamReader sr = new StreamReader(inputFilePath))
            {
                GetIndexesUsers(sr);

                // Set on the class, so it stays off after this method returns.
                BusinessTransaction.PersistLog = false;

                // A single transaction spans the whole file, unlike the per-batch transactions
                // used for companies.
                using (new BusinessTransaction(typeof(UsersRolesLoader).FullName, new ApplicationInfo
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow,
                }, new SessionInfo
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                }, new ProcessInfo(), false))
                {
                    string line = null;
                    // Starts empty so the first non-empty company id opens a new group;
                    // appProfilesForCompany is still null then, so nothing is flushed.
                    string currentCompEternalID = "";
                    string currentNewUserCompanyID = "";
                    ApplicationUserProfile newAppProfile = null;
                    Dictionary<string, ApplicationUserProfile> appProfilesForCompany = null;
                    while ((line = sr.ReadLine()) != null)
                    {
                        string[] row = line.Split(';');

                        // A change of company id closes the previous group: its profiles are
                        // counted and handed to the buffer. A company that reappears after another
                        // one starts a fresh group and gets new profiles again.
                        if (row[IDX_USERS_COMPANY_ID].Trim() != currentCompEternalID)
                        {
                            if (appProfilesForCompany != null)
                            {
                                count += appProfilesForCompany.Values.Count;
                                PersistApplicationProfiles(appProfilesForCompany.Values);
                            }

                            appProfilesForCompany = new Dictionary<string, ApplicationUserProfile>();
                            currentCompEternalID = row[IDX_USERS_COMPANY_ID].Trim();
                            // The assignment inside the condition stores the mapped code; a
                            // missing key or a blank code marks the company as not found.
                            if (!companies.ContainsKey(currentCompEternalID) || string.IsNullOrWhiteSpace(currentNewUserCompanyID = companies[currentCompEternalID]))
                            {
                                errorCompanies.Add(string.Format("{0} - {1}", currentCompEternalID, "not found"));
                                // Null marks the whole group as skipped. Later rows with the same
                                // company id don't re-enter the block above and are dropped by the
                                // check below, so only the first row of the group is logged.
                                currentNewUserCompanyID = null;
                                continue;
                            }
                        }

                        if (currentNewUserCompanyID == null)
                        {
                            continue;
                        }

                        // Trimming and upper-casing match the upper-cased keys of the users
                        // dictionary, so the case of the user id in the file doesn't matter.
                        string currentUserID = row[IDX_USER_ID].Trim().ToUpper();
                        if (!users.ContainsKey(currentUserID))
                        {
                            // Each skipped row adds an entry; the log writes only distinct
                            // entries, while the summary counts every entry.
                            errorUsers.Add(string.Format("{0} - {1}", currentUserID, "Not found"));
                            continue;
                        }
                        string currentCompUserID = users[currentUserID];

                        string currentRoleName = row[IDX_ROLE_NAME].Trim();
                        // One profile per role name within a company; later rows for the same role
                        // only add owners. Example: three rows for one company with roles R1, R1
                        // and R2 give two profiles, R1 with two owners and R2 with one.
                        if (!appProfilesForCompany.ContainsKey(currentRoleName))
                        {
                            appProfilesForCompany.Add(currentRoleName, newAppProfile = GetApplicationProfile(currentRoleName));
                            // Only freshly created profiles get the company code; reused ones
                            // already have it.
                            newAppProfile.CompanyCode = currentNewUserCompanyID;
                        }
                        else
                        {
                            newAppProfile = appProfilesForCompany[currentRoleName];
                        }

                        newAppProfile.Owners.Add(GetApplicationProfileOwnerInstance(currentCompUserID, currentNewUserCompanyID));
                        // Counts owners added, not distinct users.
                        countUsers++;
                    }
                    // Flushes the last company's group, which the change-of-company check never
                    // sees.
                    if (appProfilesForCompany != null && appProfilesForCompany.Count > 0)
                    {
                        count += appProfilesForCompany.Values.Count;
                        PersistApplicationProfiles(appProfilesForCompany.Values);
                    }
                    // Saves whatever the buffer still holds, since PersistApplicationProfiles
                    // saves only once it has more than one profile.
                    if (applictaionProfilesToPersist.Count > 0)
                    {
                        ApplicationUserProfile.Repository.Save(applictaionProfilesToPersist);
                        applictaionProfilesToPersist = new List<ApplicationUserProfile>();
                    }
                }
            }
            // Both logs are written even when empty, producing a header and a total of 0.
            errorLog(errorUsers, "Load Users Roles", "User", "IgnoredUsers");
            errorLog(errorCompanies, "Load Users Roles", "Company", "IgnoredCompanies");

            tw.WriteLine("({0} Profiles Loaded) ({1} Profile Owners Loaded) ({2} Users Ignored) ({3} Companies Ignores) - Finished! ({4})", count, countUsers, errorUsers.Count, errorCompanies.Count, DateTime.Now.Subtract(now));
        }

        /// <summary>
        /// Same header search as GetIndexesCompanies, but for five headers and with a minimum of
        /// three fields per candidate line; on success the reader is left just after the header
        /// line.
        /// </summary>
        private void GetIndexesUsers(StreamReader sr)
        {
            string line = null;

            int count = 0;

            while ((line = sr.ReadLine()) != null)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    string[] tmp = line.Split(';');

                    if (tmp != null && tmp.Length >= 3)
                    {
                        int index = 0;

                        foreach (string header in tmp)
                        {
                            if (!string.IsNullOrEmpty(header))
                            {
                                switch (header)
                                {
                                    case IDENTIFICATOR_COMPANY_EXTERNAL_ID:
                                        IDX_USERS_COMPANY_ID = (IDX_USERS_COMPANY_ID == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_COMPANY_EXTERNAL_ID));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_ROLE_NAME:
                                        IDX_ROLE_NAME = (IDX_ROLE_NAME == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_ROLE_NAME));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_USER_LOGICAL_ID:
                                        IDX_USER_ID = (IDX_USER_ID == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_USER_LOGICAL_ID));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_USER_CODE:
                                        IDX_USER_CODE = (IDX_USER_CODE == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_USER_CODE));
                                        count++;
                                        break;
                                    case IDENTIFICATOR_FINAL_ROLE_NAME:
                                        IDX_FINAL_ROLE_NAME = (IDX_FINAL_ROLE_NAME == -1) ? index : throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_FINAL_ROLE_NAME));
                                        count++;
                                        break;
                                    default:
                                        break;
                                }
                                if (count == 5)
                                {
                                    return;
                                }
                            }
                            index++;
                        }
                        // Clears partial matches so the next line is judged on its own.
                        count = 0;
                        IDX_USERS_COMPANY_ID = -1;
                        IDX_USER_ID = -1;
                        IDX_ROLE_NAME = -1;
                        IDX_FINAL_ROLE_NAME = -1;
                        IDX_USER_CODE = -1;
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new profile for a role with an empty owner list. The first request for a role
        /// builds it from the template and caches a Clone(true) copy, and later requests return a
        /// Clone(true) of that cached copy. Resetting Owners keeps each company's owners apart from
        /// other companies' profiles for the same role.
        /// </summary>
        private ApplicationUserProfile GetApplicationProfile(string roleName)
        {

            if (applicationProfiles.ContainsKey(roleName))
            {
                ApplicationUserProfile toReturn = applicationProfiles[roleName].Clone(true);

                toReturn.Owners = new EntityList<ApplicationProfileOwner>();

                return toReturn;
            }


            ApplicationUserProfile applicationUserProfile = CreateApplicationUserProfileForRoleName(roleName);

            applicationProfiles.Add(roleName, applicationUserProfile.Clone(true));

            applicationUserProfile.Owners = new EntityList<ApplicationProfileOwner>();
            return applicationUserProfile;

        }
        /// <summary>
        /// Builds a non-customized user owner that links the user code to the company code.
        /// </summary>
        private ApplicationProfileOwner GetApplicationProfileOwnerInstance(string userCode, string companyCode)
        {
            ApplicationProfileOwner owner = new ApplicationProfileOwner();
            owner.IsCustomized = false;
            owner.CompanyCode = companyCode;
            owner.OwnerCode = userCode;
            owner.OwnerType = ApplicationProfileOwnerTypeEnum.User;


            return owner;
        }

        /// <summary>
        /// Builds a new profile with Id 0 from the template for roleName, copying its quick access
        /// areas, quick access links, page configurations and top menu items. The profile gets mode
        /// Only_Allowed and the role name as MainApplicationProfileName. A role absent from
        /// templateApplicationProfiles raises KeyNotFoundException from the indexer, which is
        /// rethrown as an Exception whose message holds the role name and the original exception
        /// text.
        /// </summary>
        private ApplicationUserProfile CreateApplicationUserProfileForRoleName(string roleName)
        {
            try
            {
                ApplicationUserProfile applicationProfile = new ApplicationUserProfile();
                applicationProfile.Id = 0;

                applicationProfile.QuickAccessAreas.AddRange(templateApplicationProfiles[roleName].QuickAccessAreas);
                applicationProfile.QuickAccessLinks.AddRange(templateApplicationProfiles[roleName].QuickAccessLinks);
                applicationProfile.PageConfigurations.AddRange(templateApplicationProfiles[roleName].PageConfigurations);
                applicationProfile.TopMenuItems.AddRange(templateApplicationProfiles[roleName].TopMenuItems);

                applicationProfile.Mode = ProfileModeEnum.Only_Allowed;
                applicationProfile.Description = "Imported from old platform";

                applicationProfile.MainApplicationProfileName = roleName;

                return applicationProfile;
            }
            catch (Exception e)
            {
                throw new Exception(string.Format("Resource -> {0} -> Message {1}", roleName, e));
            }
        }

        /// <summary>
        /// Buffer of profiles waiting to be saved; it is static, so it is shared across instances
        /// and keeps its contents between calls.
        /// </summary>
        static List<ApplicationUserProfile> applictaionProfilesToPersist = new List<ApplicationUserProfile>();

        /// <summary>
        /// Appends a group's profiles and saves the buffer once it holds more than one profile.
        /// Example: a company with one role stays buffered; the next company's single role brings
        /// the buffer to two, and both are saved together. ProcessUsers saves any remainder at its
        /// end.
        /// </summary>
        private void PersistApplicationProfiles(IEnumerable<ApplicationUserProfile> valueCollection)
        {
            applictaionProfilesToPersist.AddRange(valueCollection);
            if (applictaionProfilesToPersist.Count > 1)
            {
                ApplicationUserProfile.Repository.Save(applictaionProfilesToPersist);
                applictaionProfilesToPersist = new List<ApplicationUserProfile>();
            }
        }

        /// <summary>
        /// Maps company external id to company code, keeping the first code for each id and logging
        /// later duplicates. Example: id A with codes C1 then C2 maps A to C1 and logs the C2
        /// entry.
        /// </summary>
        private Dictionary<string, string> GenerateDictionaryToCompanies(CustomList<GetAllCompaniesWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, string> _dict = new Dictionary<string, string>();
            List<string> ignoredMultiple = new List<string>();

            foreach (GetAllCompaniesWithExternalIDQueryResultSet item in companies)
            {
                if (_dict.ContainsKey(item.ExternalId))
                {
                    ignoredMultiple.Add(string.Format("ExternalId: {0}\t \t Code: {1}", item.ExternalId, item.Code));
                }
                else
                {
                    _dict.Add(item.ExternalId, item.Code);
                }
            }

            if (ignoredMultiple.Count > 0)
            {
                errorLog(ignoredMultiple, "GenerateDictionaryToCompanies", "Company", "Ignored Companies - Duplicated External ID");
            }

            return _dict;
        }

        /// <summary>
        /// Same as the company version but keyed by the upper-cased OldId, so ids that differ only
        /// in case count as duplicates.
        /// </summary>
        private Dictionary<string, string> GenerateDictionaryToUsers(CustomList<GetAllUsersWithOldIdQueryResultSet> users)
        {
            Dictionary<string, string> _dict = new Dictionary<string, string>();
            List<string> ignoredMultiple = new List<string>();

            foreach (GetAllUsersWithOldIdQueryResultSet item in users)
            {
                if (_dict.ContainsKey(item.OldId.ToUpper()))
                {
                    ignoredMultiple.Add(string.Format("ExternalId: {0}\t \t Code: {1}", item.OldId.ToUpper(), item.Code));
                }
                else
                {
                    _dict.Add(item.OldId.ToUpper(), item.Code);
                }
            }

            if (ignoredMultiple.Count > 0)
            {
                errorLog(ignoredMultiple, "GenerateDictionaryToUsers", "Company", "Ignored Users - Duplicated OldID");
            }

            return _dict;
        }


        /// <summary>
        /// Writes errors to a file under the LogsDirectory setting and creates the directory if
        /// needed. The file name combines TaskName and EntityName, and the file is overwritten on
        /// each call, so two calls with the same pair keep only the second list. The content is the
        /// header, each distinct error once, and the count of distinct errors.
        /// </summary>
        public static void errorLog(IEnumerable<string> errors, string TaskName, string EntityName, string header)
        {
            string path = ConfigurationManager.AppSettings["LogsDirectory"];

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }

            string logFilePath = string.Format(@"{0}\Service Roles Loading - {1}_{2}.txt", path, TaskName, EntityName);

            using (StreamWriter sw = File.Exists(logFilePath) ? new StreamWriter(logFilePath, false) : File.CreateText(logFilePath))
            {
                sw.WriteLine(header);

                foreach (string error in errors.Distinct())
                {
                    sw.WriteLine(error);
                }

                sw.WriteLine(string.Format("Total: {0}", errors.Distinct().Count()));
            }
        }
        /// <summary>
        /// Sends each account to the CRM service at the base service URL of the marketplace
        /// configuration returned for a single key, but only when exactly one configuration comes
        /// back. A fresh client is created per account, and a null reply throws and stops
        /// processing of the remaining accounts.
        /// </summary>
        private void TEST(EntityList<Account> AccountBag)
        {
            List<string> keys = new List<string>();
            keys.Add("FENLALIO");

            CustomList<AlneDex.Entities.Community.Companies.CompanyGetMarketplaceConfigurationByPortalQueryResultSet> companyRules = AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations.Repository.CompanyGetMarketplaceConfigurationByPortal(new StringListDataRecord(keys), Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode);

            if (companyRules != null && companyRules.Count == 1)
            {
                AlneDex.Entities.Community.Companies.CompanyGetMarketplaceConfigurationByPortalQueryResultSet companyRule = companyRules[0];


                foreach (Account acc in AccountBag)
                {
                    PersistAccountResponseMessage result = null;

                    using (CrmServiceClient client = new CrmServiceClient("Crm.ICrmService", new EndpointAddress(
                        companyRule.BaseServiceURL + "Crm/CrmService.svc")))
                    {
                        PersistAccountRequestMessage request = new PersistAccountRequestMessage(
                            new RequestMessageInfo
                            {
                                ApplicationName = CommonSettings.ApplicationName,
                                CompanyCode = CommonSettings.SystemCompanyCode,
                                UserCode = CommonSettings.SystemUserCode,
                            })
                        {
                            // The entity is converted by CrmServiceAdapter into the request's
                            // account shape before sending.
                            Account = CrmServiceAdapter.Transform(acc)
                        };

                        result = client.PersistAccount(request);

                        if (result == null)
                        {
                            throw new Exception("bolaxitas");
                        }
                    }
                }
            }
        }
    }
}
