/*
 * Converts office-related enums between the entity layer and the service data-contract layer, in
 * both directions, for print-template output types, template targets, search orderings and
 * template types. Each scalar conversion compares the input against each known member in turn and
 * returns the matching counterpart, throwing NotSupportedException when nothing matches, while
 * nullable overloads pass null straight through. List conversions wrap or unwrap
 * CustomListDataContract, copy HasMoreEntities and convert every item through the scalar
 * overloads, returning null rather than an empty list when the input is null or has no items. All
 * methods are static and share no state, so calls can happen in any order.
 */
using System;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Services.Marketplace.Contracts.Office;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Office
{
    public partial class OfficeServiceAdapter : ServiceAdapterBase
    {
        // PDocPrintTemplateOutputTypeEnum <-> PDocPrintTemplateOutputTypeDataContract

        public static PDocPrintTemplateOutputTypeDataContract? Transform(PDocPrintTemplateOutputTypeEnum? enumValue)
        {
            // A null input returns null without throwing; only a present value reaches the
            // comparisons below.
            if (enumValue.HasValue)
            {
                // The _Invalid_ member is carried across as its own counterpart rather than
                // rejected, so a sentinel value survives the conversion unchanged.
                if (enumValue.Value == PDocPrintTemplateOutputTypeEnum._Invalid_) return PDocPrintTemplateOutputTypeDataContract._Invalid_;
                if (enumValue.Value == PDocPrintTemplateOutputTypeEnum.RTF) return PDocPrintTemplateOutputTypeDataContract.RTF;

                // Reached for any value matching neither member, for example an integer cast into
                // the enum that names no member.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds the data-contract wrapper from an entity list; both a null list and a zero-count
        /// list give null, not an empty wrapper, so callers must check for null before reading
        /// Items.
        /// </summary>
        public static CustomListDataContract<PDocPrintTemplateOutputTypeDataContract> Transform(CustomList<PDocPrintTemplateOutputTypeEnum> enumList)
        {
            CustomListDataContract<PDocPrintTemplateOutputTypeDataContract> ret = null;

            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<PDocPrintTemplateOutputTypeDataContract>();
                ret.Items = new CustomList<PDocPrintTemplateOutputTypeDataContract>();

                // Copying HasMoreEntities keeps the paging hint of the source list, so a consumer
                // still knows more entities exist beyond this page.
                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PDocPrintTemplateOutputTypeEnum listEnum in enumList)
                {
                    // listEnum is non-nullable and converts implicitly to the nullable overload,
                    // which returns a value whenever it is given one, so .Value cannot fail; an
                    // unknown member instead surfaces as NotSupportedException from inside that
                    // overload.
                    ret.Items.Add(Transform(listEnum).Value); // Null can never get here
                }
            }

            return ret;
        }

        // TemplateForEnum <-> TemplateForDataContract

        public static TemplateForEnum Transform(TemplateForDataContract enumDcValue)
        {
            // The five checks compare against distinct members, so their order does not affect the
            // result; a value added to the contract enum must also be added here or it will throw.
            if (enumDcValue == TemplateForDataContract.AccountStateTemplate) return TemplateForEnum.AccountStateTemplate;
            if (enumDcValue == TemplateForDataContract.AdTemplate) return TemplateForEnum.AdTemplate;
            if (enumDcValue == TemplateForDataContract.PaymentTemplate) return TemplateForEnum.PaymentTemplate;
            if (enumDcValue == TemplateForDataContract.ServiceTemplate) return TemplateForEnum.ServiceTemplate;
            if (enumDcValue == TemplateForDataContract.SuggestionTemplate) return TemplateForEnum.SuggestionTemplate;

            // Reached when the contract value is none of the five mapped members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Repeats the same five comparisons as the non-nullable overload instead of delegating to
        /// it, so both lists must be kept in step when a member is added.
        /// </summary>
        public static TemplateForEnum? Transform(TemplateForDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == TemplateForDataContract.AccountStateTemplate) return TemplateForEnum.AccountStateTemplate;
                if (enumDcValue.Value == TemplateForDataContract.AdTemplate) return TemplateForEnum.AdTemplate;
                if (enumDcValue.Value == TemplateForDataContract.PaymentTemplate) return TemplateForEnum.PaymentTemplate;
                if (enumDcValue.Value == TemplateForDataContract.ServiceTemplate) return TemplateForEnum.ServiceTemplate;
                if (enumDcValue.Value == TemplateForDataContract.SuggestionTemplate) return TemplateForEnum.SuggestionTemplate;

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Turns a contract wrapper back into an entity list; the emptiness check reads the
        /// wrapper's Count while the loop walks its Items. Example: a wrapper holding AdTemplate
        /// and PaymentTemplate with HasMoreEntities true yields a list of the two entity members
        /// with HasMoreEntities true, while an empty wrapper yields null.
        /// </summary>
        public static CustomList<TemplateForEnum> Transform(CustomListDataContract<TemplateForDataContract> enumDcListValue)
        {
            CustomList<TemplateForEnum> ret = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<TemplateForEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (TemplateForDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Overload resolution picks the non-nullable converter because enumDcValue is
                    // non-nullable; one unknown value aborts the whole conversion with
                    // NotSupportedException and no partial list is returned.
                    ret.Add(Transform(enumDcValue));
                }
            }

            return ret;
        }

        public static TemplateForDataContract Transform(TemplateForEnum enumValue)
        {
            // Mirror of the contract-to-entity mapping above; the two methods together round-trip
            // each of the five members to itself.
            if (enumValue == TemplateForEnum.AccountStateTemplate) return TemplateForDataContract.AccountStateTemplate;
            if (enumValue == TemplateForEnum.AdTemplate) return TemplateForDataContract.AdTemplate;
            if (enumValue == TemplateForEnum.PaymentTemplate) return TemplateForDataContract.PaymentTemplate;
            if (enumValue == TemplateForEnum.ServiceTemplate) return TemplateForDataContract.ServiceTemplate;
            if (enumValue == TemplateForEnum.SuggestionTemplate) return TemplateForDataContract.SuggestionTemplate;

            // Reached for any entity value outside the five mapped members.
            throw new NotSupportedException();
        }

        public static TemplateForDataContract? Transform(TemplateForEnum? enumValue)
        {
            // As with the other nullable overloads, null maps to null and only present values are
            // compared.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == TemplateForEnum.AccountStateTemplate) return TemplateForDataContract.AccountStateTemplate;
                if (enumValue.Value == TemplateForEnum.AdTemplate) return TemplateForDataContract.AdTemplate;
                if (enumValue.Value == TemplateForEnum.PaymentTemplate) return TemplateForDataContract.PaymentTemplate;
                if (enumValue.Value == TemplateForEnum.ServiceTemplate) return TemplateForDataContract.ServiceTemplate;
                if (enumValue.Value == TemplateForEnum.SuggestionTemplate) return TemplateForDataContract.SuggestionTemplate;

                // Thrown for a present but unmapped value, so null and unknown are reported
                // differently to the caller.
                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomListDataContract<TemplateForDataContract> Transform(CustomList<TemplateForEnum> enumList)
        {
            // Stays null unless the input list is non-null and has at least one element.
            CustomListDataContract<TemplateForDataContract> ret = null;

            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<TemplateForDataContract>();
                ret.Items = new CustomList<TemplateForDataContract>();

                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (TemplateForEnum listEnum in enumList)
                {
                    // Uses the non-nullable entity-to-contract overload, so no .Value unwrapping
                    // is needed here.
                    ret.Items.Add(Transform(listEnum));
                }
            }

            return ret;
        }

        // PDocPrintTemplateSearchOrderParamEnum <-> PDocPrintTemplateSearchOrderParamDataContract

        public static PDocPrintTemplateSearchOrderParamEnum Transform(PDocPrintTemplateSearchOrderParamDataContract enumDcValue)
        {
            // Eight orderings, ascending and descending for insert date, locale, name and output
            // type, each mapped to the same-named entity member.
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateAsc) return PDocPrintTemplateSearchOrderParamEnum.ByInsertDateAsc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateDesc) return PDocPrintTemplateSearchOrderParamEnum.ByInsertDateDesc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByLocaleAsc) return PDocPrintTemplateSearchOrderParamEnum.ByLocaleAsc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByLocaleDesc) return PDocPrintTemplateSearchOrderParamEnum.ByLocaleDesc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByNameAsc) return PDocPrintTemplateSearchOrderParamEnum.ByNameAsc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByNameDesc) return PDocPrintTemplateSearchOrderParamEnum.ByNameDesc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeAsc) return PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeAsc;
            if (enumDcValue == PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeDesc) return PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeDesc;

            // Any ordering outside the eight mapped ones throws instead of falling back to a
            // default sort.
            throw new NotSupportedException();
        }

        public static PDocPrintTemplateSearchOrderParamEnum? Transform(PDocPrintTemplateSearchOrderParamDataContract? enumDcValue)
        {
            // Null means no ordering was requested and is passed through as null.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateAsc) return PDocPrintTemplateSearchOrderParamEnum.ByInsertDateAsc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateDesc) return PDocPrintTemplateSearchOrderParamEnum.ByInsertDateDesc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByLocaleAsc) return PDocPrintTemplateSearchOrderParamEnum.ByLocaleAsc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByLocaleDesc) return PDocPrintTemplateSearchOrderParamEnum.ByLocaleDesc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByNameAsc) return PDocPrintTemplateSearchOrderParamEnum.ByNameAsc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByNameDesc) return PDocPrintTemplateSearchOrderParamEnum.ByNameDesc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeAsc) return PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeAsc;
                if (enumDcValue.Value == PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeDesc) return PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeDesc;

                // A present but unmapped ordering is rejected here rather than silently dropped.
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Same wrapping rules as the other list conversions: null or empty input gives null,
        /// otherwise HasMoreEntities is copied and every item is converted in order.
        /// </summary>
        public static CustomList<PDocPrintTemplateSearchOrderParamEnum> Transform(CustomListDataContract<PDocPrintTemplateSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<PDocPrintTemplateSearchOrderParamEnum> ret = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<PDocPrintTemplateSearchOrderParamEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (PDocPrintTemplateSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Item order is preserved, which matters if the resulting list is applied as a
                    // sequence of sort keys.
                    ret.Add(Transform(enumDcValue));
                }
            }

            return ret;
        }

        public static PDocPrintTemplateSearchOrderParamDataContract Transform(PDocPrintTemplateSearchOrderParamEnum enumValue)
        {
            // Reverse of the contract-to-entity ordering mapping; an ordering converted there and
            // back here ends up as the same member.
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByInsertDateAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateAsc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByInsertDateDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateDesc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByLocaleAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByLocaleAsc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByLocaleDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByLocaleDesc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByNameAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByNameAsc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByNameDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByNameDesc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeAsc;
            if (enumValue == PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeDesc;

            // Reached for any entity ordering that is not one of the eight handled members.
            throw new NotSupportedException();
        }

        public static PDocPrintTemplateSearchOrderParamDataContract? Transform(PDocPrintTemplateSearchOrderParamEnum? enumValue)
        {
            // Null passes through so an absent sort preference stays absent in the contract.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByInsertDateAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateAsc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByInsertDateDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByInsertDateDesc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByLocaleAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByLocaleAsc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByLocaleDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByLocaleDesc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByNameAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByNameAsc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByNameDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByNameDesc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeAsc) return PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeAsc;
                if (enumValue.Value == PDocPrintTemplateSearchOrderParamEnum.ByOutputTypeDesc) return PDocPrintTemplateSearchOrderParamDataContract.ByOutputTypeDesc;

                // Thrown only for a present value that matches none of the eight members.
                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomListDataContract<PDocPrintTemplateSearchOrderParamDataContract> Transform(CustomList<PDocPrintTemplateSearchOrderParamEnum> enumList)
        {
            // Left null for a null or empty input list, so an empty ordering list is sent as null.
            CustomListDataContract<PDocPrintTemplateSearchOrderParamDataContract> ret = null;

            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<PDocPrintTemplateSearchOrderParamDataContract>();
                ret.Items = new CustomList<PDocPrintTemplateSearchOrderParamDataContract>();

                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PDocPrintTemplateSearchOrderParamEnum listEnum in enumList)
                {
                    // Each entity ordering goes through the non-nullable overload above, in the
                    // original order.
                    ret.Items.Add(Transform(listEnum));
                }
            }

            return ret;
        }

        // PDocPrintTemplateTypeEnum <-> PDocPrintTemplateTypeDataContract

        public static PDocPrintTemplateTypeEnum? Transform(PDocPrintTemplateTypeDataContract? enumDcValue)
        {
            // Only nullable overloads handle this enum pair here, and they map the two members
            // Document and Letter.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PDocPrintTemplateTypeDataContract.Document) return PDocPrintTemplateTypeEnum.Document;
                if (enumDcValue.Value == PDocPrintTemplateTypeDataContract.Letter) return PDocPrintTemplateTypeEnum.Letter;

                // A present value other than Document or Letter throws.
                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomList<PDocPrintTemplateTypeEnum> Transform(CustomListDataContract<PDocPrintTemplateTypeDataContract> enumDcListValue)
        {
            // Null for a null or zero-count wrapper; otherwise filled from the wrapper's Items.
            CustomList<PDocPrintTemplateTypeEnum> ret = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                ret = new CustomList<PDocPrintTemplateTypeEnum>();
                ret.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (PDocPrintTemplateTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue is non-nullable and converts implicitly to the nullable
                    // overload, which never returns null for a present value, so .Value succeeds
                    // or an unknown member throws first.
                    ret.Add(Transform(enumDcValue).Value); // Null can never get here
                }
            }

            return ret;
        }

        public static PDocPrintTemplateTypeDataContract? Transform(PDocPrintTemplateTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                // This compares the nullable itself using lifted equality; since HasValue was
                // checked, it behaves like comparing .Value.
                if (enumValue == PDocPrintTemplateTypeEnum.Document) return PDocPrintTemplateTypeDataContract.Document;
                if (enumValue == PDocPrintTemplateTypeEnum.Letter) return PDocPrintTemplateTypeDataContract.Letter;

                // Any present value other than Document or Letter throws.
                throw new NotSupportedException();
            }

            return null;
        }

        public static CustomListDataContract<PDocPrintTemplateTypeDataContract> Transform(CustomList<PDocPrintTemplateTypeEnum> enumList)
        {
            CustomListDataContract<PDocPrintTemplateTypeDataContract> ret = null;

            // Both null and empty lists skip the block and return null.
            if (enumList != null && enumList.Count > 0)
            {
                ret = new CustomListDataContract<PDocPrintTemplateTypeDataContract>();
                ret.Items = new CustomList<PDocPrintTemplateTypeDataContract>();

                ret.HasMoreEntities = enumList.HasMoreEntities;

                foreach (PDocPrintTemplateTypeEnum listEnum in enumList)
                {
                    // The implicit conversion to the nullable overload guarantees a value for each
                    // present item, so .Value is safe to call; unknown members throw inside that
                    // overload.
                    ret.Items.Add(Transform(listEnum).Value); // Null can never get here
                }
            }

            return ret;
        }

        public static PDocPrintTemplateIndexedSearchOrderParamEnum Transform(PDocPrintTemplateIndexedSearchOrderParamDataContract enumDcValue)
        {
            // Handles six orderings, ascending and descending for insert date, locale and name;
            // any other value falls through to the throw below.
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByInsertDateAsc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByInsertDateAsc;
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByInsertDateDesc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByInsertDateDesc;
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByLocaleAsc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByLocaleAsc;
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByLocaleDesc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByLocaleDesc;
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByNameAsc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByNameAsc;
            if (enumDcValue == PDocPrintTemplateIndexedSearchOrderParamDataContract.ByNameDesc) return PDocPrintTemplateIndexedSearchOrderParamEnum.ByNameDesc;

            // Reached for any indexed ordering other than the six mapped ones.
            throw new NotSupportedException();
        }
    }
}
