/*
 * Converts enumeration values between entity-side tendering types and the data-contract types used
 * at the service boundary. Execution codes are converted from entity to contract only, while
 * search order parameters are converted in both directions. Each single-value converter is an
 * if/else chain that matches members by name and throws NotSupportedException for any value it
 * does not list. Nullable and list overloads wrap that converter: they pass null through, and they
 * rebuild lists item by item while copying the HasMoreEntities flag. The methods are static and
 * use no shared state, so they can be called in any order, and the argument's type decides which
 * direction runs.
 */
#region Using Directives

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Adapters;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps an entity execution code to the contract member of the same name by testing the
        /// five known members in turn. Because matching is by name rather than by casting, the two
        /// enums do not need the same underlying numbers.
        /// </summary>
        public static ProcedureRequestInfoExecutionCodesDataContract Transform(ProcedureRequestInfoExecutionCodesEnum enumValue)
        {
            // A value outside the five listed members, such as an integer cast to the enum, falls
            // through every test and reaches the final else, which throws NotSupportedException
            // instead of returning a default.
            if (enumValue == ProcedureRequestInfoExecutionCodesEnum.Other)
                return ProcedureRequestInfoExecutionCodesDataContract.Other;
            else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.Success)
                return ProcedureRequestInfoExecutionCodesDataContract.Success;
            else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.NotFound)
                return ProcedureRequestInfoExecutionCodesDataContract.NotFound;
            else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.BadRequestParams)
                return ProcedureRequestInfoExecutionCodesDataContract.BadRequestParams;
            else if (enumValue == ProcedureRequestInfoExecutionCodesEnum.ServiceUnavailable)
                return ProcedureRequestInfoExecutionCodesDataContract.ServiceUnavailable;
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the converter above, for optional fields whose execution code may be
        /// absent.
        /// </summary>
        public static ProcedureRequestInfoExecutionCodesDataContract? Transform(ProcedureRequestInfoExecutionCodesEnum? enumValue)
        {
            if (enumValue != null)
            {
                // Reading enumValue.Value gives a non-nullable argument, so overload resolution
                // picks the single-value converter. Passing enumValue itself would bind back to
                // this method and recurse without end.
                return Transform(enumValue.Value);
            }
            else
            {
                // A null input gives a null output, so callers can map an absent code without
                // checking it first.
                return null;
            }
        }

        /// <summary>
        /// Converts a whole list of entity execution codes into a contract list, one element at a
        /// time, through the single-value converter.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract> Transform(CustomList<ProcedureRequestInfoExecutionCodesEnum> enumList)
        {
            // This stays null unless the input has items, so both a null list and an empty list
            // produce null rather than an empty contract list, and callers must handle null.
            CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract> dc = null;

            if (enumList != null && enumList.Count > 0)
            {
                dc = new CustomListDataContract<ProcedureRequestInfoExecutionCodesDataContract>();
                dc.Items = new CustomList<ProcedureRequestInfoExecutionCodesDataContract>();
                // Copies HasMoreEntities unchanged, so the flag reported by the source list
                // reaches the contract even though the items are rebuilt.
                dc.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ProcedureRequestInfoExecutionCodesEnum enumValue in enumList)
                {
                    // Items are appended in source order, so [Success, NotFound] becomes Items
                    // [Success, NotFound]. If one value is unmapped, the exception leaves the loop
                    // and the partly built list is never returned.
                    dc.Items.Add(Transform(enumValue));
                }
            }

            return dc;
        }

        /// <summary>
        /// Maps an incoming contract search order value to the entity enum member of the same name,
        /// covering 22 members. NonConforming and NonResponsive map straight across even though
        /// they have no Ascending or Descending variant.
        /// </summary>
        public static RequestAmendmentIndexedSearchOrderParamEnum Transform(RequestAmendmentIndexedSearchOrderParamDataContract enumDcValue)
        {
            // The tests run from top to bottom, so a value near the end, such as TypeDescending,
            // is reached only after the earlier comparisons fail. Any value the chain does not
            // list throws NotSupportedException.
            if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.IdAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.IdDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.IdDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.NonConforming)
                return RequestAmendmentIndexedSearchOrderParamEnum.NonConforming;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.NonResponsive)
                return RequestAmendmentIndexedSearchOrderParamEnum.NonResponsive;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationSentAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationSentAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationSentDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationSentDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationReceivedAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationReceivedAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationReceivedDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationReceivedDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ExtensionRequestAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ExtensionRequestAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ExtensionRequestDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ExtensionRequestDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationRequestAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationRequestAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationRequestDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ClarificationRequestDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ApprovedAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ApprovedAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.ApprovedDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.ApprovedDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.CreatedAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.CreatedAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.CreatedDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.CreatedDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.NoteAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.NoteAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.NoteDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.NoteDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.OrganisationIdAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.OrganisationIdAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.OrganisationIdDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.OrganisationIdDescending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.TypeAscending)
                return RequestAmendmentIndexedSearchOrderParamEnum.TypeAscending;
            else if (enumDcValue == RequestAmendmentIndexedSearchOrderParamDataContract.TypeDescending)
                return RequestAmendmentIndexedSearchOrderParamEnum.TypeDescending;
            else
                throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity converter: null passes through as null, and any
        /// other value is unwrapped with .Value so that the non-nullable overload is chosen rather
        /// than this one.
        /// </summary>
        public static RequestAmendmentIndexedSearchOrderParamEnum? Transform(RequestAmendmentIndexedSearchOrderParamDataContract? enumDcValue)
        {
            if(enumDcValue != null)
                return Transform(enumDcValue.Value);
            else
                return null;
        }

        /// <summary>
        /// Converts a contract list of search order values into an entity CustomList, which is the
        /// reverse direction from the execution code list converter above.
        /// </summary>
        public static CustomList<RequestAmendmentIndexedSearchOrderParamEnum> Transform(CustomListDataContract<RequestAmendmentIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            // This remains null when the input is null or has no items, so an empty request list
            // is returned as null, not as an empty list.
            CustomList<RequestAmendmentIndexedSearchOrderParamEnum> enumList = null;

            // Emptiness is checked with the contract object's own Count, while the loop below
            // reads the elements from its Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<RequestAmendmentIndexedSearchOrderParamEnum>();
                // Copies HasMoreEntities before any item is converted, so the entity list keeps
                // the flag sent with the contract.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (RequestAmendmentIndexedSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element goes through the single-value converter in order. One
                    // unsupported value throws out of the loop, and no partial list is returned.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }

        /// <summary>
        /// Reverses the mapping at the contract-to-entity converter above for the same 22 member
        /// pairs. A member added to one chain but not the other makes the conversion throw
        /// NotSupportedException in the direction that lacks it, so both chains need the same
        /// entries.
        /// </summary>
        public static RequestAmendmentIndexedSearchOrderParamDataContract Transform(RequestAmendmentIndexedSearchOrderParamEnum enumValue)
        {
            if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IdAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.IdAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.IdDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.IdDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.NonConforming)
                return RequestAmendmentIndexedSearchOrderParamDataContract.NonConforming;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.NonResponsive)
                return RequestAmendmentIndexedSearchOrderParamDataContract.NonResponsive;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationSentAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationSentAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationSentDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationSentDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationReceivedAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationReceivedAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationReceivedDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationReceivedDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ExtensionRequestAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ExtensionRequestAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ExtensionRequestDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ExtensionRequestDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationRequestAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationRequestAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ClarificationRequestDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ClarificationRequestDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ApprovedAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ApprovedAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.ApprovedDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.ApprovedDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.CreatedAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.CreatedAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.CreatedDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.CreatedDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.NoteAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.NoteAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.NoteDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.NoteDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.OrganisationIdAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.OrganisationIdAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.OrganisationIdDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.OrganisationIdDescending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.TypeAscending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.TypeAscending;
            else if (enumValue == RequestAmendmentIndexedSearchOrderParamEnum.TypeDescending)
                return RequestAmendmentIndexedSearchOrderParamDataContract.TypeDescending;
            else
                throw new System.NotSupportedException();
        }
    }
}
