/*
 * Loads business cards for a list of company codes and enriches each one before returning it.
 * ExecuteInternal copies the input codes, fills in defaults for the location and the viewing
 * company, fetches the cards from the company repository, then hands them to
 * FillBusinessCardsSpecificData. That pass sets the non-compliance display flag, creates or reuses
 * a resized logo and its URL, fills membership data for the caller's own company, and gathers
 * distinct category and country keys into two fields. The description methods read those fields
 * only after the loop, so each distinct key costs one cache lookup rather than one per card.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RetrieveCompaniesBusinessCardInfoBusinessTransaction : RetrieveCompaniesBusinessCardInfoBusinessTransactionGenerated
    {
        /// <summary>
        /// Distinct "Category:Version:Norm" keys seen on the current cards, each mapped to the
        /// company codes that carry it; rebuilt on every FillBusinessCardsSpecificData call and
        /// read by FillCategoryDescription.
        /// </summary>
        private Dictionary<string, List<string>> categories;
        /// <summary>
        /// Distinct country codes of the current cards, each mapped to company codes; rebuilt on
        /// every call and read by FillCountryDescription.
        /// </summary>
        private Dictionary<string, List<string>> countries;

        public RetrieveCompaniesBusinessCardInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent transaction's application, session and process info.
        /// </summary>
        public RetrieveCompaniesBusinessCardInfoBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RetrieveCompaniesBusinessCardInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any lookup, so a call with no codes still returns an output
            // whose Result is null.
            Output = new RetrieveCompaniesBusinessCardInfoBusinessTransactionOuput();
            PagedList<BusinessCard> businessCards = null;

            // The codes are copied into the record type that the repository query takes.
            StringListDataRecord codesList = new StringListDataRecord();
            foreach (string code in Input.Codes)
            {
                codesList.Add(code);
            }

            // An empty code list skips the repository call and all enrichment.
            if (codesList.Count > 0)
            {
                string location = string.IsNullOrEmpty(Input.Location) ? "Default" : Input.Location;
                // Only the repository query uses this value; the enrichment step still compares
                // cards with the session's own company code.
                string currentCompanyCode = string.IsNullOrEmpty(Input.CurrentCompanyCode) ? CurrentContext.GetCompanyCode() : Input.CurrentCompanyCode;

                businessCards = CompanyGenerated.Repository.GetCompaniesBusinessCard(currentCompanyCode, codesList, location);
                FillBusinessCardsSpecificData(businessCards, location);
            }

            Output.Result = businessCards;
        }

        private void FillBusinessCardsSpecificData(PagedList<BusinessCard> businessCards, string location)
        {
            // New dictionaries on each call keep keys from an earlier execution out of this one's
            // descriptions.
            categories = new Dictionary<string, List<string>>();
            countries = new Dictionary<string, List<string>>();

            foreach (BusinessCard card in businessCards)
            {
                card.ShouldDisplayInability = CheckIfShouldDisplayInability(card);

                if (!string.IsNullOrEmpty(card.Category))
                {
                    // Key format is "Category:Version:Norm", for example "43:2:" when there is no
                    // norm; the description step splits it on ':' and reads its parts.
                    string categKey = card.Category + ":" + card.CategoryVersion + ":" + card.CategoryNorm;
                    if (categories.ContainsKey(categKey))
                    {
                        categories[categKey].Add(card.CompanyCode);
                    }
                    else
                    {
                        categories.Add(categKey, new List<string> { card.CompanyCode });
                    }
                }

                if (!string.IsNullOrEmpty(card.Country))
                {
                    if (countries.ContainsKey(card.Country))
                    {
                        countries[card.Country].Add(card.CompanyCode);
                    }
                    else
                    {
                        countries.Add(card.Country, new List<string> { card.CompanyCode });
                    }
                }

                // Runs once per card, so a card without a resized logo can cause an archive
                // download, a resize and an upload inside this loop.
                FillCardImageURL(card, location);

                // Membership is looked up only for the card of the session's own company, using
                // the session's user.
                if (card.CompanyCode == CurrentContext.GetCompanyCode())
                {
                    FillUserMembership(card, CurrentContext.GetCompanyCode(), CurrentContext.GetUserCode());
                }
            }

            // These must run after the loop, because they read the dictionaries it filled.
            FillCategoryDescription(businessCards);
            FillCountryDescription(businessCards);
        }

        /// <summary>
        /// Returns true only when the card has an inability with an id and the card is a supplier
        /// or a group. In that case the card shows it when the caller's company resource value is
        /// exactly "true" or the caller views its own card; otherwise the directory service's
        /// "TurnAllNonCompliancesAvailable" value decides. A null service response leaves the
        /// result false, and the service is called once for each card that reaches that branch.
        /// </summary>
        private bool CheckIfShouldDisplayInability(BusinessCard card)
        {
            bool shouldDispayInability = false;
            if (card.Inability)
            {
                if (card.InabilityId.HasValue)
                {
                    if ((card.IsSupplier.HasValue && card.IsSupplier.Value) || (card.IsGroup.HasValue && card.IsGroup.Value))
                    {
                        if (CompanySessionResourceCacheManager.Instance.Get(CurrentContext.GetCompanyCode()).ShowAllNonCompliancesValue == "true" || CurrentContext.GetCompanyCode() == card.CompanyCode)
                        {
                            shouldDispayInability = true;
                        }
                        else
                        {
                            using (var proxy = new DirectoryServiceClient())
                            {
                                var request = new GetGeneralConfigurationValueByDescriptionRequestMessage(CurrentContext)
                                {
                                    Description = "TurnAllNonCompliancesAvailable"
                                };

                                var response = proxy.GetGeneralConfigurationValueByDescription(request);
                                
                                if (response != null)
                                {
                                    shouldDispayInability = Convert.ToBoolean(response.Value);
                                }
                            }
                        }
                    }
                }
            }
            return shouldDispayInability;
        }

        /// <summary>
        /// Creates a resized logo when the card has none but has an original, then sets LogoURL
        /// from the hash and name the card ends up with.
        /// </summary>
        private void FillCardImageURL(BusinessCard card, string location)
        {
            ClientArchive archive = new ClientArchive();

            if (string.IsNullOrEmpty(card.LogoHash) && !string.IsNullOrEmpty(card.OriginalLogoHash) && !string.IsNullOrEmpty(card.OriginalLogoName))
            {
                byte[] imgBytes = null;
                imgBytes = archive.RetrievePublicFileData(card.OriginalLogoHash);

                int width = 0, height = 0;
                // The target size depends on the location, so each location gets its own resized
                // copy, recorded in a ResizedImage row with the owning company id.
                ImageHelper.GetCompanyLogoImageSizesFromLocation(location, out width, out height);
                MemoryStream thumb = ImageHelper.ResizeImageMantainingAspectRatio(new MemoryStream(imgBytes), width, height);
                string imgKey = archive.StorePublicFileFromByteArr(card.OriginalLogoName, thumb.ToArray());

                if (!string.IsNullOrEmpty(imgKey))
                {
                    new ResizedImage()
                    {
                        ImageKey = imgKey,
                        ImageName = card.OriginalLogoName,
                        Location = location,
                        OwnerCompanyId = card.Id
                    }.Persist();
                }

                // Assigned even when the store returned an empty key; the check below then leaves
                // LogoURL unset.
                card.LogoHash = imgKey;
                card.LogoImage = card.OriginalLogoName;

            }

            if (!string.IsNullOrEmpty(card.LogoHash) && !string.IsNullOrEmpty(card.LogoImage))
            {
                card.LogoURL = archive.RetrievePublicFileURI(card.LogoHash, card.LogoImage);
            }
        }

        /// <summary>
        /// Each key is split back into its three parts. For "43:2:N1" the norm part "N1" is
        /// present, so the full key is looked up as a category and its description goes to the
        /// cards matching all three parts.
        /// </summary>
        private void FillCategoryDescription(PagedList<BusinessCard> businessCards)
        {
            foreach (KeyValuePair<string, List<string>> category in categories)
            {
                string[] categKey = category.Key.Split(':');
                if (!string.IsNullOrEmpty(categKey[2]))
                {
                    string categDescription = CategoryRefDataCache.Instance.GetCategory(category.Key).Description.GetValueFromCulture(CurrentContext.GetLanguageCode());
                    // Matching includes the version, so cards sharing category and norm but
                    // differing in version each get their own version's description.
                    businessCards
                        .Where(card => card.Category == categKey[0] && (card.CategoryVersion + "") == categKey[1] && card.CategoryNorm == categKey[2])
                        .ToList()
                        .ForEach(card => 
                        {
                            card.CategoryDescription = categDescription;
                        });
                }
                else
                {
                    // With no norm, as in "43:2:", the version in the key is ignored: the current
                    // UNSPSC catalog version of category 43 supplies the description, and every
                    // card of category 43 without a norm receives it, so keys "43:1:" and "43:2:"
                    // assign the same text twice.
                    string categDescription = CategoryRefDataCache.Instance.GetCurrentCatalogVersion(categKey[0], "UNSPSC").Description.GetValueFromCulture(CurrentContext.GetLanguageCode());
                    businessCards
                        .Where(card => card.Category == categKey[0] && string.IsNullOrEmpty(card.CategoryNorm))
                        .ToList()
                        .ForEach(card => 
                        {
                            card.CategoryDescription = categDescription;
                        });
                }
            }
        }

        private void FillCountryDescription(PagedList<BusinessCard> businessCards)
        {
            foreach (KeyValuePair<string, List<string>> country in countries)
            {
                // One cache lookup per distinct country, in the caller's language, copied to every
                // card with that country.
                string countryDescription = LocationRefDataCache.Instance.Get(country.Key).Description.GetValueFromCulture(CurrentContext.GetLanguageCode());
                businessCards
                    .Where(card => card.Country == country.Key)
                    .ToList()
                    .ForEach(card => card.CountryDescription = countryDescription);
            }
        }

        /// <summary>
        /// Copies the id and the state from the first membership row returned for the user and
        /// company.
        /// </summary>
        private void FillUserMembership(BusinessCard card, string companyCode, string userCode)
        {
            PagedList<MembershipDetailGetByUserAndCompanyQueryResultSet> membershipList = MembershipGenerated.Repository.MembershipDetailGetByUserAndCompany(userCode, companyCode);

            card.MembershipId = membershipList.FirstOrDefault().MembershipID;
            card.MembershipState = membershipList.FirstOrDefault().MembershipState;
        }
    }
}
