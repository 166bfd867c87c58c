/*
 * Saves one skin and rebuilds its links, all inside ExecuteInternal. The steps run in order: check
 * that the skin code is not already used by another skin, fill defaults for a new skin (Id below
 * zero), replace the menu and footer rows, persist the skin and its contacts, then detach the skin
 * from companies, markets and portals and attach it to the selected ones.
 * Output.ShouldInvalidateDecisions is set when an original or selected company, market or portal
 * did not point at this skin when checked. Problems are reported through Output rather than
 * thrown: a duplicate code goes to ValidationErrorMessages, and a null skin or any caught
 * exception goes to ErrorMessage.
 */
using System;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class SkinSaveBusinessTransaction : SkinSaveBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Each constructor passes its arguments to the generated base and then calls SetEventInfo.
        /// </summary>
        public SkinSaveBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info.
        /// </summary>
        public SkinSaveBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SkinSaveBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Protected methods

        protected override void ExecuteInternal()
        {
            // A fresh Output is made on every run, with an empty validation list, so callers can
            // check its Count even when no problem was found.
            Output = new SkinSaveBusinessTransactionOuput();
            Output.ValidationErrorMessages = new CustomList<string>();

            try
            {
                //Validations
                if (Input.Skin != null)
                {
                    // Code Validation
                    var existing = SkinGenerated.Repository.GetSkinIdByCode(Input.Skin.Code);
                    // Rejects the code when another skin already holds it. For example, if the
                    // input Id is 7 and the code's owner is 7, the save goes on; if the owner is
                    // 9, it is rejected. A new skin (Id below zero) is rejected whenever the code
                    // exists at all.
                    if (existing != null && existing.Id.HasValue && ((Input.Skin.Id < 0) || existing.Id != Input.Skin.Id))
                    {
                        // The translated message falls back to the given default value.
                        var ErrorMessage = TranslatorManager.GetSentenceValue(CommunitySentences.CommonMessages.SkinReferenceAlreadyExists, SentenceTypeDataContract.Message, CommunitySentences.CommonMessages.SkinReferenceAlreadyExists_DefaultValue);
                        Output.ValidationErrorMessages.Add(ErrorMessage);
                        // Returning here leaves SavedSkin and the other outputs unset, and nothing
                        // has been written yet.
                        return;
                    }

                    // Set CCE default values
                    if (Input.Skin.Id < 0)
                    {
                        // New skins get fixed defaults: active, not deleted, shown before and
                        // after login, and the three header colours copied from HeaderLabelsColor.
                        // The two CCE flags follow the PortalCode setting.
                        var isCce = IsCCE();
                        Input.Skin.DataLoaded = true;
                        Input.Skin.ActivationState = BaseStateEnum.Active;
                        Input.Skin.IsDeleted = false;
                        Input.Skin.IsToHideFieldsetClientCertificate = isCce;
                        Input.Skin.IsToShowRegisterButton = isCce;
                        Input.Skin.PreOrPostLogin = PreOrPostLoginEnum.Both;
                        Input.Skin.HeaderClockUTCColor = Input.Skin.HeaderLabelsColor;
                        Input.Skin.HeaderClockHoursColor = Input.Skin.HeaderLabelsColor;
                        Input.Skin.HeaderDetailBottomColor = Input.Skin.HeaderLabelsColor;
                    }
                    else
                    {
                        // Remove all relations with SkinMenu and SkinFooter
                        SkinMenuGenerated.Repository.SkinMenuDeleteBySkinId(Input.Skin.Id);
                        // Only for an existing skin, the current menu and footer rows are deleted
                        // so that the submitted lists, inserted below, replace them rather than
                        // add to them.
                        SkinFooterGenerated.Repository.SkinFooterDeleteBySkinId(Input.Skin.Id);
                    }

                    //update HC Image, FileId and CropData if there is no data
                    if (String.IsNullOrEmpty(Input.Skin.HCLogoImage) || String.IsNullOrEmpty(Input.Skin.HCLogoFileId) ||
                        String.IsNullOrEmpty(Input.Skin.HCLogoCropData))
                    {
                        // If any one of the three HC logo fields is empty, all three are
                        // overwritten from the normal logo, even when the other two were filled,
                        // so the image, file id and crop data stay a matching set.
                        Input.Skin.HCLogoImage = Input.Skin.LogoImage;
                        Input.Skin.HCLogoFileId = Input.Skin.LogoFileId;
                        Input.Skin.HCLogoCropData = Input.Skin.LogoCropData;
                    }

                    //Persists Skin
                    Input.Skin.Persist();

                    //Persists SkinContacts
                    if (Input.SkinContacts != null)
                    {
                        // Contacts, footers and menus are linked to the skin object only after the
                        // skin has been persisted.
                        Input.SkinContacts.Skin = Input.Skin;
                        Input.SkinContacts.Persist();
                    }

                    //Persists SkinsFooter
                    if (Input.SkinFooter != null)
                    {
                        // Each footer row is inserted through the repository one at a time, not
                        // through Persist.
                        foreach (var skinFooter in Input.SkinFooter)
                        {
                            skinFooter.Skin = Input.Skin;
                            SkinFooterGenerated.Repository.Insert(skinFooter);
                        }
                    }

                    //Persists SkinsMenu
                    if (Input.SkinMenu != null)
                    {
                        foreach (var skinMenu in Input.SkinMenu)
                        {
                            skinMenu.Skin = Input.Skin;
                            SkinMenuGenerated.Repository.Insert(skinMenu);
                        }
                    }

                    //Add Skin to collection
                    Output.SavedSkin = Input.Skin;
                    // The outputs hold the same objects that came in on Input.
                    Output.SavedSkinContacts = Input.SkinContacts;
                    Output.SavedSkinFooter = Input.SkinFooter;
                    Output.SavedSkinMenu = Input.SkinMenu;

                    //Remove skin from companies
                    CompanyGenerated.Repository.RemoveSkinFromCompanies(Input.Skin.Id);

                    //Update skin association with companies

                    //Retrieve Companies
                    var allCompaniesIds = new CustomList<long>();
                    // Stays empty when no ids were given, so the lookups below find nothing.
                    var companies = new EntityList<Company>();

                    // Original and selected ids are merged without duplicates, so one GetByIds
                    // call loads them all. For example, {1,2} and {2,3} give {1,2,3}.
                    if (Input.OriginalCompaniesIds != null && Input.OriginalCompaniesIds.Count > 0)
                        allCompaniesIds = allCompaniesIds.Union(Input.OriginalCompaniesIds).ToCustomList();

                    if (Input.CompaniesIdsToAssociateThisSkin != null && Input.CompaniesIdsToAssociateThisSkin.Count > 0)
                        allCompaniesIds = allCompaniesIds.Union(Input.CompaniesIdsToAssociateThisSkin).ToCustomList();

                    // The fetch is skipped when both lists are empty or null.
                    if (allCompaniesIds.Any())
                        companies = CompanyGenerated.Repository.GetByIds(allCompaniesIds.ToEntityIdListDataRecord());

                    //Check if skin has changed
                    if (Input.OriginalCompaniesIds != null && Input.OriginalCompaniesIds.Count > 0)
                    {
                        // These companies were loaded after RemoveSkinFromCompanies ran, so their
                        // SkinId values reflect the state after that call.
                        foreach (var id in Input.OriginalCompaniesIds)
                        {
                            // Ids the fetch did not return are skipped silently.
                            var company = companies.FirstOrDefault(c => c.Id == id);
                            // The flag is only ever set to true here, never reset, so one mismatch
                            // among the originals is enough.
                            if (company != null && (company.SkinId == null || company.SkinId != Input.Skin.Id))
                                Output.ShouldInvalidateDecisions = true;
                        }
                    }

                    //Associate current skin to selected entity companies
                    if (Input.CompaniesIdsToAssociateThisSkin != null && Input.CompaniesIdsToAssociateThisSkin.Count > 0)
                    {
                        // Each selected company that was found is pointed at this skin and
                        // persisted on its own.
                        foreach (var id in Input.CompaniesIdsToAssociateThisSkin)
                        {
                            var company = companies.FirstOrDefault(c => c.Id == id);
                            if (company != null)
                            {
                                // The flag is raised when the company had no skin or a different
                                // skin before it was reassigned.
                                if (company.SkinId == null || company.SkinId != Input.Skin.Id)
                                    Output.ShouldInvalidateDecisions = true;

                                company.Skin = Input.Skin;
                                // Saved one company at a time, inside the loop.
                                company.Persist();
                            }
                        }
                    }

                    //Remove skin from Markets
                    MarketGenerated.Repository.RemoveSkinFromMarkets(Input.Skin.Id);

                    //Update skin association with Markets

                    //Retrieve Markets
                    var allMarketsIds = new CustomList<long>();
                    // Markets repeat the company steps, but they use DefaultSkin and
                    // DefaultSkinId.
                    var markets = new EntityList<Market>();

                    // Merges the original and selected market ids, the same way as for companies.
                    if (Input.OriginalMarketsIds != null && Input.OriginalMarketsIds.Count > 0)
                        allMarketsIds = allMarketsIds.Union(Input.OriginalMarketsIds).ToCustomList();

                    if (Input.MarketsIdsToAssociateThisSkin != null && Input.MarketsIdsToAssociateThisSkin.Count > 0)
                        allMarketsIds = allMarketsIds.Union(Input.MarketsIdsToAssociateThisSkin).ToCustomList();

                    // Loads every market in one GetByIds call, and only when there is at least one
                    // id.
                    if (allMarketsIds.Any())
                        markets = MarketGenerated.Repository.GetByIds(allMarketsIds.ToEntityIdListDataRecord());

                    //Check if skin has changed
                    if (Input.OriginalMarketsIds != null && Input.OriginalMarketsIds.Count > 0)
                    {
                        // Checks the markets as loaded after RemoveSkinFromMarkets.
                        foreach (var id in Input.OriginalMarketsIds)
                        {
                            // A market id the fetch did not return is skipped.
                            var market = markets.FirstOrDefault(c => c.Id == id);
                            if (market != null)
                            {
                                // The flag is raised when an original market had no default skin
                                // or a different one.
                                if (market.DefaultSkinId == null || market.DefaultSkinId != Input.Skin.Id)
                                    Output.ShouldInvalidateDecisions = true;
                            }
                        }
                    }

                    //Associate current skin to selected entity markets
                    if (Input.MarketsIdsToAssociateThisSkin != null && Input.MarketsIdsToAssociateThisSkin.Count > 0)
                    {
                        // Each selected market found gets this skin as its default and is
                        // persisted individually.
                        foreach (var id in Input.MarketsIdsToAssociateThisSkin)
                        {
                            var market = markets.FirstOrDefault(c => c.Id == id);
                            if (market != null)
                            {
                                // The flag is raised before the reassignment, based on the
                                // market's previous default skin.
                                if (market.DefaultSkinId == null || market.DefaultSkinId != Input.Skin.Id)
                                    Output.ShouldInvalidateDecisions = true;

                                market.DefaultSkin = Input.Skin;
                                // Saved one market at a time.
                                market.Persist();
                            }
                        }
                    }

                    //Remove skin from Portals
                    PortalGenerated.Repository.RemoveSkinFromPortals(Input.Skin.Id);

                    //Retrieve Portals
                    var allPortalsIds = new CustomList<long>();
                    // Portals follow the market steps, but they are loaded differently.
                    var portals = new EntityList<Portal>();

                    // Merges the original and selected portal ids without duplicates.
                    if (Input.OriginalPortalsIds != null && Input.OriginalPortalsIds.Count > 0)
                        allPortalsIds = allPortalsIds.Union(Input.OriginalPortalsIds).ToCustomList();

                    if (Input.PortalsIdsToAssociateThisSkin != null && Input.PortalsIdsToAssociateThisSkin.Count > 0)
                        allPortalsIds = allPortalsIds.Union(Input.PortalsIdsToAssociateThisSkin).ToCustomList();

                    // Each portal is fetched separately with GetById, so there is one repository
                    // call per distinct id instead of one batch call.
                    if (allPortalsIds.Any())
                        foreach (var id in allPortalsIds)
                            portals.Add(PortalGenerated.Repository.GetById(id));

                    //Check if skin has changed
                    if (Input.OriginalPortalsIds != null && Input.OriginalPortalsIds.Count > 0)
                    {
                        // Checks the portals as loaded after RemoveSkinFromPortals.
                        foreach (var id in Input.OriginalPortalsIds)
                        {
                            var portal = portals.FirstOrDefault(c => c.Id == id);
                            if (portal != null)
                            {
                                // The flag is raised when an original portal's default skin is
                                // missing or is another skin.
                                if (portal.DefaultSkinId == null || portal.DefaultSkinId != Input.Skin.Id)
                                    Output.ShouldInvalidateDecisions = true;
                            }
                        }
                    }

                    //Associate current skin to selected entity portals
                    if (Input.PortalsIdsToAssociateThisSkin != null && Input.PortalsIdsToAssociateThisSkin.Count > 0)
                    {
                        // Each selected portal found gets this skin as its default and is
                        // persisted.
                        foreach (var id in Input.PortalsIdsToAssociateThisSkin)
                        {
                            var portal = portals.FirstOrDefault(c => c.Id == id);
                            if (portal != null)
                            {
                                // The comparison uses the portal's default skin from before the
                                // reassignment on the next line.
                                if (portal.DefaultSkinId == null || portal.DefaultSkinId != Input.Skin.Id)
                                    Output.ShouldInvalidateDecisions = true;

                                portal.DefaultSkin = Input.Skin;
                                // Saved one portal at a time.
                                portal.Persist();
                            }
                        }
                    }
                }
                else
                {
                    // With no skin, only this message is set and nothing is read or written.
                    Output.ErrorMessage = "Skin cannot be null!";
                }
            }
            catch (Exception e)
            {
                // Only the exception's message is kept, and steps that ran before the failure are
                // not reversed by this method.
                Output.ErrorMessage = e.Message;
            }
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Returns true only when the PortalCode app setting equals "Colombia", ignoring case. A
        /// missing key gives false.
        /// </summary>
        private static bool IsCCE()
        {
            var portalCode = ConfigurationManager.AppSettings["PortalCode"];
            return portalCode != null && portalCode.Equals("Colombia", StringComparison.InvariantCultureIgnoreCase);
        }

        #endregion
    }
}
