/*
 * Converts the sort-order options for logging searches between the service data-contract enum and
 * the entity enum, in both directions, for single values and for lists. Each single-value method
 * checks the input against the same 22 members, each an ascending or descending sort key, and
 * returns the member with the same name on the other side. The match is by name, not by numeric
 * value. Nullable overloads pass null through, list overloads build a new list item by item and
 * copy the paging flag, and any value outside the 22 names ends in a NotSupportedException. All
 * methods are static and share no state.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using Certificatekb = AlneDex.Entities.Community.Certificatekb;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Services.Community.Contracts.Certificatekb;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
    public partial class CertificatekbServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        #region Enumerations

        /// <summary>
        /// Maps a nullable data-contract sort order to the entity sort order with the same name.
        /// For example, DocumentTypeDESC comes back as the entity's DocumentTypeDESC, whatever
        /// number each enum assigns to it.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamEnum? Transform(EldeDexLoggingSearchOrderParamDataContract? enumDcValue)
        {
            // A missing order stays missing: null returns null rather than a default sort.
            if (enumDcValue != null)
            {
                // The chain tests the 22 members one at a time. A value cast from a number that
                // matches none of them reaches the final else and throws NotSupportedException, so
                // a member added to either enum needs a new branch here and in the reverse
                // methods.
                if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.IdASC) { return EldeDexLoggingSearchOrderParamEnum.IdASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.IdDESC) { return EldeDexLoggingSearchOrderParamEnum.IdDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserCodeASC) { return EldeDexLoggingSearchOrderParamEnum.UserCodeASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserCodeDESC) { return EldeDexLoggingSearchOrderParamEnum.UserCodeDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameASC) { return EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameDESC) { return EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_ASC) { return EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_ASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_DESC) { return EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_DESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceASC) { return EldeDexLoggingSearchOrderParamEnum.DocumentReferenceASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceDESC) { return EldeDexLoggingSearchOrderParamEnum.DocumentReferenceDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierASC) { return EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierDESC) { return EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentTypeASC) { return EldeDexLoggingSearchOrderParamEnum.DocumentTypeASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.DocumentTypeDESC) { return EldeDexLoggingSearchOrderParamEnum.DocumentTypeDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionTypeASC) { return EldeDexLoggingSearchOrderParamEnum.ActionTypeASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionTypeDESC) { return EldeDexLoggingSearchOrderParamEnum.ActionTypeDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionASC) { return EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionDESC) { return EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_ASC) { return EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_ASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_DESC) { return EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_DESC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.LogDateASC) { return EldeDexLoggingSearchOrderParamEnum.LogDateASC; }
                else if (enumDcValue.Value == EldeDexLoggingSearchOrderParamDataContract.LogDateDESC) { return EldeDexLoggingSearchOrderParamEnum.LogDateDESC; }
                else { throw new NotSupportedException(); }
            }
            else
            {
                // Null is a normal result here, so callers must handle an absent sort order.
                return null;
            }
        }

        /// <summary>
        /// Converts a data-contract list of sort orders into an entity list, keeping the order of
        /// the items and the HasMoreEntities paging flag.
        /// </summary>
        public static CustomList<EldeDexLoggingSearchOrderParamEnum> Transform(CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one item, so callers get null rather than
            // an empty list for both null and empty input.
            CustomList<EldeDexLoggingSearchOrderParamEnum> transformedList = null;
            // The null test comes first, so Count is never read on a null list. An empty list with
            // HasMoreEntities set still yields null, so that flag is not carried over in that
            // case.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0))
            {
                // A new entity list is built, and the input list is not modified.
                transformedList = new CustomList<AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchOrderParamEnum>();
                // The paging flag is copied as is; it is not derived from the converted items.
                transformedList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are converted in the order the Items collection yields them, so an input
                // of LogDateDESC, IdASC, UserCodeASC comes out as the entity members with those
                // names in that order.
                foreach (EldeDexLoggingSearchOrderParamDataContract enumDcItem in enumDcListValue.Items)
                {
                    // Each item goes through a single-value Transform. If an item cannot be
                    // mapped, the exception leaves this method and the partly built list is never
                    // returned.
                    transformedList.Add(Transform(enumDcItem));
                }
            }

            // Returns either null or a list with one converted entry per input item.
            return transformedList;
        }

        /// <summary>
        /// Maps a non-nullable entity sort order to the data-contract member with the same name.
        /// There is no null case, so every call either returns a member or throws.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamDataContract Transform(EldeDexLoggingSearchOrderParamEnum enumValue)
        {
            // Uses the same 22-branch chain as the reverse direction: IdASC maps to IdASC, and so
            // on. A numeric value with no named member falls through to the final else and throws
            // NotSupportedException.
            if (enumValue == EldeDexLoggingSearchOrderParamEnum.IdASC) { return EldeDexLoggingSearchOrderParamDataContract.IdASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.IdDESC) { return EldeDexLoggingSearchOrderParamDataContract.IdDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserCodeASC) { return EldeDexLoggingSearchOrderParamDataContract.UserCodeASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserCodeDESC) { return EldeDexLoggingSearchOrderParamDataContract.UserCodeDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_ASC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_ASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_DESC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_DESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentTypeASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentTypeASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.DocumentTypeDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentTypeDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionTypeASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionTypeASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionTypeDESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionTypeDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionDESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_ASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_ASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_DESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_DESC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.LogDateASC) { return EldeDexLoggingSearchOrderParamDataContract.LogDateASC; }
            else if (enumValue == EldeDexLoggingSearchOrderParamEnum.LogDateDESC) { return EldeDexLoggingSearchOrderParamDataContract.LogDateDESC; }
            else { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Nullable form of the entity-to-data-contract mapping, for sort orders that may be
        /// absent.
        /// </summary>
        public static EldeDexLoggingSearchOrderParamDataContract? Transform(EldeDexLoggingSearchOrderParamEnum? enumValue)
        {
            // Null passes through as null, matching the nullable data-contract-to-entity method,
            // so an absent order stays absent in both directions.
            if (enumValue != null)
            {
                // Repeats the branches of the non-nullable overload above instead of calling it,
                // so both chains must be edited together when a member is added or renamed.
                if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.IdASC) { return EldeDexLoggingSearchOrderParamDataContract.IdASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.IdDESC) { return EldeDexLoggingSearchOrderParamDataContract.IdDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserCodeASC) { return EldeDexLoggingSearchOrderParamDataContract.UserCodeASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserCodeDESC) { return EldeDexLoggingSearchOrderParamDataContract.UserCodeDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameASC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserDisplayNameDESC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayNameDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_ASC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_ASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.UserDisplayName_CZ_DESC) { return EldeDexLoggingSearchOrderParamDataContract.UserDisplayName_CZ_DESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentReferenceDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentReferenceDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentUniqueIdentifierDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentUniqueIdentifierDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentTypeASC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentTypeASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.DocumentTypeDESC) { return EldeDexLoggingSearchOrderParamDataContract.DocumentTypeDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionTypeASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionTypeASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionTypeDESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionTypeDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionDescriptionDESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescriptionDESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_ASC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_ASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.ActionDescription_CZ_DESC) { return EldeDexLoggingSearchOrderParamDataContract.ActionDescription_CZ_DESC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.LogDateASC) { return EldeDexLoggingSearchOrderParamDataContract.LogDateASC; }
                else if (enumValue.Value == EldeDexLoggingSearchOrderParamEnum.LogDateDESC) { return EldeDexLoggingSearchOrderParamDataContract.LogDateDESC; }
                else { throw new NotSupportedException(); }
            }
            else
            {
                // An absent entity sort order becomes an absent data-contract sort order.
                return null;
            }
        }

        /// <summary>
        /// Converts an entity list of sort orders into a data-contract list for the service side,
        /// keeping the order of the items and the paging flag.
        /// </summary>
        public static CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> Transform(CustomList<EldeDexLoggingSearchOrderParamEnum> enumList)
        {
            // As in the reverse list method, null or empty input produces null, not an empty
            // wrapper.
            CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract> transformedList = null;
            // The short-circuit && keeps Count from being read on a null list. An empty list with
            // HasMoreEntities set returns null, so the flag is lost in that case.
            if ((enumList != null) && (enumList.Count > 0))
            {
                // The data-contract wrapper is created only once there is at least one item to put
                // in it.
                transformedList = new CustomListDataContract<EldeDexLoggingSearchOrderParamDataContract>();
                // The loop below adds into Items, so the wrapper is first given its own new inner
                // list to add to.
                transformedList.Items = new CustomList<EldeDexLoggingSearchOrderParamDataContract>();
                // The paging flag is copied unchanged from the entity list; it is not derived from
                // the converted items.
                transformedList.HasMoreEntities = enumList.HasMoreEntities;
                // The entity list is enumerated directly, while the reverse list method walks the
                // wrapper's Items property.
                foreach (EldeDexLoggingSearchOrderParamEnum enumItem in enumList)
                {
                    // Because enumItem is non-nullable, this call resolves to the non-nullable
                    // entity overload. For example, LogDateASC becomes the data contract's
                    // LogDateASC, and an unmapped value throws, so the wrapper is never returned.
                    transformedList.Items.Add(Transform(enumItem));
                }
            }

            // Returns either null or a wrapper whose Items holds one entry per input item, in
            // input order.
            return transformedList;
        }

        #endregion
    }
}
