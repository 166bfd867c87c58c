/*
 * Converts search sort options between the internal entity enums and the data-contract enums that
 * the service contracts expose, for two sort families: dossier templates and document templates.
 * Each single-value overload compares the input against one named member after another and returns
 * the member of the same name on the other side, so the mapping follows names rather than numeric
 * values. Nullable overloads pass null through unchanged. List overloads loop over their elements
 * through the single-value overload and copy the HasMoreEntities flag across. Any value with no
 * matching name ends in NotSupportedException instead of a default.
 */
namespace AlneDex.Services.Community.Implementation.Administrativedocuments
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.Administrativedocuments;
    using AlneDex.Services.Community.Contracts.Administrativedocuments;

    public partial class AdministrativedocumentsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps an optional dossier-template sort option to its data-contract counterpart. For
        /// example, a value of CountryCodeDESC fails the first fifteen checks and matches on the
        /// sixteenth, returning the contract's CountryCodeDESC.
        /// </summary>
        public static AdministrativeDossierTemplateSearchQueryOrderParamDataContract? Transform(AdministrativeDossierTemplateSearchQueryOrderParamEnum? enumValue)
        {
            // A missing value skips every comparison and leads straight to the null return at the
            // end, so null in always gives null out.
            if (enumValue.HasValue)
            {
                // Checks run top to bottom and the first match returns. If the enum ever gives two
                // names the same number, the earlier line wins for both. Members are compared by
                // identity, so the contract enum may number its members differently without
                // breaking the mapping.
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.None) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.None;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Comment) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Comment;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Status) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Status;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreatedByUser) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreatedByUser;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifiedByUser) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifiedByUser;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreationDate) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreationDate;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.ModifyDate) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ModifyDate;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.ValidationEntities) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.ValidationEntities;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.OutputRedefinitions) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.OutputRedefinitions;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.AdministrativeDocumentTemplate) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.AdministrativeDocumentTemplate;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.PublishedOutputRedefinitions) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.PublishedOutputRedefinitions;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.HasPublishedChanges) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.HasPublishedChanges;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CountryCodeDESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CountryCodeDESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.DescriptionDESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.DescriptionDESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_ASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_ASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Description_CZ_DESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Description_CZ_DESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.NameDESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_ASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_ASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Name_CZ_DESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Name_CZ_DESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateASC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Activation) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Activation;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Cancelable) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Cancelable;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Consolidating) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Consolidating;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entity_template_id) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entity_template_id;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytemplatename) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytemplatename;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Entitytype_id) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Entitytype_id;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Expiration) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Expiration;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Id) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Id;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Negative) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Negative;
                // Null here is an ordinary member of the enum. It comes back as a contract value
                // with HasValue set, which is different from the C# null returned when no input is
                // given.
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Null) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Null;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Replaceable) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Replaceable;
                if (enumValue.Value == AdministrativeDossierTemplateSearchQueryOrderParamEnum.Unknown) return AdministrativeDossierTemplateSearchQueryOrderParamDataContract.Unknown;
                // Reached only for a value that matches none of the names above, such as a member
                // added to the entity enum but not to this chain, or an integer cast to the enum.
                // Throwing stops an unknown sort option from being silently replaced by None.
                throw new System.NotSupportedException();
            }
            // Only a missing input reaches this line. Every present value either returns from the
            // chain or throws.
            return null;
        }

        /// <summary>
        /// Builds the data-contract list form of a list of dossier-template sort options, keeping
        /// element order and the paging flag.
        /// </summary>
        public static CustomListDataContract<AdministrativeDossierTemplateSearchQueryOrderParamDataContract> Transform(CustomList<AdministrativeDossierTemplateSearchQueryOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element, so the method returns null,
            // not an empty list, when there is nothing to convert.
            CustomListDataContract<AdministrativeDossierTemplateSearchQueryOrderParamDataContract> enumDcList = null;

            // Null input and an empty input are treated the same way. An empty input list
            // therefore loses its HasMoreEntities value, because no contract list is created to
            // hold it.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AdministrativeDossierTemplateSearchQueryOrderParamDataContract>();
                // The contract wrapper keeps its elements in Items, which has to be created here
                // before the loop can add to it.
                enumDcList.Items = new CustomList<AdministrativeDossierTemplateSearchQueryOrderParamDataContract>();
                // Copied before conversion starts, so the flag is set even though elements are
                // added afterward.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AdministrativeDossierTemplateSearchQueryOrderParamEnum enumEntity in enumList)
                {
                    // Each element goes through the single-value Transform overload for dossier
                    // options, so the output has the same length and order as the input.
                    enumDcList.Items.Add(Transform(enumEntity));
                }
            }

            // Holds either null or a fully built list. An exception from any element stops the
            // method before anything is returned.
            return enumDcList;
        }

        /// <summary>
        /// Converts a client document-template sort option to the internal value. The same options
        /// appear in every document-template overload in this class, and they must stay in step.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum Transform(AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract enumDcValue)
        {
            // Same name-to-name comparison chain as the other overloads, in the contract-to-entity
            // direction. For example, Name_CZ_ASC passes ten checks and matches on the eleventh.
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.None) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.None;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Description) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Description;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreationDate) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreationDate;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Status) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Status;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.HasPublishedChanges) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.HasPublishedChanges;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateASC;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateDESC;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameASC;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameDESC;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_ASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_ASC;
            if (enumDcValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_DESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_DESC;

            // Thrown for any contract value without a named match, including out-of-range integers
            // a client may send in an enum field, so bad input fails instead of becoming None.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity conversion. Its chain repeats the non-nullable
        /// overload inline instead of calling it, so both chains need the same edits.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum? Transform(AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract? enumDcValue)
        {
            // Without a value, the method skips every check and returns null, so an absent sort
            // option from the client stays absent.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.None) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.None;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Description) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Description;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreationDate) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreationDate;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Status) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Status;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.HasPublishedChanges) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.HasPublishedChanges;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateASC;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateDESC;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameASC;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameDESC;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_ASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_ASC;
                if (enumDcValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_DESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_DESC;
                // A present but unknown value throws here, even though the return type allows
                // null. Only a missing input produces null.
                throw new System.NotSupportedException();
            }
            // Reached only when the input had no value.
            return null;
        }

        /// <summary>
        /// Turns a client's list of document-template sort options into an internal list. It is the
        /// reverse of the list overload at the end of the class, but here the result is the
        /// CustomList itself instead of a wrapper with Items.
        /// </summary>
        public static CustomList<AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum> Transform(CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract> enumDcListValue)
        {
            // Stays null for a null or empty input, matching the other list overloads, so callers
            // need to handle null rather than an empty list.
            CustomList<AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum> enumList = null;

            // Emptiness is judged by the wrapper's Count, while the loop below reads from its
            // Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum>();
                // The paging flag moves over unchanged in both directions.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements here are non-nullable, so overload resolution picks the exact-match
                // contract-to-entity overload declared first, not the nullable one.
                foreach (AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract enumEntity in enumDcListValue.Items)
                {
                    // One unknown element throws NotSupportedException out of the loop, and the
                    // partly built list is discarded with no result returned.
                    enumList.Add(Transform(enumEntity));
                }
            }

            // Either null or a list with one converted entry for each input element, in the same
            // order.
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract conversion for document-template sort options, used when values are
        /// sent back to clients. Its member set must match the contract-to-entity chains above, or
        /// a round trip will throw on the missing name.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract Transform(AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum enumValue)
        {
            // First match returns. For example, HasPublishedChanges fails five checks and returns
            // the contract's HasPublishedChanges on the sixth.
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.None) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.None;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Description) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Description;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreationDate) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreationDate;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Status) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Status;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.HasPublishedChanges) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.HasPublishedChanges;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateASC;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateDESC;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameASC;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameDESC;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_ASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_ASC;
            if (enumValue == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_DESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_DESC;
            // Reached only by an entity value outside the twelve names checked above.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable wrapper around the same entity-to-contract mapping, written out inline rather
        /// than delegating to the overload above.
        /// </summary>
        public static AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract? Transform(AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum? enumValue)
        {
            // A missing value goes straight to the null return, so null maps to null and nothing
            // throws.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.None) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.None;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Description) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Description;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreationDate) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreationDate;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Status) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Status;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.HasPublishedChanges) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.HasPublishedChanges;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateASC;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.CreateDateDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.CreateDateDESC;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameASC;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.NameDESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.NameDESC;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_ASC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_ASC;
                if (enumValue.Value == AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum.Name_CZ_DESC) return AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract.Name_CZ_DESC;
                // A present value with no named match throws instead of returning null, so null
                // always means the input was null.
                throw new System.NotSupportedException();
            }
            // Only reached when the input had no value.
            return null;
        }

        /// <summary>
        /// Wraps a list of internal document-template sort options in a data-contract list. It
        /// follows the same pattern as the dossier list overload near the top.
        /// </summary>
        public static CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract> Transform(CustomList<AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum> enumList)
        {
            // Stays null for null or empty input, so an empty result with HasMoreEntities set
            // cannot be represented through this method.
            CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract> enumDcList = null;

            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract>();
                // Items has to exist before any Add call, because the wrapper does not get it from
                // the input list.
                enumDcList.Items = new CustomList<AdministrativeDocumentTemplateSearchSearchQueryOrderParamDataContract>();
                // Set before the elements are converted. If a conversion throws, the whole
                // half-built wrapper is dropped.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum enumEntity in enumList)
                {
                    // The element type is the non-nullable entity enum, so this binds to the
                    // exact-match overload above and adds plain contract values in input order.
                    enumDcList.Items.Add(Transform(enumEntity));
                }
            }

            // Null for absent or empty input, otherwise a wrapper with one converted item for each
            // input element.
            return enumDcList;
        }
    }
}
