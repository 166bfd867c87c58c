/*
 * Converts the tendering sort-order and party-owner-type enums between the service contract types
 * and the entity types, one value or one list at a time. Each single-value converter walks an
 * if/else chain that pairs a member with the member of the same name on the other side, and throws
 * NotSupportedException for any value it does not list. Null inputs become null outputs. The two
 * list converters call the single-value converters for each element and copy the HasMoreEntities
 * paging flag. Null or empty lists come back as null, not as empty lists. All methods are static,
 * share no state and need no call order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transformations

        /// <summary>
        /// Maps a nullable contract sort-order value to the nullable entity sort-order value with
        /// the same member name. Null in gives null out without reaching the chain. A non-null
        /// value that matches none of the listed members, such as an integer cast to the enum type,
        /// throws NotSupportedException rather than returning null or a default. Callers can
        /// therefore treat a null result as meaning only that no order was given.
        /// </summary>
        public static Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum? Transform(ProcedureReplySearchOrderParamDataContract? enumDcValue)
        {
            // Starts as null so that a null input falls straight through to the return below
            // unchanged.
            Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum? result = null;
            // Only a non-null value enters the chain, so the unsupported-value exception is never
            // raised for null.
            if (enumDcValue != null)
            {
                // Each test compares the nullable input to one named member and assigns the
                // matching entity member. For example, ProductDesc fails the ProcessDateAsc,
                // ProcessDateDesc and ProductAsc tests, matches on the fourth, and result becomes
                // the entity ProductDesc. A member added to the contract enum must also get a
                // branch here, or it will reach the final else and throw.
                if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcessDateAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProcessDateDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProductAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ProductDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.OriginAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.OriginDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DestinationAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.DestinationDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ValidityStartDateAsc)
                {
                    // The validity start and end dates each get their own ascending and descending
                    // pair. The direction is carried by the member itself, so no separate
                    // direction flag is mapped.
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ValidityStartDateDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ValidityEndDateAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ValidityEndDateDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SimpleCustomsAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.SimpleCustomsDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.EntryCompanyAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.EntryCompanyDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ExitCompanyAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.ExitCompanyDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TransitCompanyAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TransitCompanyDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TransitAsc)
                {
                    // TransitAsc and TransitDesc are distinct from the TransitCompany pair above,
                    // and each is matched on its own branch.
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TransitDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.FreeZoneAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.FreeZoneDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.FairsRelatedAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.FairsRelatedDesc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedDesc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TollManagementAsc)
                {
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementAsc;
                }
                else if (enumDcValue == ProcedureReplySearchOrderParamDataContract.TollManagementDesc)
                {
                    // This is the last listed member. Anything that gets past this test reaches
                    // the else that throws.
                    result = Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementDesc;
                }
                else
                    throw new System.NotSupportedException();
            }

            // Returns either null, for null input, or the entity member matched above. Unmatched
            // values never get here because they throw first.
            return result;
        }

        /// <summary>
        /// Converts a contract list of sort-order values into an entity CustomList, keeping the
        /// order of the elements and the HasMoreEntities flag. A null list and a list whose Count
        /// is zero both give null, so callers must check for null rather than for an empty list.
        /// Elements are converted one by one, so one unsupported element throws and no partial list
        /// is returned.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum> Transform(CustomListDataContract<ProcedureReplySearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one element.
            Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum> enumList = null;

            // Both conditions are needed: Count is read only after the null check, and an empty
            // list is deliberately treated like a null one. For example, an empty input with
            // HasMoreEntities set to true returns null, and the flag is not carried over.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new entity list is built, so the input list is not changed by the conversion.
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum>();
                // The paging flag is copied before the items. For example, a three-item page with
                // HasMoreEntities true gives a three-item entity list that also reports more
                // entities.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterates the wrapper's Items collection in order, so the entity list keeps the
                // same element order as the contract list.
                foreach (ProcedureReplySearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each element is passed to a contract-to-entity Transform overload, which
                    // chooses the matching member by name. An element that has no mapping throws
                    // NotSupportedException out of the loop, and the list built so far is
                    // discarded.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            // Null for null or empty input; otherwise a list with one converted entry per input
            // item.
            return enumList;
        }

        /// <summary>
        /// Maps a non-nullable entity sort-order value to the contract member with the same name.
        /// Unlike the nullable overloads, it cannot return null. Every outcome is either one of the
        /// listed members or a NotSupportedException for an unlisted value. The entity-to-contract
        /// list converter below uses this overload for each element.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract Transform(Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum enumValue)
        {
            // The initial ProcessDateAsc only gives result a value before the chain runs. Every
            // branch overwrites it and the final else throws, so an unmatched input never silently
            // comes back as ProcessDateAsc.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProcessDateAsc;

            // Comparisons run top to bottom, and the first equal member wins. For example, the
            // entity TollManagementDesc is compared against every earlier member and is assigned
            // on the last branch.
            if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProcessDateAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProcessDateDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProductAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProductDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.OriginAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.OriginDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.DestinationAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.DestinationDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityStartDateAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityStartDateDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityEndDateAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityEndDateDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.SimpleCustomsAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.SimpleCustomsDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.EntryCompanyAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.EntryCompanyDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ExitCompanyAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ExitCompanyDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitCompanyAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitCompanyDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FreeZoneAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FreeZoneDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FairsRelatedAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedDesc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FairsRelatedDesc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementAsc)
            {
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TollManagementAsc;
            }
            else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementDesc)
            {
                // Last mapped member. New entity members need a branch above the else, or
                // converting them throws.
                result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TollManagementDesc;
            }
            else
                throw new System.NotSupportedException();

            // Returns the contract member matched by name, never the initial placeholder for an
            // unsupported input.
            return result;
        }

        /// <summary>
        /// The nullable counterpart of the entity-to-contract mapping above: null passes through as
        /// a null contract value, and a non-null value follows the same name-for-name chain. This
        /// is the reverse of the first method, so converting a value there and back gives the
        /// member of the same name. Unsupported non-null values still throw NotSupportedException.
        /// </summary>
        public static Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract> Transform(Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum? enumValue)
        {
            // Null until a member matches, which is what a null input returns.
            Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract> result = null;
            // Guards the chain so that a null input skips it and produces no exception.
            if (enumValue != null)
            {
                // Each comparison lifts the member to a nullable value and compares; the input is
                // known to be non-null here, so exactly one branch assigns or the else throws.
                if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProcessDateAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProcessDateDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProcessDateDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProductAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ProductDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ProductDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.OriginAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.OriginDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.OriginDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.DestinationAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.DestinationDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.DestinationDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityStartDateAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityStartDateDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityStartDateDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityEndDateAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ValidityEndDateDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ValidityEndDateDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.SimpleCustomsAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.SimpleCustomsDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.SimpleCustomsDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.EntryCompanyAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.EntryCompanyDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.EntryCompanyDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ExitCompanyAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.ExitCompanyDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.ExitCompanyDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitCompanyAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitCompanyDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitCompanyDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TransitDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TransitDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FreeZoneAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FreeZoneDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FreeZoneDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FairsRelatedAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.FairsRelatedDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.FairsRelatedDesc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementAsc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TollManagementAsc;
                }
                else if (enumValue == Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum.TollManagementDesc)
                {
                    result = AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract.TollManagementDesc;
                }
                else
                    throw new System.NotSupportedException();
            }

            // Null for null input; otherwise the contract member with the same name as the input.
            return result;
        }

        /// <summary>
        /// Converts an entity CustomList of sort-order values into a contract list wrapper whose
        /// Items hold the converted values, preserving order and copying HasMoreEntities. As with
        /// the reverse list converter, null and empty inputs both give null, and one unsupported
        /// element throws NotSupportedException for the whole call.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract> Transform(CustomList<Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum> enumList)
        {
            // Null unless there is at least one element to convert.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplySearchOrderParamDataContract> enumDcList = null;

            // The null check runs before Count is read. A list with Count zero returns null, and
            // its HasMoreEntities flag is dropped.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created first; its Items collection is assigned on the next line
                // before any element is added.
                enumDcList = new CustomListDataContract<ProcedureReplySearchOrderParamDataContract>();
                // Items is given a fresh CustomList explicitly, because the loop below adds
                // straight to enumDcList.Items and depends on it being set.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureReplySearchOrderParamDataContract>();
                // Copies the paging flag onto the wrapper, not onto the inner Items list.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the entity list itself, in order, so Items ends up in the same order as
                // the input.
                foreach (Entities.Marketplace.Tendering.ProcedureReplySearchOrderParamEnum enumValue in enumList)
                {
                    // The element has the non-nullable entity type, so this call binds to the
                    // non-nullable entity-to-contract overload. That overload either returns a
                    // contract member or throws; it never adds a null entry.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }

            // Null for null or empty input; otherwise a wrapper with one contract value per input
            // element.
            return enumDcList;
        }

        /// <summary>
        /// Maps the contract party-owner type to the entity type. Only Member and Organisation are
        /// handled; any other value throws NotSupportedException. The parameter is non-nullable, so
        /// there is no null case to handle.
        /// </summary>
        public static Entities.Marketplace.Tendering.PartyOwnerTypeEnum Transform(PartyOwnerTypeDataContract enumDcValue)
        {
            // Member is only an initial value. Both handled inputs assign result explicitly, and
            // every other input throws, so the default never reaches the caller for an unsupported
            // value.
            Entities.Marketplace.Tendering.PartyOwnerTypeEnum result = Entities.Marketplace.Tendering.PartyOwnerTypeEnum.Member;

            // Member maps to the entity Member.
            if (enumDcValue == PartyOwnerTypeDataContract.Member)
            {
                result = Entities.Marketplace.Tendering.PartyOwnerTypeEnum.Member;
            }
            else if (enumDcValue == PartyOwnerTypeDataContract.Organisation)
            {
                // Organisation maps to the entity Organisation.
                result = Entities.Marketplace.Tendering.PartyOwnerTypeEnum.Organisation;

            }
            else
                throw new System.NotSupportedException();

            // Always one of the two handled entity members, because unsupported inputs leave
            // through the exception.
            return result;
        }

        #endregion

    }
}
