/*
 * Converts search sort-order values between the data-contract enum and the entity enum in both
 * directions, and converts expression-rule values from data contract to entity. Each single-value
 * overload compares the input against one member at a time and returns the member of the same name
 * in the other enum, so the mapping follows names rather than underlying numbers. Any value with
 * no branch ends in a NotSupportedException. Nullable overloads turn null into null, and list
 * overloads convert item by item through the single-value overloads while keeping the
 * HasMoreEntities flag. Which mapping runs is decided by overload resolution on the argument's
 * static type; the methods are static and share no state.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : ServiceAdapterBase
    {
        #region Methods
        /// <summary>
        /// Maps a nullable data-contract sort order to the entity sort order, for example NameDESC
        /// becomes NameDESC. Because each branch names both members explicitly, the two enums may
        /// declare their members in a different order or with different numbers without breaking
        /// the mapping.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamEnum? Transform(RecognizedCertificateSearchQueryOrderParamDataContract? enumDcValue)
        {
            // A missing value is not an error here: null falls through to the final return and
            // comes back as null, so callers can pass an optional sort order straight through.
            if (enumDcValue.HasValue)
            {
                // Branches are tested top to bottom and the first equal member returns at once, so
                // at most one branch ever applies to a given value.
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ReferenceDESC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.NameASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.NameASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.NameDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.NameDESC;
                // The Name_CZ pair is a separate sort key from NameASC and NameDESC and maps to
                // its own same-named entity members, not onto the plain name ordering.
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_ASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_ASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_DESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_DESC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.CreateDateASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.CreateDateDESC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeDESC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateASC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateASC;
                if (enumDcValue.Value == RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateDESC)
                    return RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateDESC;
                // Reached when the contract value matches none of the branches above, including an
                // integer outside the enum that was cast into it. A member added to the
                // data-contract enum throws here until a branch for it is written, and the reverse
                // overloads further down need the same branch.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts a data-contract list of sort orders into an entity list, carrying over the
        /// paging flag.
        /// </summary>
        public static CustomList<RecognizedCertificateSearchQueryOrderParamEnum> Transform(CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> enumDcListValue)
        {
            // Starting from null means a null input and an input with Count 0 both return null
            // rather than an empty list; a caller receiving a one-item list gets a one-item
            // result.
            CustomList<RecognizedCertificateSearchQueryOrderParamEnum> resultList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                resultList = new CustomList<RecognizedCertificateSearchQueryOrderParamEnum>();
                // The HasMoreEntities flag is copied across so a caller paging through results
                // still knows more entries exist after conversion.
                resultList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The data-contract list exposes its values through Items, while the entity list
                // is filled directly with Add.
                foreach (RecognizedCertificateSearchQueryOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item goes through a single-value Transform overload picked by the
                    // item's static type, so an unmapped value throws and the partly built list is
                    // discarded.
                    resultList.Add(Transform(item));
                }
            }
            return resultList;
        }
        /// <summary>
        /// Maps an entity sort order to the data-contract sort order with no null case; every one
        /// of the fourteen members in this branch list has a same-named counterpart, such as
        /// CreateDateASC to CreateDateASC.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamDataContract Transform(RecognizedCertificateSearchQueryOrderParamEnum enumValue)
        {
            // The branch list mirrors the data-contract-to-entity overload member for member, so a
            // value converted one way and back returns unchanged for every member listed in both.
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ReferenceDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceDESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.NameASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.NameASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.NameDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.NameDESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_ASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_ASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_DESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_DESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.CreateDateASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.CreateDateDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateDESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.VersionDateASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateDESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeDESC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateASC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateASC;
            if (enumValue == RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateDESC)
                return RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateDESC;
            // An entity value that has no data-contract counterpart stops the conversion here
            // instead of being sent out with an arbitrary number.
            throw new NotSupportedException();
        }
        /// <summary>
        /// Same mapping as the non-nullable overload above, but a null input returns null instead
        /// of reaching any comparison.
        /// </summary>
        public static RecognizedCertificateSearchQueryOrderParamDataContract? Transform(RecognizedCertificateSearchQueryOrderParamEnum? enumValue)
        {
            // Only a present value is compared; the branch order and results match the
            // non-nullable entity-to-contract overload exactly.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ReferenceASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ReferenceDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ReferenceDESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.NameASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.NameASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.NameDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.NameDESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_ASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_ASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.Name_CZ_DESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.Name_CZ_DESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.CreateDateASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.CreateDateDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.VersionDateASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.VersionDateDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.CertificateTypeDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.CertificateTypeDESC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateASC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateASC;
                if (enumValue.Value == RecognizedCertificateSearchQueryOrderParamEnum.ActivationStateDESC)
                    return RecognizedCertificateSearchQueryOrderParamDataContract.ActivationStateDESC;
                // An unmapped entity value throws even through the nullable path, so null is the
                // only input that returns without a match.
                throw new NotSupportedException();
            }
            return null;
        }
        /// <summary>
        /// Converts an entity list of sort orders into a data-contract list; a null or empty input
        /// yields null, as in the opposite direction.
        /// </summary>
        public static CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> Transform(CustomList<RecognizedCertificateSearchQueryOrderParamEnum> enumList)
        {
            CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract> resultList = null;
            if (enumList != null && enumList.Count > 0)
            {
                resultList = new CustomListDataContract<RecognizedCertificateSearchQueryOrderParamDataContract>();
                // The contract wraps its values in an Items list, whereas the entity list is
                // enumerated directly, so Items is given a new list here before the loop appends
                // to it.
                resultList.Items = new CustomList<RecognizedCertificateSearchQueryOrderParamDataContract>();
                // Paging state is kept: an entity list flagged as having more entities produces a
                // contract list with the same flag.
                resultList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (RecognizedCertificateSearchQueryOrderParamEnum item in enumList)
                {
                    // The item is a non-nullable entity value, so this calls the non-nullable
                    // overload, which returns a plain contract value and throws on any unmapped
                    // member, ending the whole list conversion.
                    resultList.Items.Add(Transform(item));
                }
            }
            return resultList;
        }
        /// <summary>
        /// Maps a data-contract expression rule to the entity rule by name, with no null handling;
        /// for example Subject becomes Subject and OID becomes OID.
        /// </summary>
        public static ExpressionRuleEnum Transform(ExpressionRuleDataContract enumDcValue)
        {
            // Comparisons run in declaration order of this branch list and return on the first
            // match; the position of a branch does not change the result because each member
            // equals only itself.
            if (enumDcValue == ExpressionRuleDataContract.ChainThumbprints)
                return ExpressionRuleEnum.ChainThumbprints;
            if (enumDcValue == ExpressionRuleDataContract.Policies)
                return ExpressionRuleEnum.Policies;
            if (enumDcValue == ExpressionRuleDataContract.KeyUsage)
                return ExpressionRuleEnum.KeyUsage;
            if (enumDcValue == ExpressionRuleDataContract.Version)
                return ExpressionRuleEnum.Version;
            if (enumDcValue == ExpressionRuleDataContract.Subject)
                return ExpressionRuleEnum.Subject;
            if (enumDcValue == ExpressionRuleDataContract.Issuer)
                return ExpressionRuleEnum.Issuer;
            // The personal-name rules (full name, given name, surname, initials) each map to their
            // own entity member; none is folded into another.
            if (enumDcValue == ExpressionRuleDataContract.FullName)
                return ExpressionRuleEnum.FullName;
            if (enumDcValue == ExpressionRuleDataContract.GivenName)
                return ExpressionRuleEnum.GivenName;
            if (enumDcValue == ExpressionRuleDataContract.SurName)
                return ExpressionRuleEnum.SurName;
            if (enumDcValue == ExpressionRuleDataContract.Initials)
                return ExpressionRuleEnum.Initials;
            if (enumDcValue == ExpressionRuleDataContract.CompanyName)
                return ExpressionRuleEnum.CompanyName;
            if (enumDcValue == ExpressionRuleDataContract.Department)
                return ExpressionRuleEnum.Department;
            if (enumDcValue == ExpressionRuleDataContract.UserId)
                return ExpressionRuleEnum.UserId;
            // User and company fiscal identifiers are distinct rules and stay distinct after
            // conversion.
            if (enumDcValue == ExpressionRuleDataContract.UserFiscalId)
                return ExpressionRuleEnum.UserFiscalId;
            if (enumDcValue == ExpressionRuleDataContract.CompanyFiscalId)
                return ExpressionRuleEnum.CompanyFiscalId;
            if (enumDcValue == ExpressionRuleDataContract.RepresentativeName)
                return ExpressionRuleEnum.RepresentativeName;
            if (enumDcValue == ExpressionRuleDataContract.RepresentativeId)
                return ExpressionRuleEnum.RepresentativeId;
            if (enumDcValue == ExpressionRuleDataContract.RepresentativeEmail)
                return ExpressionRuleEnum.RepresentativeEmail;
            if (enumDcValue == ExpressionRuleDataContract.Entitlement)
                return ExpressionRuleEnum.Entitlement;
            if (enumDcValue == ExpressionRuleDataContract.Title)
                return ExpressionRuleEnum.Title;
            if (enumDcValue == ExpressionRuleDataContract.SerialNumber)
                return ExpressionRuleEnum.SerialNumber;
            // From here the user address fields and, further down, the company address fields form
            // two parallel groups, each mapped field by field to the same-named entity member.
            if (enumDcValue == ExpressionRuleDataContract.UserAddress)
                return ExpressionRuleEnum.UserAddress;
            if (enumDcValue == ExpressionRuleDataContract.UserPostalCode)
                return ExpressionRuleEnum.UserPostalCode;
            if (enumDcValue == ExpressionRuleDataContract.UserState)
                return ExpressionRuleEnum.UserState;
            if (enumDcValue == ExpressionRuleDataContract.UserLocation)
                return ExpressionRuleEnum.UserLocation;
            if (enumDcValue == ExpressionRuleDataContract.UserCity)
                return ExpressionRuleEnum.UserCity;
            if (enumDcValue == ExpressionRuleDataContract.UserCountry)
                return ExpressionRuleEnum.UserCountry;
            if (enumDcValue == ExpressionRuleDataContract.UserEmail)
                return ExpressionRuleEnum.UserEmail;
            if (enumDcValue == ExpressionRuleDataContract.CompanyAddress)
                return ExpressionRuleEnum.CompanyAddress;
            if (enumDcValue == ExpressionRuleDataContract.CompanyPostalCode)
                return ExpressionRuleEnum.CompanyPostalCode;
            if (enumDcValue == ExpressionRuleDataContract.CompanyState)
                return ExpressionRuleEnum.CompanyState;
            if (enumDcValue == ExpressionRuleDataContract.CompanyLocation)
                return ExpressionRuleEnum.CompanyLocation;
            if (enumDcValue == ExpressionRuleDataContract.CompanyCity)
                return ExpressionRuleEnum.CompanyCity;
            if (enumDcValue == ExpressionRuleDataContract.CompanyCountry)
                return ExpressionRuleEnum.CompanyCountry;
            if (enumDcValue == ExpressionRuleDataContract.CompanyEmail)
                return ExpressionRuleEnum.CompanyEmail;
            // The remaining rules after the address groups also map one to one by name.
            if (enumDcValue == ExpressionRuleDataContract.TermsOfUse)
                return ExpressionRuleEnum.TermsOfUse;
            if (enumDcValue == ExpressionRuleDataContract.CertificateProfile)
                return ExpressionRuleEnum.CertificateProfile;
            if (enumDcValue == ExpressionRuleDataContract.Generation)
                return ExpressionRuleEnum.Generation;
            if (enumDcValue == ExpressionRuleDataContract.DomainComponent)
                return ExpressionRuleEnum.DomainComponent;
            if (enumDcValue == ExpressionRuleDataContract.DistinguishedNameQualifier)
                return ExpressionRuleEnum.DistinguishedNameQualifier;
            if (enumDcValue == ExpressionRuleDataContract.UID)
                return ExpressionRuleEnum.UID;
            if (enumDcValue == ExpressionRuleDataContract.OID)
                return ExpressionRuleEnum.OID;
            if (enumDcValue == ExpressionRuleDataContract.QualifiedCertificateStatements)
                return ExpressionRuleEnum.QualifiedCertificateStatements;
            // Any data-contract rule without a branch above, such as a member added later to the
            // contract enum, throws here rather than being converted to a default rule.
            throw new NotSupportedException();
        }
        #endregion
    }
}
