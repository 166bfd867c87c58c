/*
 * Loads one company's business card and gives it a resized logo for the requested location when it
 * has none. ExecuteInternal uses the plain repository query when no current company code is given
 * and the viewer-aware query when one is, then calls ResizeCompanyLogo only when the card came
 * back without a logo hash. The resize step reads the company's stored logo, scales it to the
 * location's size, stores and records the copy, and writes the new hash and name onto the card.
 */
using System;
using System.IO;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public class RetrieveCompanyBusinessCardInfoBusinessTransaction : RetrieveCompanyBusinessCardInfoBusinessTransactionGenerated
    {
        public RetrieveCompanyBusinessCardInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Through the base constructor, runs under the fixed name
        /// "Community.Companies.RetrieveCompanyBusinessCardInfo", not billable, with the parent's
        /// application, session and process info.
        /// </summary>
        public RetrieveCompanyBusinessCardInfoBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RetrieveCompanyBusinessCardInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // An empty location falls back to "Default", which also decides the logo size.
            string location = string.IsNullOrEmpty(Input.Location) ? "Default" : Input.Location;

            GetCompanyBusinessCardQueryResultSet businessCard;
            if (string.IsNullOrEmpty(Input.CurrentCompanyCode))
            {
                businessCard = CompanyGenerated.Repository.GetCompanyBusinessCard(Input.Code, location);
            }
            else
            {
                businessCard = CompanyGenerated.Repository.GetCompanyBusinessCardFull(Input.Code, location, Input.CurrentCompanyCode);
            }

            if (businessCard != null && string.IsNullOrEmpty(businessCard.LogoHash))
            {
                ResizeCompanyLogo(businessCard, location);
            }

            Output = new RetrieveCompanyBusinessCardInfoBusinessTransactionOuput { Result = businessCard };
            // Turns off the transaction log on every call, including calls that stored a resized
            // logo.
            ShouldCreateLog = false;
        }

        private void ResizeCompanyLogo(GetCompanyBusinessCardQueryResultSet businessCard, string location)
        {
            // The logo source is looked up by Input.Code; a missing company, key or name returns
            // early and leaves the card without a logo.
            Company company = CompanyGenerated.Repository.CompanyGetLogo(Input.Code);
            if (company == null || string.IsNullOrEmpty(company.LogoImageKey) || string.IsNullOrEmpty(company.LogoImageName))
            {
                return;
            }

            ClientArchive archive = new ClientArchive();
            // Any failure while downloading, resizing, storing or persisting is logged as a
            // warning and swallowed; the card fields are written only at the end, so a failure
            // leaves them unchanged.
            try
            {
                byte[] originalBytes = archive.RetrievePublicFileData(company.LogoImageKey);

                int width = 0, height = 0;
                ImageHelper.GetCompanyLogoImageSizesFromLocation(location, out width, out height);
                MemoryStream resized = ImageHelper.ResizeImageMantainingAspectRatio(new MemoryStream(originalBytes), width, height);
                string resizedKey = archive.StorePublicFileFromByteArr(company.LogoImageName, resized.ToArray());

                if (!string.IsNullOrEmpty(resizedKey))
                {
                    new ResizedImage()
                    {
                        ImageKey = resizedKey,
                        ImageName = company.LogoImageName,
                        Location = location,
                        OwnerCompanyId = company.Id
                    }.Persist();
                }

                businessCard.LogoHash = resizedKey;
                businessCard.LogoImage = company.LogoImageName;
            }
            catch (Exception ex)
            {
                LogHelper.Instance.Warn(ex);
            }
        }
    }
}
