/*
 * Chooses which skin to show, together with its menu, footer and contacts, by trying candidate
 * skins in a fixed order and taking the first that passes. ExecuteInternal picks the pre-login or
 * post-login path from Input.IsPreLogin. Each path fetches candidates from the repositories and
 * checks them with IsValid, then hands the winner to GetOutput, which builds the output object.
 * Both paths end at the hard-coded skin from GetPortalDefaultSkin. The helpers are static and
 * share no state; every value comes from Input or the repositories.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Business Transaction to be executed when the event "Community.Administration.GetSkinByWaterfallSteps" is raised.
    /// </summary>
    public class GetSkinByWaterfallStepsBusinessTransaction : GetSkinByWaterfallStepsBusinessTransactionGenerated
    {
        public GetSkinByWaterfallStepsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetSkinByWaterfallStepsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetSkinByWaterfallStepsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Only the post-login path uses CompanyCode and ApplicationStaticSkinCode; the
            // pre-login path ignores them.
            if (this.Input.IsPreLogin)
            {
                Output = GetOutputPreLogin(this.Input.SkinCode, this.Input.PortalCode, this.Input.OnlySkinCode);
            }
            else
            {
                Output = GetOutputPostLogin(this.Input.CompanyCode, this.Input.SkinCode, Input.ApplicationStaticSkinCode, this.Input.PortalCode, this.Input.OnlySkinCode);
            }
            // Clears ShouldCreateLog only after Output has been assigned. If either path throws,
            // this line is not reached.
            ShouldCreateLog = false;
        }

        /// <summary>
        /// Has two steps: first the requested skin, if the code is non-empty and the skin is valid
        /// for pre-login; otherwise the portal default. Example: skin code "A" pointing to a
        /// post-login-only skin fails IsMatchPreOrPostLogin, so the portal default is returned.
        /// </summary>
        private static GetSkinByWaterfallStepsBusinessTransactionOuput GetOutputPreLogin(string skinCode, string portalCode, bool onlySkinCode)
        {
            SkinDecisionMaking bestSkin = null;
            if (!string.IsNullOrEmpty(skinCode))
            {
                bestSkin = SkinGenerated.Repository.GetSkinForWaterfall(skinCode);
            }
            if (bestSkin != null && IsValid(bestSkin, true))
            {
                return GetOutput(onlySkinCode, bestSkin);
            }

            // This fallback is not checked with IsValid, so an inactive or deleted default skin is
            // still returned.
            return GetOutput(onlySkinCode, GetPortalDefaultSkin(portalCode));
        }


        /// <summary>
        /// Post-login order: a skin that opts out of the waterfall, then the application's static
        /// skin, the portal's mandatory skin, the company's own skin, the company's main market
        /// default, and the portal's default skin. The hard-coded portal default comes last. The
        /// first candidate that passes its check wins.
        /// </summary>
        private static GetSkinByWaterfallStepsBusinessTransactionOuput GetOutputPostLogin(string companyCode, string skinCode, string applicationStaticSkinCode, string portalCode, bool onlySkinCode)
        {
            // Unlike the pre-login path, this lookup runs even when skinCode is null or empty. Its
            // result is used only by the opt-out step just below.
            var skin = SkinGenerated.Repository.GetSkinForWaterfall(skinCode);

            // A skin found here ends the search only if ShouldIgnoreWaterfallSteps is true and the
            // skin is valid post-login. A value of false or null falls through to the later steps.
            if (skin != null && skin.ShouldIgnoreWaterfallSteps.HasValue)
            {
                if (skin.ShouldIgnoreWaterfallSteps.Value && IsValid(skin, false))
                {
                    return GetOutput(onlySkinCode, skin);
                }
            }

            // string.Equals compares ordinally and case-sensitively, so "Main" and "main" do not
            // match. When the codes match, the same skin is fetched again and returned with no
            // IsValid check, so an inactive static skin is still used.
            if (!string.IsNullOrEmpty(skinCode) && !string.IsNullOrEmpty(applicationStaticSkinCode) && skinCode.Equals(applicationStaticSkinCode))
            {
                var skinApplication = SkinGenerated.Repository.GetSkinForWaterfall(applicationStaticSkinCode);
                if (skinApplication != null)
                {
                    return GetOutput(onlySkinCode, skinApplication);
                }
            }

            SkinDecisionMaking skinMandatory = null;
            // The mandatory skin is then fetched by id, passed as the second argument, with a null
            // code.
            GetMandatorySkinByPortalCodeQueryResultSet mandatoryQueryResultSet = PortalGenerated.Repository.GetMandatorySkinByPortalCode(portalCode);
            if (mandatoryQueryResultSet != null && mandatoryQueryResultSet.MandatorySkin != null)
            {
                skinMandatory = SkinGenerated.Repository.GetSkinForWaterfall(null, mandatoryQueryResultSet.MandatorySkin.Value);
            }
            if (skinMandatory != null && IsValid(skinMandatory, false))
            {
                return GetOutput(onlySkinCode, skinMandatory);
            }

            // The company steps are skipped for a null or empty company code or a company the
            // repository does not return. Otherwise the company's own skin is tried before its
            // main market's default.
            if (!string.IsNullOrEmpty(companyCode))
            {
                var company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(companyCode);
                if (company != null)
                {
                    if (company.SkinFilled)
                    {
                        var skinCompany = SkinGenerated.Repository.GetSkinForWaterfall(null, company.SkinId);
                        if (skinCompany != null && IsValid(skinCompany, false))
                        {
                            return GetOutput(onlySkinCode, skinCompany);
                        }
                    }

                    // This is also reached when the company's own skin exists but fails IsValid,
                    // so an invalid company skin falls back to the market default.
                    if (company.MainMarketFilled && company.MainMarket.DefaultSkinFilled)
                    {
                        var skinComapanyMarket = SkinGenerated.Repository.GetSkinForWaterfall(null, company.MainMarket.DefaultSkinId);
                        if (skinComapanyMarket != null && IsValid(skinComapanyMarket, false))
                        {
                            return GetOutput(onlySkinCode, skinComapanyMarket);
                        }
                    }
                }
            }

            SkinDecisionMaking skinDefault = null;
            // Same shape as the mandatory step, but using the portal's default skin id.
            GetDefaultSkinByPortalCodeQueryResultSet defaultQueryResultSet = PortalGenerated.Repository.GetDefaultSkinByPortalCode(portalCode);
            if (defaultQueryResultSet != null && defaultQueryResultSet.DefaultSkin != null)
            {
                skinDefault = SkinGenerated.Repository.GetSkinForWaterfall(null, defaultQueryResultSet.DefaultSkin.Value);
            }
            if (skinDefault != null && IsValid(skinDefault, false))
            {
                return GetOutput(onlySkinCode, skinDefault);
            }

            // Last resort, again without IsValid, so this path can return a skin that none of the
            // earlier checks would accept.
            return GetOutput(onlySkinCode, GetPortalDefaultSkin(portalCode));
        }


        /// <summary>
        /// When onlySkinCode is true, only SkinCode is filled and no further repository calls are
        /// made. Otherwise the menu, footer and contacts are loaded for the chosen skin.
        /// </summary>
        private static GetSkinByWaterfallStepsBusinessTransactionOuput GetOutput(bool onlySkinCode, SkinDecisionMaking skin)
        {
            if (onlySkinCode)
            {
                return new GetSkinByWaterfallStepsBusinessTransactionOuput
                {
                    SkinCode = skin.Code
                };
            }
            else
            {
                // Menu and footer items are loaded only when the matching Standard flag is
                // explicitly false; null or true leaves them null. Contacts are loaded only when
                // SkinContactsSkinId has a value. Example: StandardMenu false and StandardFooter
                // null give loaded MenuItems and null FooterItems.
                return new GetSkinByWaterfallStepsBusinessTransactionOuput
                {
                    SkinCode = skin.Code,
                    MenuItems = !skin.StandardMenu.HasValue || skin.StandardMenu.Value ? null : SkinMenuGenerated.Repository.GetSkinMenuItems(skin.Code),
                    FooterItems = !skin.StandardFooter.HasValue || skin.StandardFooter.Value ? null : SkinFooterGenerated.Repository.GetSkinFooterItems(skin.Code),
                    SkinContacts = skin.SkinContactsSkinId.HasValue ? SkinContactsGenerated.Repository.GetById(skin.SkinContactsSkinId.Value) : null
                };
            }
        }

        /// <summary>
        /// Hard-coded fallback. The portal "Colombia", matched case-insensitively with the
        /// invariant culture, gets "CCE". Every other portal, including a null one, gets
        /// "FenlalioSkin1".
        /// </summary>
        private static SkinDecisionMaking GetPortalDefaultSkin(string portalCode)
        {
            var isColombia = portalCode != null && portalCode.Equals("Colombia", StringComparison.InvariantCultureIgnoreCase);
            var skinCode = isColombia ? "CCE" : "FenlalioSkin1";
            var skin = SkinGenerated.Repository.GetSkinForWaterfall(skinCode);
            return skin;
        }

        /// <summary>
        /// All three checks must pass: ActivationState equals Active, IsDeleted is not true (null
        /// counts as not deleted), and the skin's pre/post-login type fits the requested phase.
        /// </summary>
        private static bool IsValid(SkinDecisionMaking skin, bool isPreLogin)
        {
            if (skin.ActivationState != Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active)
            {
                return false;
            }
            if (skin.IsDeleted.HasValue && skin.IsDeleted.Value)
            {
                return false;
            }
            if (!IsMatchPreOrPostLogin(skin, isPreLogin))
            {
                return false;
            }
            return true;
        }

        private static bool IsMatchPreOrPostLogin(SkinDecisionMaking skin, bool isPreLogin)
        {
            // Preandpostloginskin matches both phases. Any other PreOrPostLogin value outside the
            // ones listed returns false.
            if (isPreLogin && (skin.PreOrPostLogin == Fenlalio.CommonLibrary.Entities.Common.PreOrPostLoginEnum.Preloginskin || skin.PreOrPostLogin == Fenlalio.CommonLibrary.Entities.Common.PreOrPostLoginEnum.Preandpostloginskin))
            {
                return true;
            }
            if (!isPreLogin && (skin.PreOrPostLogin == Fenlalio.CommonLibrary.Entities.Common.PreOrPostLoginEnum.Postloginskin || skin.PreOrPostLogin == Fenlalio.CommonLibrary.Entities.Common.PreOrPostLoginEnum.Preandpostloginskin))
            {
                return true;
            }
            return false;
        }
    }
}
