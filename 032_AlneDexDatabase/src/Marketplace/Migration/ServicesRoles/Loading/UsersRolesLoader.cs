/*
 * Loads user role assignments from a semicolon-separated file and saves them as per-company
 * application user profiles. First, every .appProfile file in the configured resources folder is
 * read in parallel into a template profile keyed by its name, holding quick access areas, quick
 * access links, page configurations and top menu items matched against data read from
 * repositories. Then the CSV is read: a header scan finds three columns, and each later row is
 * mapped to an internal company code and user code through lookups built from repositories. Rows
 * of one company are grouped by role name, each role gets a profile cloned from a per-role copy
 * built from its template, and the user is added as an owner. Each group is handed to the
 * persisting step when the company changes and once more at the end, and skipped companies and
 * users are written to text files under the configured logs directory.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.ApplicationProfileConfiguration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
namespace AlneDex.Database.Marketplace.Migration.ServicesRoles.Loading
{
    /// <summary>
    /// Holds per-run state: the column indexes found in the header, the templates loaded from the
    /// .appProfile files, and one cached profile per role name that later rows clone.
    /// </summary>
    public class UsersRolesLoader
    {
        #region Const
        /// <summary>
        /// Header texts that GetIndexes looks for. Each must appear exactly once on the same row
        /// for that row to be taken as the header.
        /// </summary>
        private const string IDENTIFICATOR_COMPANY_EXTERNAL_ID = "lngEntityId";
        private const string IDENTIFICATOR_USER_LOGICAL_ID = "gidUserGUID";
        private const string IDENTIFICATOR_ROLE_NAME ="Application_Profile_Template";
        #endregion Const
        #region Properties
        /// <summary>
        /// Column positions found in the header row. -1 means not found yet, and GetIndexes also
        /// uses that value to detect a header name repeated on one row.
        /// </summary>
        private int IDX_COMPANY_ID = -1;
        private int IDX_USER_ID = -1;
        private int IDX_ROLE_NAME = -1;
        /// <summary>
        /// Templates built from .appProfile files, keyed by profile Name. It is concurrent because
        /// the parallel loop adds to it from several threads, and GetOrAdd keeps whichever profile
        /// is stored first under a name.
        /// </summary>
        private ConcurrentDictionary<string, ApplicationUserProfile> templateApplicationProfiles = new ConcurrentDictionary<string, ApplicationUserProfile>();
        /// <summary>
        /// One profile per role name, built from its template the first time the role appears in
        /// the CSV. GetApplicationProfile returns clones of it, so the stored copy is never handed
        /// out directly.
        /// </summary>
        private Dictionary<string, ApplicationUserProfile> applicationProfiles = new Dictionary<string, ApplicationUserProfile>();
        /// <summary>
        /// Static buffer of profiles waiting to be saved. PersistApplicationProfiles appends to it
        /// and replaces it with a new list after each save.
        /// </summary>
        private static List<ApplicationUserProfile> applictaionProfilesToPersist = new List<ApplicationUserProfile>();
        #endregion Properties
        #region Public Methods
        /// <summary>
        /// Runs the whole load and writes progress and totals to tw. The template stage has to
        /// finish before the CSV stage because GetApplicationProfile looks templates up by role
        /// name, and Parallel.ForEach returns only after every file has been processed.
        /// </summary>
        public void LoadFromFile(TextWriter tw)
        {
            tw.Write("Persisting User Roles... ");
            DateTime started = DateTime.Now;

            // Relative path, resolved against the current working directory of the process.
            string filePath = @"Resources\\Papeis de Utilizadores.csv";

            List<string> ignoredCompanies = new List<string>();
            List<string> ignoredUsers = new List<string>();

            int countApplicationProfilesLoaded = 0;
            int countApplicationProfilesOwnersLoaded = 0;

            // Lookups from external company id to company code, and from upper-cased old user id
            // to user code. For a duplicated key, each keeps the first entry it met.
            Dictionary<string, string> ExternalToInternalCompany = GenerateDictionaryToCompanies(CompanyGenerated.Repository.GetAllCompaniesWithExternalID());
            Dictionary<string, string> ExternalToInternalUser = GenerateDictionaryToUsers(UserGenerated.Repository.GetAllUsersWithOldId());

            // Loaded once before the parallel loop and only read inside it, where template items
            // are joined to them by name.
            EntityList<QuickAccessArea> allQuickAccessAreas = QuickAccessAreaGenerated.Repository.GetAll();
            PagedList<GetPageConfigurationAllQueryResultSet> allDynamicPage = PageConfigurationGenerated.Repository.GetPageConfigurationAll();

            // Folder searched for template files; only its top level is searched, not subfolders.
            string roleDefinitions = System.Configuration.ConfigurationManager.AppSettings["ResourcesFolder"];

            var files = System.IO.Directory.EnumerateFiles(roleDefinitions, "*.appProfile", System.IO.SearchOption.TopDirectoryOnly);
            Parallel.ForEach(files, fileName =>
            {
                ApplicationProfileDefinition profileDeserialized = ApplicationProfileDefinition.Deserialize((String)fileName);

                ApplicationUserProfile appProf = new ApplicationUserProfile();

                // The empty profile is registered first and then filled through the same
                // reference, so the stored template receives everything added below.
                this.templateApplicationProfiles.GetOrAdd(profileDeserialized.Name, appProf);

                #region Quick Access Areas
                if (profileDeserialized.ApplicationProfileItems.QuickAcessAreas != null)
                {
                    // Inner join on Name. Template areas whose name matches no stored area are
                    // dropped, and a name that matches several stored areas adds each of them.
                    var quickAccessAreas =
                        profileDeserialized.ApplicationProfileItems.QuickAcessAreas.Join(
                        allQuickAccessAreas,
                        ProfileAccess => ProfileAccess.Name,
                        QuickAA => QuickAA.Name,
                        (ProfileAccess, QuickAA) => QuickAA);

                    appProf.QuickAccessAreas.AddRange(quickAccessAreas);
                }

                #endregion Quick Access Areas

                #region Quick Access Links

                if (profileDeserialized.ApplicationProfileItems.QuickAcessLinks != null)
                {
                    foreach (QuickAccessLinkElement item in profileDeserialized.ApplicationProfileItems.QuickAcessLinks)
                    {
                        // Links are kept unique by Name within one template; the first link with a
                        // given name wins and later ones are skipped.
                        if (!appProf.QuickAccessLinks.Exists(inList => inList.Name == item.Name))
                        {
                            MenuItem ct = new MenuItem();

                            ct.Type = MenuItemTypeEnum.QuickAccessLink;

                            // A link either targets a view, with its entry action and optional
                            // parameters, or, when no view is given, a plain Url.
                            if (item.View != null)
                            {
                                ct.ScreenCode = item.View.Name;
                                ct.ActionName = item.View.EntryAction;
                                if (item.Parameters != null)
                                {
                                    ct.Parameters = new EntityList<MenuItemParameter>();
                                    foreach (ParameterElement parameter in item.Parameters)
                                    {
                                        ct.Parameters.Add(new MenuItemParameter()
                                        {
                                            Key = parameter.Name,
                                            Value = parameter.Value,
                                            UseCurrentContextUrl = parameter.UseCurrentContextUrl
                                        });
                                    }
                                }
                            }
                            else
                            {
                                ct.Url = item.Url;
                            }

                            ct.FallBackLabel = item.FallbackLabel;
                            ct.Name = item.Name;

                            if (item.View != null)
                            {
                                ct.ScreenCode = item.View.Name;
                                ct.ActionName = item.View.EntryAction;
                                if (item.Parameters != null)
                                {
                                    ct.Parameters = new EntityList<MenuItemParameter>();
                                    foreach (ParameterElement parameter in item.Parameters)
                                    {
                                        ct.Parameters.Add(new MenuItemParameter()
                                        {
                                            Key = parameter.Name,
                                            Value = parameter.Value
                                        });
                                    }
                                }
                            }
                            else
                            {
                                ct.Url = item.Url;
                            }

                            appProf.QuickAccessLinks.Add(ct);
                        }
                    }
                }
                #endregion Quick Access Links

                #region Page Configurations

                // Order counter for the elements of the current page configuration; it restarts at
                // 0 whenever a new page begins.
                int elementSequential = 0;
                if (profileDeserialized.ApplicationProfileItems.Widgets != null)
                {
                    // Widgets are joined to dynamic-page rows by item name. A pair is kept only
                    // when the widget's area side type equals the area name and its area type
                    // equals the screen code with dots removed; for example, a screen code "A.B"
                    // is compared as "AB". Sorting by page, then area, then item id puts all rows
                    // of one page next to each other, which the loop below relies on.
                    var widgetCollectionModeled =
                        profileDeserialized.ApplicationProfileItems.Widgets.Join(
                        allDynamicPage,
                        widget => widget.Name.ToString(),
                        avai => avai.DIName,
                        (widget, avai) => new { widget, avai })
                        .Where(o => o.widget.DefaultAreaSideType.ToString() == o.avai.DPAName && o.widget.DefaultAreaType.ToString() == o.avai.DPScreenCode.Replace(".", ""))
                        .OrderBy(o => o.avai.DP_Id).ThenBy(o => o.avai.DPA_Id).ThenBy(o => o.avai.DI_Id)
                        .Select(o => o.avai);

                    PageConfiguration curentPageConfiguration = null;

                    if (widgetCollectionModeled != null)
                    {
                        foreach (var widget in widgetCollectionModeled)
                        {
                            // A new PageConfiguration starts each time the page id changes.
                            // Because rows are sorted by DP_Id, each page gets one configuration.
                            // Example: rows for pages 1, 1, 2 give two configurations, with
                            // element orders 0, 1 and 0.
                            if (curentPageConfiguration == null || curentPageConfiguration.DynamicPageId != widget.DP_Id)
                            {
                                curentPageConfiguration = new PageConfiguration();
                                curentPageConfiguration.Name = "Dynamic Page Configuration";
                                curentPageConfiguration.Description = "Migration Page Configuration";
                                curentPageConfiguration.DynamicPageId = widget.DP_Id;

                                appProf.PageConfigurations.Add(curentPageConfiguration);
                                elementSequential = 0;
                            }

                            curentPageConfiguration.Elements.Add(new PageConfigurationElement()
                            {
                                Order = elementSequential,
                                DynamicPageAreaId = widget.DPA_Id,
                                DynamicItemId = widget.DI_Id
                            });
                            elementSequential++;
                        }
                    }
                }
                #endregion Page Configurations

                #region Menu Area to Top Menus

                if (profileDeserialized.ApplicationProfileItems.MenuAreas != null)
                {
                    // Prefix of the sentence codes: an area named X gets Resource.X, and a group Y
                    // inside it gets Resource.X.Y.
                    string TranslationDomain = string.Format("Resource");
                    foreach (MenuAreaElement item in profileDeserialized.ApplicationProfileItems.MenuAreas)
                    {
                        // An area becomes a top-level menu item only when it is flagged both for
                        // empty profiles and for the top menu. Its groups are still checked in the
                        // loop below either way.
                        if (item.UseWhenEmptyProfile && item.IsAvailableForTopMenu)
                        {
                            MenuItem masterMenuToAdd = new MenuItem();

                            masterMenuToAdd.Type = MenuItemTypeEnum.MenuItem;
                            masterMenuToAdd.ParentItemId = null;

                            masterMenuToAdd.FallBackLabel = item.FallbackLabel;
                            masterMenuToAdd.Name = item.Name;
                            masterMenuToAdd.Description = item.Description;

                            masterMenuToAdd.SentenceCode = string.Format("{0}.{1}", TranslationDomain, masterMenuToAdd.Name);

                            if (item.MenuGroups.Count == 1 && item.MenuGroups[0].Items.Count == 0 && item.MenuGroups[0].View != null)
                            {
                                masterMenuToAdd.ScreenCode = item.MenuGroups[0].View.Name;
                                masterMenuToAdd.ActionName = item.MenuGroups[0].View.EntryAction;
                                if (item.MenuGroups[0].View.BaseApplicationNameSpecified)
                                    masterMenuToAdd.ReleaseName = item.MenuGroups[0].View.BaseApplicationName.ToString();


                            }

                            // The top-level item opens the common options screen, with the area
                            // name passed as both the AreaName and the ResourceAreaName parameter.
                            masterMenuToAdd.ScreenCode = "CommonLibrary.Common.Options";
                            masterMenuToAdd.ActionName = "Index";
                            masterMenuToAdd.Parameters = new EntityList<MenuItemParameter>();

                            masterMenuToAdd.Parameters.Add(new MenuItemParameter() { Key = "AreaName", Value = item.Name });
                            masterMenuToAdd.Parameters.Add(new MenuItemParameter() { Key = "ResourceAreaName", Value = item.Name });

                            appProf.TopMenuItems.Add(masterMenuToAdd);
                        }

                        // Each group flagged for empty profiles becomes its own top menu item,
                        // named area.group, whether or not its area was added above.
                        foreach (MenuElement menu in item.MenuGroups)
                        {
                            if (menu.UseWhenEmptyProfile)
                            {
                                MenuItem menuItemToAdd = new MenuItem();

                                menuItemToAdd.Type = MenuItemTypeEnum.MenuItem;

                                menuItemToAdd.FallBackLabel = menu.FallbackLabel;
                                menuItemToAdd.Name = string.Format("{0}.{1}", item.Name, menu.Name);
                                menuItemToAdd.Description = menu.Description;

                                menuItemToAdd.SentenceCode = string.Format("{0}.{1}.{2}", TranslationDomain, item.Name, menu.Name);

                                // A group without a view opens the options screen for its
                                // area.group pair. The format puts item.Name first despite the
                                // argument order, so area Sales and group Orders give
                                // "Sales.Orders".
                                if (menu.View == null)
                                {
                                    menuItemToAdd.ScreenCode = "CommonLibrary.Common.Options";
                                    menuItemToAdd.ActionName = "Index";
                                    menuItemToAdd.Parameters.Add(new MenuItemParameter() { Key = "ResourceAreaName", Value = string.Format("{1}.{0}", menu.Name, item.Name) });
                                    menuItemToAdd.Parameters.Add(new MenuItemParameter() { Key = "MenuGroup", Value = string.Format("{1}.{0}", menu.Name, item.Name) });
                                }
                                else
                                {
                                    // A group with a view opens that view's entry action, and
                                    // takes the release name only when the view says a base
                                    // application is set.
                                    menuItemToAdd.ScreenCode = menu.View.Name;
                                    menuItemToAdd.ActionName = menu.View.EntryAction;
                                    if (menu.View.BaseApplicationNameSpecified)
                                        menuItemToAdd.ReleaseName = menu.View.BaseApplicationName.ToString();
                                }

                                menuItemToAdd.ImageSource = menu.ImageSource;

                                appProf.TopMenuItems.Add(menuItemToAdd);
                            }
                        }
                    }
                }
                #endregion Menu Area to Top Menus
            });

            tw.Write(" -> Preparing static Data -> {0} temaples ready", this.templateApplicationProfiles.Count);
            // GetIndexes and the loop below share this reader. GetIndexes consumes every line up
            // to and including the header row, so the loop starts with the first data row.
            using (StreamReader sr = new StreamReader(filePath))
            {
                GetIndexes(sr);

                // This is a static setting; it is switched off for the rest of the process and is
                // not restored afterwards.
                BusinessTransaction.PersistLog = false;
                string _eventName = typeof(UsersRolesLoader).FullName;

                ApplicationInfo _appInfo = new ApplicationInfo()
                {
                    ClientApplicationName = CommonSettings.ApplicationName,
                    ClientApplicationDateTime = DateTime.UtcNow
                };

                SessionInfo _session = new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode,
                    CultureCode = CultureInfo.CurrentCulture.Name
                };
                ProcessInfo processingInfo = new ProcessInfo();

                // Every save made while reading the rows, including the final flush, runs inside
                // this using block.
                using (var boundaries = new BusinessTransaction(_eventName, _appInfo, _session, processingInfo, false))
                {
                    string line;
                    // Company of the previous row. Rows are expected to be grouped by company,
                    // because a company that reappears after another starts a new group and its
                    // profiles are built and saved again.
                    string currentCompany = "";
                    string currentCompanyDecoded = "";

                    ApplicationUserProfile currentApplicationProfile = null;
                    Dictionary<string, ApplicationUserProfile> currentApplicationUserProfileCollection = null;

                    while ((line = sr.ReadLine()) != null)
                    {
                        // Fields are split on every semicolon. A row with fewer fields than the
                        // largest column index makes the indexer throw IndexOutOfRangeException.
                        string[] profileOwnerArray = line.Split(';');

                        #region Company

                        string externalIdCompany = profileOwnerArray[IDX_COMPANY_ID].Trim();

                        // When the company changes, the previous company's profiles are handed to
                        // the persisting step before the new company is resolved.
                        if (externalIdCompany != currentCompany)
                        {
                            if (currentApplicationUserProfileCollection != null)
                            {
                                countApplicationProfilesLoaded += currentApplicationUserProfileCollection.Values.Count;
                                PersistApplicationProfiles(currentApplicationUserProfileCollection.Values);
                            }

                            currentApplicationUserProfileCollection = new Dictionary<string, ApplicationUserProfile>();

                            currentCompany = externalIdCompany;

                            string decodedCompany;
                            // A company missing from the lookup, or mapped to a blank code, is
                            // logged once and its decoded value is set to null. The check below
                            // then skips the rest of that company's rows without logging them
                            // again.
                            if (!ExternalToInternalCompany.ContainsKey(currentCompany) || string.IsNullOrWhiteSpace(decodedCompany = ExternalToInternalCompany[currentCompany]))
                            {
                                currentCompanyDecoded = null;
                                ignoredCompanies.Add(string.Format("{0} - {1}", currentCompany, "not found"));
                                continue;
                            }

                            currentCompanyDecoded = decodedCompany;
                        }

                        if (currentCompanyDecoded == null)
                            continue;

                        #endregion Company

                        #region User

                        // Upper-cased so that it matches the keys built by
                        // GenerateDictionaryToUsers.
                        var externalIDUser = profileOwnerArray[IDX_USER_ID].Trim().ToUpper();

                        if (!ExternalToInternalUser.ContainsKey(externalIDUser))
                        {
                            ignoredUsers.Add(string.Format("{0} - {1}", externalIDUser, "Not found"));
                            continue;
                        }

                        string userCode = ExternalToInternalUser[externalIDUser];

                        #endregion User

                        #region ApplicationProfile

                        string roleName = profileOwnerArray[IDX_ROLE_NAME].Trim();

                        // Within one company, each role name gets one profile, and later rows with
                        // the same role only add owners. Role names are compared case-sensitively
                        // after trimming. A role with no template makes GetApplicationProfile
                        // throw, which ends the load.
                        if (!currentApplicationUserProfileCollection.ContainsKey(roleName))
                        {
                            currentApplicationUserProfileCollection.Add(roleName, currentApplicationProfile = GetApplicationProfile(roleName));
                            currentApplicationProfile.CompanyCode = currentCompanyDecoded;
                        }
                        else
                        {
                            currentApplicationProfile = currentApplicationUserProfileCollection[roleName];
                        }

                        // Each accepted row adds one owner, so a user listed twice for the same
                        // role and company is added twice.
                        currentApplicationProfile.Owners.Add(GetApplicationProfileOwnerInstance(userCode, currentCompanyDecoded));
                        countApplicationProfilesOwnersLoaded++;
                    }
                    #endregion ApplicationProfile

                    // Hands the last company's group to the persisting step, since no further
                    // company change will trigger it.
                    if (currentApplicationUserProfileCollection != null && currentApplicationUserProfileCollection.Count > 0)
                    {
                        countApplicationProfilesLoaded += currentApplicationUserProfileCollection.Values.Count;
                        PersistApplicationProfiles(currentApplicationUserProfileCollection.Values);
                    }
                    else if (applictaionProfilesToPersist.Count > 0)
                    {
                        PersistApplicationProfiles(applictaionProfilesToPersist);
                    }
                }
            }

            // Both log files are rewritten on every run, even when their lists are empty, so they
            // always reflect the latest load.
            errorLog(ignoredUsers, "Load Users Roles", "User", "IgnoredUsers");
            errorLog(ignoredCompanies, "Load Users Roles", "Company", "IgnoredCompanies");
            tw.WriteLine("({0} Profiles Loaded) ({1} Profile Owners Loaded) ({2} Users Ignored) ({3} Companies Ignores) - Finished! ({4})", countApplicationProfilesLoaded, countApplicationProfilesOwnersLoaded, ignoredUsers.Count, ignoredCompanies.Count, DateTime.Now.Subtract(started));
        }
        #endregion Public Methods
        #region Private Methods

        /// <summary>
        /// Builds the record that ties a user to a profile within a company. It is typed as a user
        /// owner and marked as not customized.
        /// </summary>
        private ApplicationProfileOwner GetApplicationProfileOwnerInstance(string userCode, string companyCode)
        {
            ApplicationProfileOwner aplapo = new ApplicationProfileOwner();
            aplapo.IsCustomized = false;
            aplapo.CompanyCode = companyCode;
            aplapo.OwnerCode = userCode;
            aplapo.OwnerType = ApplicationProfileOwnerTypeEnum.User;
            return aplapo;
        }

        /// <summary>
        /// Profiles are buffered in the static list and saved only once it holds more than one. For
        /// example, a company with a single role stays buffered and is saved together with the next
        /// company's profiles.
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
        /// Each call returns a new clone with an empty owner list, so every company fills in its
        /// own copy. On the first use of a role, the cache keeps a separate clone of the freshly
        /// built profile rather than the instance that is returned.
        /// </summary>
        private ApplicationUserProfile GetApplicationProfile(string roleName)
        {
            if (this.applicationProfiles.ContainsKey(roleName))
            {
                var clone = applicationProfiles[roleName].Clone(true);

                clone.Owners = new EntityList<ApplicationProfileOwner>();
                return clone;
            }
            else
            {
                ApplicationUserProfile clone = CreateApplicationUserProfileForRoleName(roleName);

                this.applicationProfiles.Add(roleName, clone.Clone(true));

                clone.Owners = new EntityList<ApplicationProfileOwner>();

                return clone;
            }
        }

        /// <summary>
        /// Copies the template's four collections into a new profile with Id 0 and customized mode,
        /// recording the role name as the main profile name. A role name with no template makes the
        /// dictionary indexer throw. That error is rethrown as a plain Exception whose message
        /// holds the role name and the original exception text, without keeping it as the inner
        /// exception.
        /// </summary>
        private ApplicationUserProfile CreateApplicationUserProfileForRoleName(string roleName)
        {
            try
            {
                ApplicationUserProfile applicationProfile = new ApplicationUserProfile();

                applicationProfile.Id = 0;
                applicationProfile.QuickAccessAreas.AddRange(this.templateApplicationProfiles[roleName].QuickAccessAreas);
                applicationProfile.QuickAccessLinks.AddRange(this.templateApplicationProfiles[roleName].QuickAccessLinks);
                applicationProfile.PageConfigurations.AddRange(this.templateApplicationProfiles[roleName].PageConfigurations);
                applicationProfile.TopMenuItems.AddRange(this.templateApplicationProfiles[roleName].TopMenuItems);
                applicationProfile.Mode = ProfileModeEnum.Customized;
                applicationProfile.Description = "Imported from old platform";
                applicationProfile.MainApplicationProfileName = roleName;

                return applicationProfile;
            }
            catch (Exception ex)
            {
                throw new Exception(string.Format("Resource -> {0} -> Message {1}", roleName, ex));
            }

        }


        /// <summary>
        /// Reads lines until it finds one row that names all three columns, and records each
        /// column's position. Empty rows and rows with fewer than three fields are skipped. A row
        /// with three or more fields that lacks one of the names resets the indexes, and the scan
        /// moves on. Example: "x;lngEntityId;gidUserGUID;Application_Profile_Template" sets company
        /// 1, user 2 and role 3. If no row qualifies, the reader ends at end of stream and the
        /// indexes stay -1.
        /// </summary>
        private void GetIndexes(StreamReader sr)
        {
            string line = null;

            int count = 0;
            string[] arrayLine;

            while ((line = sr.ReadLine()) != null)
            {
                if (!string.IsNullOrEmpty(line))
                {
                    arrayLine = line.Split(';');

                    if (arrayLine != null && arrayLine.Length >= 3)
                    {
                        foreach (string item in arrayLine)
                        {
                            if (!string.IsNullOrEmpty(item))
                            {
                                switch (item)
                                {
                                    case IDENTIFICATOR_COMPANY_EXTERNAL_ID:
                                        // A header name met twice on the same row throws, because
                                        // the index was already set earlier on that row.
                                        if (IDX_COMPANY_ID != -1)
                                            throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_COMPANY_EXTERNAL_ID));

                                        // IndexOf returns the first position holding this text; a
                                        // second occurrence would already have thrown above.
                                        IDX_COMPANY_ID = Array.IndexOf(arrayLine, item);

                                        count++;
                                        break;

                                    case IDENTIFICATOR_ROLE_NAME:
                                        if (IDX_ROLE_NAME != -1)
                                            throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_ROLE_NAME));

                                        IDX_ROLE_NAME = Array.IndexOf(arrayLine, item);

                                        count++;
                                        break;

                                    case IDENTIFICATOR_USER_LOGICAL_ID:
                                        if (IDX_USER_ID != -1)
                                            throw new Exception(string.Format("!!!! Coluna repetida: {0} !!!!", IDENTIFICATOR_USER_LOGICAL_ID));

                                        IDX_USER_ID = Array.IndexOf(arrayLine, item);

                                        count++;
                                        break;
                                }

                                // Stops as soon as all three names are counted, leaving the reader
                                // just past the header row.
                                if (count == 3)
                                    return;
                            }
                        }

                        // Not every name was found on this row, so the partial matches are cleared
                        // before the next row is tried.
                        count = 0;
                        IDX_COMPANY_ID = -1;
                        IDX_USER_ID = -1;
                        IDX_ROLE_NAME = -1;
                    }
                }
            }
        }

        /// <summary>
        /// Maps external id to company code. A repeated external id keeps the first code, and the
        /// repeats are logged with their codes.
        /// </summary>
        private Dictionary<string, string> GenerateDictionaryToCompanies(CustomList<GetAllCompaniesWithExternalIDQueryResultSet> companies)
        {
            Dictionary<string, string> _companies = new Dictionary<string, string>();
            List<string> ignoredCompanies = new List<string>();

            foreach (var item in companies)
            {
                if (_companies.ContainsKey(item.ExternalId))
                {
                    ignoredCompanies.Add(string.Format("ExternalId: {0}\t \t Code: {1}", item.ExternalId, item.Code));
                    continue;
                }

                _companies.Add(item.ExternalId, item.Code);
            }

            if (ignoredCompanies.Count > 0)
                errorLog(ignoredCompanies, "GenerateDictionaryToCompanies", "Company", "Ignored Companies - Duplicated External ID");

            return _companies;
        }

        /// <summary>
        /// Maps the upper-cased old id to user code, so ids that differ only in case count as
        /// duplicates. The first code is kept, and the repeats are logged.
        /// </summary>
        private Dictionary<string, string> GenerateDictionaryToUsers(CustomList<GetAllUsersWithOldIdQueryResultSet> users)
        {
            Dictionary<string, string> _users = new Dictionary<string, string>();
            List<string> ignoredUsers = new List<string>();

            foreach (var item in users)
            {
                if (_users.ContainsKey(item.OldId.ToUpper()))
                {
                    ignoredUsers.Add(string.Format("ExternalId: {0}\t \t Code: {1}", item.OldId.ToUpper(), item.Code));
                    continue;
                }

                _users.Add(item.OldId.ToUpper(), item.Code);
            }

            if (ignoredUsers.Count > 0)
                errorLog(ignoredUsers, "GenerateDictionaryToUsers", "Company", "Ignored Users - Duplicated OldID");

            return _users;
        }
        /// <summary>
        /// Writes the header, each distinct message, and the distinct count to a file named from
        /// the task and entity. An existing file is overwritten in either branch, so a later call
        /// with the same task and entity replaces the earlier list.
        /// </summary>
        public static void errorLog(IEnumerable<string> errors, string TaskName, string EntityName, string header)
        {
            string logLocation = ConfigurationManager.AppSettings["LogsDirectory"];
            // CreateDirectory also creates any missing parent folders of the configured path.
            if (!Directory.Exists(logLocation))
            {
                Directory.CreateDirectory(logLocation);
            }

            string fileName = string.Format(@"{0}\Service Roles Loading - {1}_{2}.txt", logLocation, TaskName, EntityName);
            using (StreamWriter sw = (File.Exists(fileName)) ? new StreamWriter(fileName, false) : File.CreateText(fileName))
            {
                sw.WriteLine(header);
                // Duplicates are dropped here and again for the total, so the count matches the
                // lines written. The errors sequence is enumerated twice.
                foreach (var item in errors.Distinct())
                {
                    sw.WriteLine(item);
                }
                sw.WriteLine(string.Format("Total: {0}", errors.Distinct().Count()));
            }
        }
        #endregion Private Methods
    }
}
