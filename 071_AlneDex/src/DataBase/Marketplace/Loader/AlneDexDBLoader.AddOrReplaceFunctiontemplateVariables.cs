/*
 * Seeds marketplace reference data from community companies and users, and merges
 * function-template variables into an evaluation system. The loaders read companies, users,
 * business-unit nodes and app-profile files, build marketplace entities from them, and save each
 * batch through its repository in one call. LoadCompanyRefs and LoadUserRefs return the refs they
 * build, and LoadMessageBoxs takes those lists as input. LoadMessageBoxs also reads the shared
 * activeMembers lookup, keyed by company code, to find each company's members.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Businessunits;
using AlneDex.Entities.Marketplace.Administration;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Merges template variables into system.Variables by Code, updating the system in place. A
        /// variable whose code is absent is added as a clone with its Function cleared. A variable
        /// whose code is already present keeps its own object, and its definition, boundary,
        /// default, type and mapping fields are overwritten from the template. If the template
        /// holds the same code twice, the second copy overwrites the clone added for the first.
        /// </summary>
        public static void AddOrReplaceFunctiontemplateVariables(MathFunction template, EvaluationSystem system)
        {
            // A null list is replaced with an empty one so the lookups and adds below can run.
            if (system.Variables == null)
                system.Variables = new EntityList<MathFunctionVariable>();

            if (template.Variables != null && template.Variables.Count > 0)
            {
                MathFunctionVariable existingVariable;
                foreach (var functionVariable in template.Variables)
                {
                    existingVariable = system.Variables.Find(e => e.Code == functionVariable.Code);
                    if (existingVariable == null)
                    {
                        var newVariable = functionVariable.Clone(true);
                        // The clone is detached from the template's function before it joins the
                        // system's list.
                        newVariable.Function = null;
                        system.Variables.Add(newVariable);
                    }
                    else
                    {
                        existingVariable.Definition = functionVariable.Definition;
                        existingVariable.DefineTopBoundary = functionVariable.DefineTopBoundary;
                        existingVariable.DefineDefaultValue = functionVariable.DefineDefaultValue;
                        existingVariable.DefineBottomBoundary = functionVariable.DefineBottomBoundary;
                        existingVariable.DefaultValue = functionVariable.DefaultValue;
                        existingVariable.DataType = functionVariable.DataType;
                        existingVariable.CreatedByFunction = functionVariable.CreatedByFunction;
                        existingVariable.BottomBoundary = functionVariable.BottomBoundary;
                        existingVariable.DefaultValueDate = functionVariable.DefaultValueDate;
                        existingVariable.DefaultValueText = functionVariable.DefaultValueText;
                        existingVariable.TopBoundary = functionVariable.TopBoundary;
                        existingVariable.ValueAssignment = functionVariable.ValueAssignment;
                        existingVariable.ValueMappingID = functionVariable.ValueMappingID;
                        var exists = existingVariable.AssociatedFunction;
                    }
                }

            }
        }

        /// <summary>
        /// Business-unit nodes are loaded under the company whose code is
        /// CommonSettings.SystemCompanyCode, and only when there are nodes and that company exists.
        /// The completion message is printed in every case.
        /// </summary>
        private void LoadSystemBusinessUnits()
        {
            var nodeList = LoadSystemBusinessUnitsNodes();
            Company defaultCompany = null;

            if (nodeList != null && nodeList.Count > 0)
            {
                // TransactionScopeOption.Suppress runs the company lookup outside any ambient
                // transaction.
                using (var scope = new TransactionScope(TransactionScopeOption.Suppress, BaseEntity.DefaultTransactionOptions))
                {
                    defaultCompany =
                        Company.Repository.GetCompanyByCode(CommonSettings.SystemCompanyCode);
                    scope.Complete();
                }
                if (defaultCompany != null)
                {
                    this.LoadBusinessUnits(defaultCompany, nodeList);
                }
            }

            Console.Out.WriteLine("System Business Units Loaded.\n");
        }

        /// <summary>
        /// Builds one profile link per app-profile file and company, then saves them all in one
        /// call. For example, 3 profile files and 4 companies give 12 links. With loadOnlyFirst,
        /// only the first company is linked, giving 3.
        /// </summary>
        private void LoadCompanyPlatformApplicationProfiles(EntityList<Company> communityCompanies, bool loadOnlyFirst = false)
        {
            string mainPath = ConfigurationManager.AppSettings["ResourcesFolderLoader"];
            // Only files with the .appProfile extension directly in the configured folder are
            // read, not files in subfolders.
            var listAppProfiles = Directory.EnumerateFiles(mainPath, "*.appProfile", SearchOption.TopDirectoryOnly);
            var companyPlatformAppProfiles = new EntityList<CompanyPlatformApplicationProfile>();

            foreach (var appProfile in listAppProfiles)
            {
                var fileInfo = new FileInfo(appProfile);
                // The profile name is the file name without its extension, so "Buyer.appProfile"
                // becomes "Buyer".
                var appProfileName = Path.GetFileNameWithoutExtension(fileInfo.FullName);
                                
                foreach (Company company in communityCompanies)
                {
                    companyPlatformAppProfiles.Add(new CompanyPlatformApplicationProfile
                                                       {
                                                           ApplicationProfileName = appProfileName,
                                                           CompanyCode = company.Code                                            
                                                       });
                    // The break leaves only the company loop, so the next file still gets its link
                    // to the first company.
                    if (loadOnlyFirst) break;
                }
            }

            CompanyPlatformApplicationProfile.Repository.Save(companyPlatformAppProfiles);
        }

        /// <summary>
        /// Copies each company's identity, VAT, logo and country fields into a CompanyRef tied to
        /// the first marketplace configuration. All refs are saved together and returned for later
        /// steps such as LoadMessageBoxs. With loadOnlyFirst, only index 0 produces a ref.
        /// </summary>
        private CustomList<CompanyRef> LoadCompanyRefs(EntityList<Company> communityCompanies, IEnumerable<LocationRefData> communityCountries, EntityList<PageConfiguration> defaultPageConfigurations, bool loadOnlyFirst = false)
        {
            MarketplaceConfiguration mKConfiguration = MarketplaceConfiguration.Repository.GetAll().First();
            long mKConfigurationId = mKConfiguration.Id;
            var cCompanies = new CustomList<CompanyRef>();

            for (int index = 0; index < communityCompanies.Count; index++)
            {
                if (!loadOnlyFirst || index == 0)
                {
                    Company tempCompany = communityCompanies[index];
                    var companyRef = new CompanyRef();
                    companyRef.Name = tempCompany.Name;
                    companyRef.Code = tempCompany.Code;
                    companyRef.VAT = tempCompany.VAT;
                    companyRef.IsGroup = tempCompany.IsGroup;
                    companyRef.LogicalId = tempCompany.LogicalId;
                    companyRef.ExternalId = tempCompany.ExternalId;
                    companyRef.MarketplaceConfigurationId = mKConfigurationId;
                    companyRef.IsActive = tempCompany.IsActive;
                    companyRef.LogoImageName = tempCompany.LogoImageName;

                    // The origin country code, version and norm are copied only when the company
                    // has an origin code. Otherwise the ref keeps its own defaults.
                    if (!string.IsNullOrEmpty(tempCompany.CountryOriginCode))
                    {
                        companyRef.CountryOriginCode = tempCompany.CountryOriginCode;
                        companyRef.CountryOriginVersion = tempCompany.CountryOriginVersion;
                        companyRef.CountryOriginNorm = tempCompany.CountryOriginNorm;
                    }

                    if (!string.IsNullOrEmpty(tempCompany.CountryTenderCode))
                    {
                        companyRef.CountryTenderCode = tempCompany.CountryTenderCode;
                        companyRef.CountryTenderVersion = tempCompany.CountryTenderVersion;
                        companyRef.CountryTenderNorm = tempCompany.CountryTenderNorm;
                    }

                    // The ref is flagged dirty before the save.
                    companyRef.IsDirty = true;

                    cCompanies.Add(companyRef);
                }
            }

            CompanyRef.Repository.Save(cCompanies);

            // The count printed is the size of the input list, not the number of refs built.
            Console.Out.WriteLine("{0} Company Refs (with FunctionalRoles) Loaded from DB.\n", communityCompanies.Count);

            return cCompanies;
        }

        /// <summary>
        /// Fetches existing UserRefs by code, not new ones. The first and last users are looked up
        /// together, and the users between them in a second query. The result places the first
        /// element of the first lookup at the front and its last element at the end. For example, 5
        /// users give a first lookup of codes u0 and u4 and a second of u1 to u3. The list needs at
        /// least one user, since First() and Last() are taken directly.
        /// </summary>
        private CustomList<UserRef> LoadUserRefs(EntityList<User> communityUsers, bool loadOnlyFirst = false)
        {
            var userCodes = new List<string>();
            userCodes.Add(communityUsers.First().Code);
            userCodes.Add(communityUsers.Last().Code);

            var compUsersRef = UserRef.Repository.GetUserRefsByCode(userCodes);
            userCodes = new List<string>();
            int index;

            // The loop covers indices 1 to Count-2, skipping the first and last users. With 2
            // users, it sends an empty code list.
            for (index = 1; index < communityUsers.Count - 1; index++)
            {
                userCodes.Add(communityUsers[index].Code);
                // With loadOnlyFirst, only the user at index 1 is added between the first and last
                // users.
                if (loadOnlyFirst)
                {
                    break;
                }
            }

            var cUsersRef = UserRef.Repository.GetUserRefsByCode(userCodes);

            cUsersRef.Insert(0, compUsersRef.First());
            cUsersRef.Add(compUsersRef.Last());

            Console.Out.WriteLine("{0} User Refs Loaded from DB.\n", communityUsers.Count);

            return cUsersRef;
        }

        /// <summary>
        /// The business-unit nodes are loaded once and reused for every company. Only the company
        /// with code "zalneniaLda" is skipped. The printed count still includes it.
        /// </summary>
        private void LoadBusinessUnits(EntityList<Company> communityCompanies)
        {
            var nodeList = LoadBusinessUnitsNodes();

            foreach (Company company in communityCompanies)
            {
                if (company.Code != "zalneniaLda")
                {
                    this.LoadBusinessUnits(company, nodeList);
                }
            }

            Console.Out.WriteLine("{0} Companies' Business Units Loaded.\n", communityCompanies.Count);
        }

        /// <summary>
        /// Creates one company-wide message box per company and, for each active member, a staff
        /// box plus a UserKey holding the company code. Both batches are saved at the end, message
        /// boxes first.
        /// </summary>
        private void LoadMessageBoxs(CustomList<CompanyRef> companies, CustomList<UserRef> users)
        {
            var businessUnits = new EntityList<BusinessUnit>();

            foreach (CompanyRef company in companies)
            {
                businessUnits.AddRange(BusinessUnit.Repository.GetBusinessUnitRootByCompanyCode(company.Code));
            }

            var mBoxs = new EntityList<MessageBox>();
            var userKeys = new EntityList<UserKey>();
            // Companies and users are walked backwards in step. With 3 companies and 5 users,
            // companies[2] pairs with users[4], companies[1] with users[3] and companies[0] with
            // users[2]. This needs at least as many users as companies whose members are
            // processed.
            int cIndex = companies.Count;
            int uIndex = users.Count;

            while (cIndex > 0)
            {
                var company = companies[cIndex - 1];

                var companyMB = new MessageBox();

                // The company box address is built from the marketplace name and the company code,
                // with no user part. Its friendly name is derived from that address.
                companyMB.Address = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName, company.Code);
                companyMB.AddressFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(companyMB.Address);
                companyMB.MessageBoxType = MessageBoxTypeEnum.MessageBoxList;
                companyMB.ReadType = ReadTypeEnum.None;
                companyMB.MessageBoxOwnerCode = company.Code;
                companyMB.MessageBoxOwnerCompanyCode = company.Code;

                mBoxs.Add(companyMB);

                // The members come from activeMembers by company code, not from the users list
                // passed in.
                var members = activeMembers[company.Code];

                foreach (var res in members)
                {
                    var userMB = new MessageBox();

                    // A member's box address adds the member's user code to the company address.
                    // The box is owned by that member, with the company as its owning company.
                    userMB.Address = MessageBoxHelper.BuildMessageBoxAddress(CommonSettings.MarketPlaceName,
                                                                             company.Code, res.UserCode);

                    userMB.AddressFriendlyname = AlneDex.Entities.Marketplace.Helpers.MessageBoxHelper.GetMessageBoxFriendlyNameFromMessageBoxAddress(userMB.Address);
                    userMB.MessageBoxType = MessageBoxTypeEnum.OwnStaff;
                    userMB.ReadType = ReadTypeEnum.None;
                    userMB.MessageBoxOwnerCode = res.UserCode;
                    userMB.MessageBoxOwnerCompanyCode = company.Code;

                    mBoxs.Add(userMB);

                    var userKey = new UserKey();

                    userKey.Key = company.Code;
                    // The key's user is the user paired with this company by position, not the
                    // member being processed. A company with several members therefore produces
                    // several keys with that same user code.
                    userKey.UserCode = users[uIndex - 1].Code;
                    userKey.KeyType = KeyTypeEnum.CompanyCode;

                    userKeys.Add(userKey);
                }

                // Both indices drop together, keeping the user paired with each company one step
                // further from the end.
                cIndex--;
                uIndex--;
            }
            MessageBox.Repository.Save(mBoxs);
            Console.Out.WriteLine("MessageBoxs Loaded.\n");
            UserKey.Repository.Save(userKeys);
            Console.Out.WriteLine("UserKeys Loaded.\n");
        }
    }
}
