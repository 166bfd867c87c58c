/*
 * Seeds users, passwords, memberships, company primary contacts and company profiles.
 * LoadUserInternal turns one XML node into a User with a single UserAccess and a hashed password.
 * It adds the user to the caller's list and to _userList, adds a Password, and adds a Membership
 * when the node names a company found in _companyList. LoadCompanyPrimaryContactsFromMembers then
 * picks a random active member of each company through the repository and persists the company.
 * LoadCompanyProfiles builds randomized profiles from _companyList and samples _userList for
 * recommendation authors, so it relies on both lists already being filled.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.Receiver.Services.Contracts;

namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// The attributes Code, DisplayName, DefaultApplicationProfileName, Password and UserName
        /// are read without null checks, so a node missing any of them throws
        /// NullReferenceException; the optional attributes fall back to fixed defaults. Results go
        /// into the three caller lists plus the shared _userList.
        /// </summary>
        private void LoadUserInternal(XmlNode userNode, EntityList<User> users, EntityList<Password> passwords, EntityList<Membership> memberships)
        {
            User user = new User();
            user.UsersAccess = new EntityList<UserAccess>();

            user.IndependentWork = false;
            user.ActivationState = BaseStateEnum.Active;
            user.Type = UserTypeEnum.User;
            user.JobTitle = "CEO";
            user.Title = TitlesEnum.Mr;
            user.Code = userNode.Attributes["Code"].Value;
            if (userNode.Attributes["TimeZoneCode"] != null)
            {
                user.TimeZoneRefDataCode = userNode.Attributes["TimeZoneCode"].InnerText;
            }
            if (userNode.Attributes["CountryCode"] != null)
            {
                user.CountryCode = userNode.Attributes["CountryCode"].InnerText;
            }
            else
            {
                user.CountryCode = "PT";
            }
            user.CountryNorm = "VRT-GEO";
            user.CountryVersion = "1";
            user.DisplayName = userNode.Attributes["DisplayName"].InnerText;
            user.CompleteName = user.DisplayName;
            user.DefaultApplicationUserProfileName = userNode.Attributes["DefaultApplicationProfileName"].InnerText;
            // Boolean.Parse throws when the setting is absent or not "true"/"false". When the
            // setting is true, the node must carry DefaultMarketplaceConfigurationCode; otherwise
            // the app setting supplies one marketplace for every user.
            if (Boolean.Parse(ConfigurationManager.AppSettings["UseMultipleMarketplaces"]))
            {
                user.DefaultMarketplaceConfiguration = userNode.Attributes["DefaultMarketplaceConfigurationCode"].InnerText;
            }
            else
            {
                user.DefaultMarketplaceConfiguration = ConfigurationManager.AppSettings["DefaultMarketplace"];
            }
            if (userNode.Attributes["CultureCode"] != null)
            {
                user.CultureCode = userNode.Attributes["CultureCode"].Value;
            }
            else
            {
                user.CultureCode = "pt-PT";
            }
            // LanguageCode, when present, overwrites CultureCode whatever the previous branch
            // chose. For example, CultureCode="en-GB" together with LanguageCode="en" ends as
            // "en".
            if (userNode.Attributes["LanguageCode"] != null)
            {
                user.CultureCode = userNode.Attributes["LanguageCode"].Value;
            }
            user.SecurityQuestion = "What is your CAT Number?";
            user.SecurityAnswer = "123";
            user.IDCard = NewIdCard();
            user.IsDeleted = false;

            if (userNode.Attributes["oldId"] != null)
            {
                user.OldId = userNode.Attributes["oldId"].InnerText;
            }

            UserAccess userAccess = new UserAccess();
            user.UsersAccess.Add(userAccess);

            // The plain attribute value is wrapped in passwdPrefix and passwdSufix before hashing.
            // The same hash is copied into the Password record created below.
            userAccess.Password = SignatureHelper.PasswordHash(this.passwdPrefix + userNode.Attributes["Password"].InnerText + this.passwdSufix);
            userAccess.UserName = userNode.Attributes["UserName"].Value;
            userAccess.Code = user.Code;
            userAccess.ActivationState = BaseStateEnum.Active;
            userAccess.IsConfirmed = true;
            // Only the first default policy returned is used to compute PasswordDate; if the
            // search finds none, PasswordDate is left unset.
            PasswordPolicySearchQueryParameters search = new PasswordPolicySearchQueryParameters();
            search.DefaultPolicy = true;
            search.StartIdx = null;
            search.EndIdx = null;
            var list = PasswordPolicy.Repository.PasswordPolicySearch(search);
            if (list.Count > 0)
            {
                var passwordPolicy = PasswordPolicy.Repository.GetById(list[0].Id);
                userAccess.PasswordDate = PasswordHelper.GetPolicyDateLength(passwordPolicy.PasswordValidationPeriod, passwordPolicy.PasswordValidationPeriodType);
            }
            Contact contact = new Contact();
            contact.FaxNumber = "00000000000";
            contact.PhoneNumber = "00000000000";
            contact.EmailAddress = "nowhere@nowhere.nowhere";
            user.Contact = contact;

            // _userList is the pool LoadCompanyProfiles later draws recommendation authors from.
            users.Add(user);
            _userList.Add(user);


            Password password = new Password();
            password.PasswordValue = userAccess.Password;
            password.UserAccess = userAccess;
            passwords.Add(password);

            if (userNode.Attributes["Membership"] != null)
            {
                // SingleOrDefault throws InvalidOperationException if two companies share the
                // code. An unknown code only logs a message and skips the membership, while the
                // user and password are still added.
                var comp = _companyList.SingleOrDefault(p => p.Code.Equals(userNode.Attributes["Membership"].Value));
                if (comp != null)
                {
                    Membership membership = new Membership();
                    membership.Company = comp;
                    membership.User = user;
                    // The shared counter is incremented before formatting, and D7 zero-pads to
                    // seven digits, so a counter at 41 produces "0000042". Each membership
                    // therefore gets a distinct value within one run.
                    membership.CAT = (++CATCounter).ToString("D7");
                    membership.State = MembershipStateEnum.Invited;
                    memberships.Add(membership);
                }
                else
                {
                    Console.Out.WriteLine("Company code '" + userNode.Attributes["Membership"].Value + "' not found!");
                }
            }
        }

        /// <summary>
        /// Only the dates and the card type vary between calls; the number and the issue location
        /// are fixed.
        /// </summary>
        private IDCard NewIdCard()
        {
            IDCard idCard = new IDCard();
            idCard.Number = "123456789";
            // Random.Next excludes its upper bound, so the issue date falls 10 to 40 days in the
            // past and the expiry date 10 to 1824 days ahead.
            idCard.IssueDate = DateTime.UtcNow.AddDays(-_randomNumbers.Next(10, 41));
            idCard.ExpireDate = DateTime.UtcNow.AddDays(_randomNumbers.Next(10, 1825));
            idCard.IssueLocation = "PT";

            // Next(1, 4) yields only 1, 2 or 3, so one of the three cases always sets Type.
            switch (_randomNumbers.Next(1, 4))
            {
                case 1:
                    idCard.Type = IDCardTypeEnum.Passport;
                    break;
                case 2:
                    idCard.Type = IDCardTypeEnum.ID;
                    break;
                case 3:
                    idCard.Type = IDCardTypeEnum.Other;
                    break;
            }
            return idCard;
        }

        /// <summary>
        /// Uses a local Random rather than _randomNumbers. Each company is persisted individually
        /// right after its contact is assigned.
        /// </summary>
        private void LoadCompanyPrimaryContactsFromMembers()
        {
            Random random = new Random();
            for (int i = 0; i < _companyList.Count; i++)
            {
                Company company = _companyList[i];
                company.PrimaryContact = GetCompanyMember(company.Code, random);
                company.Persist();
            }

            Console.Out.WriteLine(_companyList.Count + " Company Primary Contacts Loaded.\n");
        }

        private User GetCompanyMember(string code, Random random)
        {

            // When the company has no active members, the user with Id 1 is loaded instead.
            long userId = 1;
            var repResult = User.Repository.GetActiveMembersByCompanyCode(code, null, null, null, null);
            if (repResult.Count > 0)
            {
                // Next(0, Count) excludes Count, so the index is always a valid position in the
                // result.
                userId = repResult.ElementAt(random.Next(0, repResult.Count)).UserId;
            }

            return User.Repository.GetById(userId);
        }

        /// <summary>
        /// Every value below is randomized per company. Profiles are collected in memory and saved
        /// together at the end.
        /// </summary>
        private void LoadCompanyProfiles()
        {
            DateTime now = DateTime.UtcNow;

            string[] activitySectors = new string[] {"health", "construction", "food", "IT services", "transport", "banking"};
            string[] recomendations = new string[]
            {
                "They are very professional and nice to work with.", "5 stars!! Keep up the good work.", "Looking forward to do more business in the future.",
                "Congratulations on the job well done.", "They are methodic and trustworthy."
            };
            string[] news = new string[]
            {
                "{0} opens new office in Shangai", "{0} reports annual growth of 28%", "{0} elected best place to work in 2011", "City of Lisbon awards merit diploma to {0}",
                "New {0} catalog revealed for 2011"
            };
            string[] certifications = new string[] {"ISO 9001", "ISO 14001", "Fenlalio Trust"};
            string[] issuedBy = new string[] {"BSI", "Bureau Veritas", "Fenlalio / APCER"};

            EntityList<CompanyProfile> companyProfilesList = new EntityList<CompanyProfile>();

            foreach (var company in _companyList)
            {
                #region Company Commom Info

                string informationTemplate = "{0} is one of the world's largest companies in the {1} business. It has more than {2} branches in {3} countries and territories, and over {4} associates.";

                CompanyProfile profile = new CompanyProfile
                                             {
                                                 OwnerId = company.Id,
                                                 ExpertiseInfo = string.Format(informationTemplate, company.Name, activitySectors[_randomNumbers.Next(activitySectors.Length)], _randomNumbers.Next(1000), _randomNumbers.Next(200), _randomNumbers.Next(1000000)),
                                                 ViewsCounter = _randomNumbers.Next(1000)
                                             };

                #endregion

                #region Recomendation

                // Next(5) is re-evaluated on every pass, so the loop stops at the first draw not
                // greater than x. For example, a first draw of 0 adds no recommendations, and the
                // number added is not uniform over 0 to 4.
                for (int x = 0; x < _randomNumbers.Next(5); x++)
                {
                    Recomendation recomendation = new Recomendation
                    {
                        AuthorId = _companyList[_randomNumbers.Next(_companyList.Count)].Id,
                        AuthorUserId = _userList[_randomNumbers.Next(_userList.Count)].Id,
                        IssueDate = now.Subtract(new TimeSpan(_randomNumbers.Next(100), 0, 0, 0)),
                        Order = x + 1,
                        Content = recomendations[_randomNumbers.Next(recomendations.Length)],
                        IsHidden = false
                    };
                    profile.Recomendations.Add(recomendation);
                }

                #endregion

                #region News

                // This loop uses the same re-drawn bound as the recommendations loop, with 0 to 4
                // news items.
                for (int x = 0; x < _randomNumbers.Next(5); x++)
                {
                    string template = news[_randomNumbers.Next(news.Length)];
                    News n = new News
                    {
                        Type = (_randomNumbers.NextDouble() < 0.7) ? CompanyNewsTypeEnum.CommunityNews : CompanyNewsTypeEnum.NewsPage,
                        PublishDate = now.Subtract(new TimeSpan(_randomNumbers.Next(100), 0, 0, 0)),
                        Title = string.Format(template, company.Name),
                        Content = string.Format(template, company.Name),
                        AttachedFileKey = null,
                        AttachedFileName = null,
                    };
                    n.Content = n.Title;
                    profile.News.Add(n);
                }

                #endregion

                #region Company Rating

                // The ratings are drawn from [0,7) and [0,20), and values above 5 or 10 become
                // null. This leaves the company rating set about 5/7 of the time and each business
                // rating about half the time.
                double companyRating = _randomNumbers.NextDouble() * 7;
                double b2bRating = _randomNumbers.NextDouble() * 20;
                double qualityRating = _randomNumbers.NextDouble() * 20;
                profile.Ratings = new CompanyRatings
                {
                    CompanyRating = (companyRating <= 5) ? companyRating : (double?)null,
                    B2BExpertiseRating = (b2bRating <= 10) ? b2bRating : (double?)null,
                    CompetitivenessRating = (qualityRating <= 10) ? qualityRating : (double?)null,
                    LatestSubmittedProposal = RandomEnum<LatestTimePeriodEnum>(),
                    LatestAward = RandomEnum<LatestTimePeriodEnum>()
                };

                // The enabled flags mirror the nulling. CompanyRatingEnabled is true exactly when
                // CompanyRating is null, and BusinessIndicatorsEnabled is true only when both
                // business ratings are null.
                profile.Ratings.CompanyRatingEnabled = (profile.Ratings.CompanyRating == null);
                profile.Ratings.BusinessIndicatorsEnabled = (profile.Ratings.B2BExpertiseRating == null && profile.Ratings.CompetitivenessRating == null);

                #endregion

                #region Services

                // The draw lies in [0,3), and Service is set only from 2 upward. The int cast
                // truncates to 2, so Service is either null or the enum member with value 2, about
                // one time in three.
                double random = _randomNumbers.NextDouble() * 3;
                profile.Icons = new CompanyIcons
                {
                    Service = (random >= 2d) ? (ServiceEnumEnum?)Enum.ToObject(typeof(ServiceEnumEnum), (int)random) : null
                };

                #endregion

                #region other

                // Convert.ToInt32 rounds to the nearest integer instead of truncating, so each
                // counter ranges from 0 to 100.
                profile.Counters = new CompanyCounters
                {
                    CompanyShownInResultsCounter = Convert.ToInt32(_randomNumbers.NextDouble() * 100),
                    ProposalsInCategory = Convert.ToInt32(_randomNumbers.NextDouble() * 100)
                };

                #endregion

                #region Certifications

                // One index serves both arrays, which keeps each certification paired with its
                // issuer.
                int i1 = _randomNumbers.Next(0, certifications.Length);
                profile.Certifications = new EntityList<Certification>
                                         {
                                             new Certification
                                             {
                                                 Name = certifications[i1],
                                                 IssuedBy = issuedBy[i1],
                                                 ValidTo = DateTime.UtcNow.AddDays(_randomNumbers.Next(10, 1000)),
                                                 LogoImageKey = null,
                                                 LogoImageName = null,
                                             }
                                         };

                #endregion

                // Favourites
                Company favouriteCompany = null;
                // Ten draws are made. The company itself and repeats are skipped, so a profile
                // ends with between 0 and 10 distinct favourites.
                for (int j = 0; j < 10; j++)
                {
                    favouriteCompany = _companyList[_randomNumbers.Next(0, _companyList.Count)];
                    if (favouriteCompany.Id != company.Id)
                    {
                        if (!profile.Favourites.Exists((item) => { return item.Id == favouriteCompany.Id; }))
                        {
                            profile.Favourites.Add(favouriteCompany);
                        }
                    }
                }

                // selected financial year.
                if (company.FinancialRecords.Count > 0)
                {
                    // A random financial record's Id becomes the selected fiscal year. Companies
                    // without records get null.
                    profile.SelectedFiscalYearId = company.FinancialRecords[_randomNumbers.Next(0, company.FinancialRecords.Count)].Id;
                }
                else
                {
                    profile.SelectedFiscalYearId = null;
                }

                companyProfilesList.Add(profile);
            }

            // All profiles are saved in a single repository call after the loop, so nothing is
            // stored if an exception occurs earlier.
            CompanyProfile.Repository.Save(companyProfilesList);

            Console.Out.WriteLine("Company Profiles Loaded.\n");
        }
    }
}
