/*
 * Builds one company from a single XML element of a companies file, fills the remaining fields
 * with fixed defaults and random values, and saves it together with its default marketplace
 * configuration. LoadCompaniesInternal reads the attributes and resolves skin, market, company
 * type and marketplace against lists the loader already holds, so those lists must be filled
 * before it runs; the saved company is then appended to _companyList. Logos come from
 * LoadCompanyLogo, which picks one of five numbered PNG files, and UploadLogoImageAndResizes,
 * which stores each file in the archive once and caches the result in _companyLogos by path. Every
 * random choice draws from the shared _randomNumbers.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Xml;
using AlneDex.ReferenceData.Entities.Client.Helpers;

using Fenlalio.ReferenceData.Entities.Core;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.DBLoaderBase;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Companies;



namespace AlneDex.DataBase.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        #region Companies Loader

        /// <summary>
        /// Attributes read without a null check (CommercialName, Code, LegalName, VAT, CountryCode,
        /// WebAddress, CategorizationSystem) must be present, because the attribute indexer returns
        /// null for a missing one and reading its value then throws; the other attributes are
        /// optional and fall back to defaults or stay unset.
        /// </summary>
        private void LoadCompaniesInternal(XmlNode company)
        {
            // Create Company-Object
            AlneDex.Entities.Community.Companies.Company companyEntity = new AlneDex.Entities.Community.Companies.Company();

            // Set attributes
            companyEntity.IsActive = true;
            companyEntity.IndependentWorker = false;
            // Name and CommercialName are both taken from the same CommercialName attribute.
            companyEntity.Name = company.Attributes["CommercialName"].InnerText;
            companyEntity.Code = company.Attributes["Code"].Value;
            companyEntity.LegalName = company.Attributes["LegalName"].InnerText;
            companyEntity.CommercialName = company.Attributes["CommercialName"].InnerText;

            if (company.Attributes["CultureCode"] != null)
            {
                companyEntity.CultureCode = company.Attributes["CultureCode"].InnerText;
            }


            companyEntity.VAT = company.Attributes["VAT"].InnerText;
            // The single CountryCode attribute feeds both the origin and the tender country, each
            // paired with the same fixed version and norm.
            companyEntity.CountryOriginCode = company.Attributes["CountryCode"].Value;
            companyEntity.CountryOriginVersion = "1"; // SPECIFIC TO ALNEDEX
            companyEntity.CountryOriginNorm = "VRT-GEO"; // SPECIFIC TO ALNEDEX
            companyEntity.CountryTenderCode = company.Attributes["CountryCode"].Value;
            companyEntity.CountryTenderVersion = "1"; // SPECIFIC TO ALNEDEX
            companyEntity.CountryTenderNorm = "VRT-GEO"; // SPECIFIC TO ALNEDEX
            companyEntity.WebAddress = company.Attributes["WebAddress"].Value;
            companyEntity.MainCategorizationSystem = company.Attributes["CategorizationSystem"].Value;
            // Norm and version are set only together with a category code, and the norm reuses the
            // categorization system read just above.
            if (company.Attributes["MainCategoryCode"] != null)
            {
                companyEntity.MainCategoryCode = company.Attributes["MainCategoryCode"].Value;
                companyEntity.MainCategoryNorm = companyEntity.MainCategorizationSystem; // SPECIFIC TO ALNEDEX
                companyEntity.MainCategoryVersion = "1"; // SPECIFIC TO ALNEDEX
            }

            if (company.Attributes["TimeZoneCode"] != null)
            {
                companyEntity.TimeZoneRefDataCode = company.Attributes["TimeZoneCode"].Value;
            }

            //SET THE INCORPORATION DATE TO TODAY
            companyEntity.Incorporation = DateTime.UtcNow;

            //SET THE COMPANY ROLE: BUYER/SUPPLIER/BOTH
            if (company.Attributes["IsSupplier"] != null)
            {
                // bool.Parse accepts "true" or "false" in any letter case and throws on any other
                // text.
                companyEntity.IsSupplier = bool.Parse(company.Attributes["IsSupplier"].Value);
            }
            else
            {
                // Without the attributes a company defaults to supplier only, so it ends up with
                // WantToDO Sell.
                companyEntity.IsSupplier = true;
            }
            if (company.Attributes["IsBuyer"] != null)
            {
                companyEntity.IsBuyer = bool.Parse(company.Attributes["IsBuyer"].Value);
            }
            else
            {
                companyEntity.IsBuyer = false;
            }


            // COMPANY ROLE CAN BE BUYER MARKETPLACE (0), SUPPLIER MARKETPLACE (1), OR BOTH (2)
            if (companyEntity.IsSupplier.Value && companyEntity.IsBuyer.Value)
            {
                companyEntity.WantToDO = AlneDex.Entities.Community.Companies.WantToDOEnum.BuySell;
            }
            else if (!companyEntity.IsSupplier.Value && companyEntity.IsBuyer.Value)
            {
                companyEntity.WantToDO = AlneDex.Entities.Community.Companies.WantToDOEnum.Buy;
            }
            else if (companyEntity.IsSupplier.Value && !companyEntity.IsBuyer.Value)
            {
                companyEntity.WantToDO = AlneDex.Entities.Community.Companies.WantToDOEnum.Sell;
            }

            //FINALLY CHOOSE THE CORRECT SKIN
            if (company.Attributes["SkinCode"] != null)
            {
                // List.Find returns null when no skin has the given code, leaving Skin null.
                companyEntity.Skin = this._currentSkinList.Find(o => o.Code == company.Attributes["SkinCode"].InnerText);
            }

            //NOW SET THE COMPANY MAIN MARKET FROM PASSED ATTRIBUTE IN COMPANIES FILE
            if (company.Attributes["MarketCode"] != null)
            {
                // SingleOrDefault gives null for an unknown market code and throws if two markets
                // share the code; without the attribute the first market is used, which throws on
                // an empty _marketList.
                companyEntity.MainMarket = this._marketList.SingleOrDefault(p => p.Code.Equals(company.Attributes["MarketCode"].Value));
            }
            else
            {
                companyEntity.MainMarket = this._marketList.First();
            }

            // COMPANY CURRENCY
            if (company.Attributes["CurrencyCode"] != null)
            {
                // The currency is looked up by code in the shared reference-data cache instead of
                // being built from the file.
                Fenlalio.ReferenceData.Entities.Core.CurrencyRefData currency = CurrencyRefDataCache.Instance.Get(company.Attributes["CurrencyCode"].InnerText);

                CurrencyRefData c_currency = currency;
                companyEntity.DefaultCurrency = c_currency;
            }

            // COMPANY DEFAULT CULTURE LANGUAGE
            if (company.Attributes["LanguageCode"] != null)
            {
                companyEntity.DefaultLanguageCode = company.Attributes["LanguageCode"].InnerText;
            }

            if (company.Attributes["AllowFenlalioConnect"] != null)
            {
                // Convert.ToBoolean on a string follows the same rules as bool.Parse and throws on
                // anything other than true or false.
                companyEntity.AllowFenlalioConnect = Convert.ToBoolean(company.Attributes["AllowFenlalioConnect"].InnerText);
            }

            if (company.Attributes["LogicalID"] != null)
            {
                companyEntity.LogicalId = company.Attributes["LogicalID"].InnerText;
            }


            AlneDex.Entities.Community.Common.Contact contact = new AlneDex.Entities.Community.Common.Contact();
            // Fax and phone stay unset when absent, while the email always gets a value: the
            // attribute or a fixed placeholder.
            if (company.Attributes["Fax"] != null)
            {
                contact.FaxNumber = company.Attributes["Fax"].Value;
            }
            if (company.Attributes["Phone"] != null)
            {
                contact.PhoneNumber = company.Attributes["Phone"].Value;
            }
            if (company.Attributes["Email"] != null)
            {
                contact.EmailAddress = company.Attributes["Email"].Value;
            }
            else
            {
                contact.EmailAddress = "nowhere@nowhere.nowhere";
            }

            companyEntity.Contact = contact;


            //DEFAULT MARKETPLACE

            if (bool.Parse(ConfigurationManager.AppSettings["UseMultipleMarketplaces"]))
            {
                companyEntity.DefaultMarketplaceConfiguration = company.Attributes["MarketplaceCode"].Value;
            }
            else
            {
                companyEntity.DefaultMarketplaceConfiguration = ConfigurationManager.AppSettings["DefaultMarketplace"];
            }

            // Single throws unless exactly one loaded marketplace has the chosen code, so the
            // marketplace named by the file or the setting must exist in _marketplaceList.
            AlneDex.Entities.Community.Administration.Portal portal = _marketplaceList
                .Single(marketplace => marketplace.Code.Equals(companyEntity.DefaultMarketplaceConfiguration)).PortalMarketplaces;

            companyEntity.Portals.Add(portal);



            // The configuration is keyed by company code, marketplace code and the code of the
            // first portal in Portals, and it is saved before the company itself.
            AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations defaultConfiguration = new AlneDex.Entities.Community.Companies.CompanyMarketplaceConfigurations();
            defaultConfiguration.Company = companyEntity.Code;
            defaultConfiguration.MarketplaceConfiguration = companyEntity.DefaultMarketplaceConfiguration;
            defaultConfiguration.Portal = companyEntity.Portals[0].Code;
            defaultConfiguration.Persist();

            // Get Logo
            LoadCompanyLogo(companyEntity);

            // Check if company type in the file

            if (company.Attributes["CompanyType"] != null)
            {
                // A CompanyType that matches no Reference leaves null here, which the next check
                // replaces with the first type; an empty _companyTypeList makes First throw.
                companyEntity.CompanyType = this._companyTypeList.FirstOrDefault(ct => ct.Reference.Equals(company.Attributes["CompanyType"].Value));
            }
            // Set company type isn't setted.
            if (companyEntity.CompanyType == null)
            {
                companyEntity.CompanyType = this._companyTypeList.First();
            }

            //
            //DATA FOR FINANCIAL STATUS
            //

            //set the duns
            companyEntity.DUNS = "449081" + this._randomNumbers.Next(10, 99).ToString().PadLeft(3, '0');


            companyEntity.FinancialRecords = new EntityList<AlneDex.Entities.Community.Companies.Financial>();

            // Creates three records, one for each of the current year and the two years before it
            // (index 0, 1, 2 subtracted from the year).
            for (int index = 0; index < 3; index++)
            {
                //Create Financial Data
                AlneDex.Entities.Community.Companies.Financial financialData = new AlneDex.Entities.Community.Companies.Financial();
                // NextDouble is in [0, 1), so revenue lies in [1,000,000, 6,000,000); a draw of
                // 0.5 gives (0.5 * 5 + 1) * 1,000,000 = 3,500,000.
                financialData.FiscalYearRevenue = Convert.ToDecimal((_randomNumbers.NextDouble() * 5 + 1) * 1000000);
                // Uses whichever currency the cache's dictionary lists first, not the company's
                // DefaultCurrency.
                financialData.FinancialCurrency = CurrencyRefDataCache.Instance.GetAll().Values.First();
                financialData.FiscalYear = DateTime.UtcNow.Year - index;
                // Next(-2, 10) gives -2 to 9, stored as text such as "7%"; Employees ranges 1 to
                // 99 and Stockholders 1 to 999.
                financialData.RevenueChange = this._randomNumbers.Next(-2, 10) + "%";
                financialData.Employees = this._randomNumbers.Next(1, 100);
                financialData.Stockholders = this._randomNumbers.Next(1, 1000);

                companyEntity.FinancialRecords.Add(financialData);
            }

            // SET Reference Data
            companyEntity.StartDateContractOrder = DateTime.UtcNow;
            // The contract runs exactly one year from the moment of loading.
            companyEntity.EndDateContractOrder = companyEntity.StartDateContractOrder.Value.AddYears(1);
            companyEntity.DescriptionContractOrder = company.Attributes["CommercialName"].InnerText;

            companyEntity.IBAN = "";

            // The exclusive upper bound of Next matches the case count in each switch (3, 5 and
            // 2), so every draw hits a case and each payment field is always set.
            switch (this._randomNumbers.Next(0, 3))
            {
                case 0:
                    companyEntity.PaymentCondition = AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance;
                    break;
                case 1:
                    companyEntity.PaymentCondition = AlneDex.Entities.Community.Companies.PaymentConditionEnum.No;
                    break;
                case 2:
                    companyEntity.PaymentCondition = AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required;
                    break;
            }


            switch (this._randomNumbers.Next(0, 5))
            {
                case 0:
                    companyEntity.PaymentFrequency = AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Never;
                    break;
                case 1:
                    companyEntity.PaymentFrequency = AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Monthly;
                    break;
                case 2:
                    companyEntity.PaymentFrequency = AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Daily;
                    break;
                case 3:
                    companyEntity.PaymentFrequency = AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Yearly;
                    break;
                case 4:
                    companyEntity.PaymentFrequency = AlneDex.Entities.Community.Companies.PaymentFrequencyEnum.Quarterly;
                    break;
            }

            switch (this._randomNumbers.Next(0, 2))
            {
                case 0:
                    companyEntity.PaymentMethod = AlneDex.Entities.Community.Companies.PaymentMethodEnum.Bank;
                    break;
                case 1:
                    companyEntity.PaymentMethod = AlneDex.Entities.Community.Companies.PaymentMethodEnum.CreditCard;
                    break;
            }

            // Save company
            companyEntity.Persist();

            this._companyList.Add(companyEntity);
        }


        /// <summary>
        /// Assigns a logo picked at random from the CompanyLogos folder next to the executable,
        /// reusing the stored upload when the same file was picked before.
        /// </summary>
        private void LoadCompanyLogo(AlneDex.Entities.Community.Companies.Company company)
        {
            //DEFINING HOW MANY COMPANIES THERE IS STORED IN THE COMPANYLOGO DIRECTORY. THIS IS NECESARY IN ORDER TO SELECT RANDOM LOGOS
            int filelogomaxrang = 5;

            // The upper bound is exclusive, so the draw is 0 to 4 and the path ends in 0.png
            // through 4.png; a draw of 3 gives "<ExecutableDir>\CompanyLogos\3.png".
            int companyLogo = this._randomNumbers.Next(0, filelogomaxrang);

            String imagePath = string.Format("{0}\\CompanyLogos\\{1}.png", ExecutableDir, companyLogo);


            List<ResizedImage> logoImage = UploadLogoImageAndResizes(imagePath);

            // Only the first entry of the list is used; with a null or empty result the company
            // keeps no logo.
            if (logoImage != null && logoImage.Count > 0)
            {
                company.LogoImageKey = logoImage[0].ImageKey;
                company.LogoImageName = logoImage[0].ImageName;
            }
        }

        #endregion

        /// <summary>
        /// Returns the list of stored images for a path, uploading the file only on the first
        /// request for that path and caching the list in _companyLogos so every later company
        /// picking the same file shares its key.
        /// </summary>
        private List<ResizedImage> UploadLogoImageAndResizes(string imagePath)
        {
            if (this._companyLogos == null)
            {
                // The dictionary is created on first use; a fresh one cannot contain the path, so
                // the lookup is skipped.
                this._companyLogos = new Dictionary<string, List<ResizedImage>>();
            }
            else if (this._companyLogos.ContainsKey(imagePath))
            {
                return this._companyLogos[imagePath];
            }

            // The path is registered before the upload, and the stored image is added to this same
            // list afterwards.
            this._companyLogos.Add(imagePath, new List<ResizedImage>());

            long imageSize;
            string imageKey;

            #region Load Image only ONE time

            int lastSlash = imagePath.LastIndexOf("\\");
            // Keeps the text after the last backslash, so "...\CompanyLogos\3.png" becomes
            // "3.png"; with no backslash, or one only at position 0, the whole path is used as the
            // name.
            string imageName = lastSlash > 0 ? imagePath.Substring(lastSlash + 1) : imagePath;

            //upload the image to the archive
            StorePublicFileInArchive(imageName, imagePath, out imageKey, out imageSize);

            #endregion

            // Only a single "Default" entry is created; no resized variants are added to the list.
            this._companyLogos[imagePath].Add(new ResizedImage()
            {
                Location = "Default",
                ImageKey = imageKey,
                ImageName = imageName
            });

            
            return this._companyLogos[imagePath];
        }
    }
}
