/*
 * Service form of a company's business card: identity, category and country codes with their
 * descriptions, inability, supplier and group flags, logo data and membership.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.Services.Contracts.Businesscards
{
    /// <summary>The service form of a company's business card (BusinessCard, same member names).</summary>
    [DataContract(Namespace = "http://www.alnedex.pt/commonlibrary/services/contracts/businesscards")]
    [Serializable]
    public class BusinessCardDataContract : EntityDataContract
    {
        /// <summary>
        /// Each member is serialized under its property name, so renaming one changes the contract
        /// that clients read.
        /// </summary>
        [DataMember] public long Id { get; set; }
        [DataMember] public string CompanyCode { get; set; }
        [DataMember] public string CompanyName { get; set; }
        [DataMember] public string Category { get; set; }
        [DataMember] public string CategoryVersion { get; set; }
        [DataMember] public string CategoryNorm { get; set; }
        [DataMember] public string CategoryDescription { get; set; }
        [DataMember] public string Country { get; set; }
        [DataMember] public string CountryDescription { get; set; }
        [DataMember] public bool Inability { get; set; }
        [DataMember] public long? InabilityId { get; set; }
        [DataMember] public bool ShouldDisplayInability { get; set; }
        /// <summary>
        /// IsSupplier and IsGroup are nullable, so null, meaning not set, is distinct from false.
        /// </summary>
        [DataMember] public bool? IsSupplier { get; set; }
        [DataMember] public bool? IsGroup { get; set; }
        /// <summary>
        /// The original logo's name and hash are kept apart from the current image, its hash and
        /// its URL.
        /// </summary>
        [DataMember] public string OriginalLogoName { get; set; }
        [DataMember] public string OriginalLogoHash { get; set; }
        [DataMember] public string LogoImage { get; set; }
        [DataMember] public string LogoHash { get; set; }
        [DataMember] public string LogoURL { get; set; }
        [DataMember] public long? MembershipId { get; set; }
        /// <summary>
        /// Nullable, so an unset state is sent as null rather than as the enum's default.
        /// </summary>
        [DataMember] public MembershipStateDataContract? MembershipState { get; set; }
    }
}
