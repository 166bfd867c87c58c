/*
 * Maps a company's business card between its entity and its service contract in both directions,
 * and maps a list of contracts to a list of cards. Both single-card methods copy the same
 * twenty-one members, converting only the nullable membership state through CommonServiceAdapter.
 * The list method reuses the contract-to-entity method for each item through ServiceAdapterBase.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Businesscards;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Businesscards
{
    /// <summary>
    /// Converts between the companies' business cards and their service contracts (member by
    /// member, the membership state by name); null gives null.
    /// </summary>
    public static class BusinesscardsServiceAdapter
    {
        public static BusinessCardDataContract Transform(BusinessCard ent)
        {
            // Null in, null out, before any member is read.
            if (ent == null)
                return null;
            // A member added to the card must be copied here and in the reverse method, or it is
            // lost on a round trip. The membership state is converted only when it has a value.
            // The explicit nullable cast lets both branches of the conditional share one type, so
            // a null state stays null.
            return new BusinessCardDataContract
            {
                Id = ent.Id,
                CompanyCode = ent.CompanyCode,
                CompanyName = ent.CompanyName,
                Category = ent.Category,
                CategoryVersion = ent.CategoryVersion,
                CategoryNorm = ent.CategoryNorm,
                CategoryDescription = ent.CategoryDescription,
                Country = ent.Country,
                CountryDescription = ent.CountryDescription,
                Inability = ent.Inability,
                InabilityId = ent.InabilityId,
                ShouldDisplayInability = ent.ShouldDisplayInability,
                IsSupplier = ent.IsSupplier,
                IsGroup = ent.IsGroup,
                OriginalLogoName = ent.OriginalLogoName,
                OriginalLogoHash = ent.OriginalLogoHash,
                LogoImage = ent.LogoImage,
                LogoHash = ent.LogoHash,
                LogoURL = ent.LogoURL,
                MembershipId = ent.MembershipId,
                MembershipState = ent.MembershipState.HasValue ? Common.CommonServiceAdapter.Transform(ent.MembershipState.Value) : (MembershipStateDataContract?)null
            };
        }

        public static BusinessCard Transform(BusinessCardDataContract dc)
        {
            if (dc == null)
                return null;
            // Mirrors the entity-to-contract copy. For example, a contract with MembershipState
            // null gives a card with MembershipState null, and every other member is assigned from
            // the contract.
            return new BusinessCard
            {
                Id = dc.Id,
                CompanyCode = dc.CompanyCode,
                CompanyName = dc.CompanyName,
                Category = dc.Category,
                CategoryVersion = dc.CategoryVersion,
                CategoryNorm = dc.CategoryNorm,
                CategoryDescription = dc.CategoryDescription,
                Country = dc.Country,
                CountryDescription = dc.CountryDescription,
                Inability = dc.Inability,
                InabilityId = dc.InabilityId,
                ShouldDisplayInability = dc.ShouldDisplayInability,
                IsSupplier = dc.IsSupplier,
                IsGroup = dc.IsGroup,
                OriginalLogoName = dc.OriginalLogoName,
                OriginalLogoHash = dc.OriginalLogoHash,
                LogoImage = dc.LogoImage,
                LogoHash = dc.LogoHash,
                LogoURL = dc.LogoURL,
                MembershipId = dc.MembershipId,
                MembershipState = dc.MembershipState.HasValue ? Common.CommonServiceAdapter.Transform(dc.MembershipState.Value) : (MembershipStateEnum?)null
            };
        }

        /// <summary>The cards of the contracts, in their order.</summary>
        public static CustomList<BusinessCard> Transform(CustomListDataContract<BusinessCardDataContract> dcs)
        {
            // The method group Transform resolves to the contract-to-card overload, the one taking
            // BusinessCardDataContract, so each item goes through it.
            return ServiceAdapterBase.TransformDataContractListToCustomList<BusinessCard, BusinessCardDataContract>(dcs, Transform);
        }
    }
}
