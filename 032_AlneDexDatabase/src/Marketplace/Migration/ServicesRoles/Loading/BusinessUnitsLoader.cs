/*
 * Builds one business unit for each company reference returned for the migrated companies, then
 * saves the units in batches. Process first loads three lookups: company rows keyed by ExternalId,
 * user codes keyed by OldId, and membership rows grouped by company code. It then asks the
 * repositories for CompanyRef and UserRef records by code, in requests of at most 501 codes. Each
 * CompanyRef becomes a unit that carries the company's contact data and the UserRefs of its
 * members. The Generate helpers keep the first row for a repeated key and send the repeated keys
 * to a shared static log.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Collections.Concurrent;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading
{
    /// <summary>
    /// All state lives in static fields, so it is shared by every instance, and each call to
    /// Process replaces usersDictionary.
    /// </summary>
    public class BusinessUnitsLoader
    {
        /// <summary>
        /// Maps a user's OldId to its Code. Process fills it before the user lookup loop reads its
        /// values.
        /// </summary>
        private static Dictionary<string, string> usersDictionary;

        //Business Units Save chunk size, each loop will persist this number of business units
        private static readonly int SIZE_OF_LIST_TO_PERSIST = Convert.ToInt32(ConfigurationManager.AppSettings["NumberElementsToPersist"]);
        /// <summary>
        /// Collects the messages passed to writeLine. ConcurrentBag does not guarantee insertion
        /// order, so a header added first need not be enumerated first.
        /// </summary>
        private static ConcurrentBag<string> log = new ConcurrentBag<string>();
        /// <summary>
        /// Set by WriteErrorLog to the path of the file it writes.
        /// </summary>
        private static string filePath;

        /// <summary>
        /// Writes only progress text to tw. A unit is created only for a company whose CompanyRef
        /// the repository returns, so a company row without a ref yields no unit.
        /// </summary>
        public void Process(TextWriter tw)
        {
            tw.WriteLine("Start #BusinessUnits Loader... ");

            tw.WriteLine("Get All Companies with External Ids... ");
            // Keyed by ExternalId. When two rows share one, only the first row is kept, and the
            // repeated id is logged.
            Dictionary<string, GetAllCompaniesAndContactWithExternalIDQueryResultSet> companiesDictionary = GenerateDictionaryToCompaniesFull(CompanyGenerated.Repository.GetAllCompaniesAndContactWithExternalID());

            tw.WriteLine("Get All Users with Old Id... ");
            // Keys are OldId and values are Code. Only the values are read below.
            usersDictionary = GenerateDictionaryToUsers(UserGenerated.Repository.GetAllUsersWithOldId());

            //companies and users information
            Dictionary<string, List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>> rolesDictionary = GenerateDictionaryToMenberships(MembershipGenerated.Repository.GetAllCompaniesAndUsersByMembershipWithExternalID());

            //Business Units to save
            EntityList<BusinessUnit> businessUnitsToSave = new EntityList<BusinessUnit>();

            // only add the businesUnits which already have a companyRef
            tw.WriteLine("Force retrieve company from community... ");
            #region Force retrieve company from community and load to CompanyRef

            // itemCount counts loop passes, not codes actually added. It is reset and reused for
            // the user chunks.
            int itemCount = 0;
            List<string> companyCodeToLoad = new List<string>();

            // This static setting is switched off before the lookup transactions are opened.
            BusinessTransaction.PersistLog = false;

            CustomList<CompanyRef> companyRefsWithCompanyCode = new CustomList<CompanyRef>();

            // The lookup transactions are named after CompaniesServicesMapper. The save
            // transactions further down use BusinessUnitsLoader instead.
            string name = typeof(CompaniesServicesMapper).FullName;
            ApplicationInfo appInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

            using (BusinessTransaction bt = new BusinessTransaction(name, appInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name }, new ProcessInfo(), false))
            {
                foreach (GetAllCompaniesAndContactWithExternalIDQueryResultSet company in companiesDictionary.Values)
                {
                    companyCodeToLoad.AddIfNew(company.Code);
                    itemCount++;
                    // retrieve in chunks
                    if (itemCount > 500)
                    {
                        // A request goes out on the 501st pass, when itemCount passes 500. With
                        // 1,200 companies and distinct codes, the calls carry 501, then 501, then
                        // 198 codes from the block below.
                        companyRefsWithCompanyCode.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(companyCodeToLoad));
                        companyCodeToLoad.Clear();
                        itemCount = 0;
                    }
                }

                // Sends the codes left over after the last full chunk. itemCount is 0 when the
                // dictionary was empty or the count was an exact multiple of 501, so no empty
                // request is made.
                if (itemCount > 0)
                {
                    companyRefsWithCompanyCode.AddRange(CompanyRefGenerated.Repository.GetCompanyRefsByCode(companyCodeToLoad));
                    companyCodeToLoad.Clear();
                }
            }

            #endregion

            #region USER
            // only add the users which already have a userRef
            tw.WriteLine("Force retrieve user from community... ");

            // Starts the user chunks from zero. The same 501-pass rule applies to them.
            itemCount = 0;
            List<string> userCodeToLoad = new List<string>();

            BusinessTransaction.PersistLog = false;

            Dictionary<string, UserRef> userRefDictionaryWithUserCode = new Dictionary<string, UserRef>();

            {
                CustomList<UserRef> userRefsWithUserCode = new CustomList<UserRef>();
                name = typeof(CompaniesServicesMapper).FullName;
                appInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };

                //retrieve users in chuncks
                using (BusinessTransaction bt = new BusinessTransaction(name, appInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name }, new ProcessInfo(), false))
                {
                    // Walks the user Codes, the dictionary values, because UserRefs are fetched by
                    // code and not by OldId.
                    foreach (string userCode in usersDictionary.Values)
                    {
                        userCodeToLoad.AddIfNew(userCode);
                        itemCount++;
                        // retrieve in chunks
                        if (itemCount > 500)
                        {
                            userRefsWithUserCode.AddRange(UserRefGenerated.Repository.GetUserRefsByCode(userCodeToLoad));
                            userCodeToLoad.Clear();
                            itemCount = 0;
                        }
                    }

                    if (itemCount > 0)
                    {
                        userRefsWithUserCode.AddRange(UserRefGenerated.Repository.GetUserRefsByCode(userCodeToLoad));
                        userCodeToLoad.Clear();

                    }
                }

                // Indexes the refs by Code for the membership lookup. Dictionary.Add throws
                // ArgumentException if two returned refs share a Code.
                foreach (UserRef user in userRefsWithUserCode)
                    userRefDictionaryWithUserCode.Add(user.Code, user);

                //add businessunit root to company ref 
                foreach (CompanyRef companyRef in companyRefsWithCompanyCode)
                {
                    // companiesDictionary is keyed by ExternalId, so the company row is found by
                    // its Code; companyCommu is null when no row matches.
                    var companyCommu = companiesDictionary.Values.FirstOrDefault(c => c.Code == companyRef.Code);
                    List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> listMemberships;
                    // TryGetValue leaves listMemberships null when the company code has no
                    // membership rows. The null check before the user loop covers that case.
                    rolesDictionary.TryGetValue(companyRef.Code, out listMemberships);

                    //business unit root for company
                    BusinessUnit businessUnit = new BusinessUnit();
                    businessUnit.Name = companyRef.Name;
                    businessUnit.Description = businessUnit.Name;

                    // Each unit draws the next value of the BusinessUnit counter, so numbering
                    // follows the order in which the company refs were returned.
                    businessUnit.UniqueIdentifier = Counter.NextValue(CounterName.BusinessUnit);

                    businessUnit.ActivationState = BaseStateEnum.Active;
                    // Links the unit back to its CompanyRef by Id.
                    businessUnit.CompanyRefRootBusinessUnitsId = companyRef.Id;
                    // A null IsGroup counts as not a group. A group ref sets only
                    // ParentCompanyGroupUniqueIdentifier and leaves IsRoot unset, while a company
                    // ref sets ParentCompanyCode and IsRoot.
                    if (companyRef.IsGroup != null && companyRef.IsGroup.Value)
                        businessUnit.ParentCompanyGroupUniqueIdentifier = companyRef.Code;
                    else
                    {
                        businessUnit.ParentCompanyCode = companyRef.Code;
                        //only for each Company
                        businessUnit.IsRoot = true;
                    }

                    // The contact is built only when a company row matched by Code. Otherwise
                    // Contact keeps whatever value a new BusinessUnit has.
                    if (companyCommu != null)
                    {
                        businessUnit.Contact = new Contact();
                        businessUnit.Contact.StreetAddress = companyCommu.StreetAddress;
                        businessUnit.Contact.ZipCode = companyCommu.ZipCode;
                        businessUnit.Contact.CountryCode = companyCommu.CountryCode;
                        businessUnit.Contact.PhoneNumber = companyCommu.PhoneNumber;
                        businessUnit.Contact.MobilePhone = companyCommu.MobilePhone;
                        businessUnit.Contact.FaxNumber = companyCommu.FaxNumber;
                        businessUnit.Contact.EmailAddress = companyCommu.EmailAddress;
                    }

                    //add users
                    if (listMemberships != null && listMemberships.Count > 0)
                    {
                        foreach (var membership in listMemberships)
                        {
                            UserRef userRef;
                            // A member whose UserCode has no UserRef is skipped without any
                            // message, so the unit gets only the users whose refs were loaded.
                            if (userRefDictionaryWithUserCode.TryGetValue(membership.UserCode, out userRef))
                                businessUnit.Users.Add(userRef);
                        }
                    }

                    //add to list to save
                    businessUnitsToSave.Add(businessUnit);
                }

                // save with chunks of items to persist
                {
                    // Running total across both save paths, printed at the end.
                    long businessUnitCreated = 0;
                    //defining the number of items to be saved by each loop
                    List<BusinessUnit> businessUnitsToAdd = new List<BusinessUnit>();
                    foreach (BusinessUnit teste in businessUnitsToSave)
                    {
                        // Each unit, named teste here, is moved into the current batch.
                        businessUnitsToAdd.Add(teste);
                        //persist once the list exceeds the chunk size
                        if (businessUnitsToAdd.Count > SIZE_OF_LIST_TO_PERSIST)
                        {
                            // A batch is saved once it holds SIZE_OF_LIST_TO_PERSIST + 1 units.
                            // With the setting at 100 and 250 units, it saves 101, then 101, and
                            // the block after the loop saves 48. If the setting is missing,
                            // Convert.ToInt32(null) gives 0 and every unit is saved alone.
                            name = typeof(BusinessUnitsLoader).FullName;
                            // This timestamp uses UtcNow, like the other transactions in this
                            // method.
                            appInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                            using (BusinessTransaction bt = new BusinessTransaction(name, appInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name }, new ProcessInfo(), false))
                            {
                                // Each batch gets its own transaction, opened only around its Save
                                // call.
                                BusinessUnitGenerated.Repository.Save(businessUnitsToAdd);
                                // The count is added before the list is replaced, so the next
                                // batch starts empty and no unit is saved twice.
                                businessUnitCreated = businessUnitCreated + businessUnitsToAdd.Count;
                                //instantiating a new list
                                businessUnitsToAdd = new List<BusinessUnit>();
                            }
                        }
                    }

                    // check if there is any remaining BU not persisted
                    if (businessUnitsToAdd.Count > 0)
                    {
                        // Saves what is left when the unit count is not a multiple of the batch
                        // size. It also covers any run with fewer units than one batch.
                        name = typeof(BusinessUnitsLoader).FullName;
                        appInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
                        using (BusinessTransaction bt = new BusinessTransaction(name, appInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode, CultureCode = CultureInfo.CurrentCulture.Name }, new ProcessInfo(), false))
                        {
                            BusinessUnitGenerated.Repository.Save(businessUnitsToAdd);
                            businessUnitCreated = businessUnitCreated + businessUnitsToAdd.Count;
                        }
                    }
                    // Reports the units passed to Save across every batch.
                    tw.WriteLine("  ->{0} BUs Saved", businessUnitCreated);
                }

            }
            #endregion
        }


        /// <summary>
        /// Groups membership rows by CompanyCode, keeping each company's rows in input order.
        /// Process looks these lists up by CompanyRef.Code.
        /// </summary>
        private Dictionary<string, List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>> GenerateDictionaryToMenberships(PagedList<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet> pagedList)
        {
            Dictionary<string, List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>> result = new Dictionary<string, List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>>();
            LinkedList<string> errors = new LinkedList<string>();

            foreach (GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet membership in pagedList)
            {
                //add a new when not exists
                if (!result.ContainsKey(membership.CompanyCode))
                {
                    result.Add(membership.CompanyCode, new List<GetAllCompaniesAndUsersByMembershipWithExternalIDQueryResultSet>());
                }

                //adding the information to the list
                result[membership.CompanyCode].Add(membership);
            }

            if (errors.Count > 0)
            {
                errors.AddFirst("Users with the same OldId:");
                writeLine(errors);
            }
            return result;
        }

        /// <summary>
        /// Maps OldId to user Code, keeping the first user for each OldId. The OldIds that repeat
        /// are collected and written to the shared log under a header.
        /// </summary>
        private Dictionary<string, string> GenerateDictionaryToUsers(CustomList<GetAllUsersWithOldIdQueryResultSet> users)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            LinkedList<string> errors = new LinkedList<string>();

            foreach (GetAllUsersWithOldIdQueryResultSet user in users)
            {
                if (result.ContainsKey(user.OldId))
                {
                    errors.AddLast(user.OldId);
                }
                else
                {
                    result.Add(user.OldId, user.Code);
                }
            }

            if (errors.Count > 0)
            {
                errors.AddFirst("Users with the same OldId:");
                writeLine(errors);
            }

            return result;
        }

        /// <summary>
        /// Maps ExternalId to company Code. When an ExternalId repeats, the first row wins and the
        /// repeated ids are logged under a header.
        /// </summary>
        private static Dictionary<string, string> GenerateDictionaryToCompanies(CustomList<GetAllCompaniesWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            LinkedList<string> errors = new LinkedList<string>();

            foreach (GetAllCompaniesWithExternalIDQueryResultSet company in companies)
            {
                if (result.ContainsKey(company.ExternalId))
                {
                    errors.AddLast(company.ExternalId);
                }
                else
                {
                    result.Add(company.ExternalId, company.Code);
                }
            }


            if (errors.Count > 0)
            {
                errors.AddFirst("Companies with same ExternalID:");
                writeLine(errors);
            }

            return result;
        }


        /// <summary>
        /// Uses the same first-wins rule as GenerateDictionaryToCompanies. It keeps the whole row,
        /// though, because Process reads the Code and contact fields from it.
        /// </summary>
        private static Dictionary<string, GetAllCompaniesAndContactWithExternalIDQueryResultSet> GenerateDictionaryToCompaniesFull(CustomList<GetAllCompaniesAndContactWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, GetAllCompaniesAndContactWithExternalIDQueryResultSet> result = new Dictionary<string, GetAllCompaniesAndContactWithExternalIDQueryResultSet>();
            LinkedList<string> errors = new LinkedList<string>();

            foreach (GetAllCompaniesAndContactWithExternalIDQueryResultSet company in companies)
            {
                if (result.ContainsKey(company.ExternalId))
                {
                    errors.AddLast(company.ExternalId);
                }
                else
                {
                    result.Add(company.ExternalId, company);
                }
            }


            if (errors.Count > 0)
            {
                errors.AddFirst("Companies with same ExternalID:");
                writeLine(errors);
            }

            return result;
        }

        /// <summary>
        /// Appends each string to the static log and writes nothing to disk.
        /// </summary>
        private static void writeLine(IEnumerable<string> errors)
        {
            foreach (string error in errors)
            {
                log.Add(error);
            }
        }

        /// <summary>
        /// Writes the given lines, one per line, to a fixed file name inside the LogsDirectory
        /// folder, creating the folder when it is absent. The parameter hides the static log field.
        /// </summary>
        private void WriteErrorLog(IEnumerable<string> log)
        {
            string dir = ConfigurationManager.AppSettings["LogsDirectory"];
            // Joins the folder and file name with a backslash. The path therefore depends on the
            // configured LogsDirectory value as written.
            filePath = String.Format("{0}\\BusinessUnitsLoader - Errors.txt", dir);

            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            // StreamWriter opened on a path replaces any existing file, so each call leaves only
            // the lines it was given.
            using (StreamWriter writer = new StreamWriter(filePath))
            {
                foreach (string item in log)
                {
                    writer.WriteLine(item);
                }
            }
        }
    }
}
