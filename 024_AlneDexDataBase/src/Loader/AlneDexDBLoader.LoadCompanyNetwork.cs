/*
 * Fills the company network with random sample data built from the companies already held in
 * _companyList, so that list must be loaded before LoadCompanyNetwork runs. For each company it
 * draws random interests and links to other companies, raises random profile events through
 * CompanyHelper, and recommends a fixed set of companies that share a portal with it. The
 * interests, links and recommendations are collected in local lists and saved in three bulk calls
 * at the end. Among the fields declared here, only _companyList and the shared _randomNumbers
 * generator are used by this method.
 */
using Fenlalio.CommonLibrary.DBLoaderBase;
using AlneDex.Entities.Community.Common;
using System;
using System.Collections.Generic;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Users;
using System.Linq;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.DataBase.Loader
{
    /// <summary>
    /// Class AlneDexDBLoader.
    /// </summary>
    /// <seealso cref="Fenlalio.CommonLibrary.DBLoaderBase.AlneDexDBLoaderBase" />
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Properties

        private string passwdPrefix = "Nw";

        private string passwdSufix = "#";

        EntityList<RelyingParty> _defaultAllowedRealms = new EntityList<RelyingParty>();

        private List<Portal> _currentPortalList = new List<Portal>();

        private EntityList<Skin> _currentSkinList = new EntityList<Skin>();

        private Random _randomNumbers = new Random();

        private List<MarketplaceConfiguration> _marketplaceList = new List<MarketplaceConfiguration>();

        PagedList<AdministrativeDocumentTemplateFamily> _templateFamilys = new PagedList<AdministrativeDocumentTemplateFamily>();

        List<AdministrativeDossierTemplate> _administrativeDossierTemplateList = new List<AdministrativeDossierTemplate>();

        private EntityList<Market> _marketList = new EntityList<Market>();

        List<AdministrativeDocumentTemplate> _administrativeDocumentTemplateList = new List<AdministrativeDocumentTemplate>();

        Dictionary<string, List<ResizedImage>> _companyLogos = new Dictionary<string, List<ResizedImage>>();

        private EntityList<CompanyType> _companyTypeList = new EntityList<CompanyType>();

        private EntityList<Company> _companyList = new EntityList<Company>();

        private EntityList<User> _userList = new EntityList<User>();
        #endregion Properties

        #region Company


        private void LoadCompanyNetwork()
        {
            
            EntityList<CompanyNetworkInterest> companyNetworkInterestsList = new EntityList<CompanyNetworkInterest>();
            EntityList<CompanyNetworkLink> companyNetworkLinksList = new EntityList<CompanyNetworkLink>();
            EntityList<NetworkRecommendation> networkRecommendationsList = new EntityList<NetworkRecommendation>();

            // The count is read once; the loop never changes _companyList, so this equals the
            // _companyList.Count used for the interest targets.
            int companiesCount = _companyList.Count;
            foreach (Company company in _companyList)
            {
                // Each company gets ten draws, not ten interests. Draws that pick the company
                // itself are dropped, so the result is 0 to 10 per company, and the same target
                // and type may repeat. Next(0, n) excludes n, so the index is always valid. With a
                // single company, every draw is a self-target and nothing is added.
                for (int i = 0; i < 10; i++)
                {
                    CompanyNetworkInterest networkRequestGenerated = new CompanyNetworkInterest()
                    {
                        SourceCompanyCode = company.Code,
                        TargetCompanyCode = _companyList[_randomNumbers.Next(0, _companyList.Count)].Code,
                        Type = RandomEnum<CompanyNetworkInterestTypeEnum>()
                    };
                    // The codes are compared with string.Equals, which is ordinal and
                    // case-sensitive.
                    if (!networkRequestGenerated.SourceCompanyCode.Equals(networkRequestGenerated.TargetCompanyCode))
                    {
                        companyNetworkInterestsList.Add(networkRequestGenerated);
                    }
                }
                // Links use the same draw-and-drop rule as interests, with their own relation type
                // enum.
                for (int i = 0; i < 10; i++)
                {

                    CompanyNetworkLink networkRequestGenerated = new CompanyNetworkLink()
                    {
                        SourceCompanyCode = company.Code,
                        TargetCompanyCode = _companyList[_randomNumbers.Next(0, companiesCount)].Code,
                        Type = RandomEnum<CompanyNetworkRelationTypeEnum>()
                    };
                    if (!networkRequestGenerated.SourceCompanyCode.Equals(networkRequestGenerated.TargetCompanyCode))
                    {
                        companyNetworkLinksList.Add(networkRequestGenerated);
                    }
                }
                for (int i = 0; i < 5; i++)
                {
                    // Unlike the lists, these events are raised at once inside the loop. They have
                    // already happened if a later save fails.
                    CompanyHelper.RaiseCompanyProfileEvent(company.Code, company.Name, RandomEnum<CompanyProfileEventTypeEnum>());
                }


                // A code that is missing from _companyList is skipped by the null check below. A
                // company is never recommended to itself.
                string[] fixedCompanyRecommendationCodes = new string[] { "200000032", "200000024", "200000040", "FENLALIO", "200000172" };
                foreach(string fixedCompanyRecommendationCode in fixedCompanyRecommendationCodes)
                {
                    Company favouriteCompany = _companyList.FirstOrDefault(item => item.Code.Equals(fixedCompanyRecommendationCode));
                    if (favouriteCompany != null && !company.Code.Equals(favouriteCompany.Code))
                    {
                        {
                            bool share = false;
                            // Example: if the company has portals {1, 3} and the favourite has {3,
                            // 4}, the match on 3 sets share and the loop stops early. A company
                            // with no portals never shares, so it gets no recommendations.
                            foreach (long portalId in company.PortalsIds)
                            {
                                if (favouriteCompany.PortalsIds.Contains(portalId))
                                {
                                    share = true;
                                    break;
                                }
                            }
                            if (share)
                            {
                                NetworkRecommendation networkRecommendationGenerated = new NetworkRecommendation()
                                {
                                    SourceCompanyCode = company.Code,
                                    TargetCompanyCode = favouriteCompany.Code
                                };
                                networkRecommendationsList.Add(networkRecommendationGenerated);
                            }
                        }
                    }
                }
            }
            // All three saves run only after every company has been processed. An exception inside
            // the loop means none of these records is stored.
            CompanyNetworkInterest.Repository.Save(companyNetworkInterestsList);
            CompanyNetworkLink.Repository.Save(companyNetworkLinksList);
            NetworkRecommendation.Repository.Save(networkRecommendationsList);
            Console.Out.WriteLine("CompanyNetwork Loaded.\n");
        }


        #endregion
    }
}
