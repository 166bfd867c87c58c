/*
 * Converts ordering, origin-side, step-side and comparison-operation enum values between the
 * service contract types and the entity types, either one value at a time or as whole lists. Each
 * single-value overload walks a chain of named-member comparisons and returns the matching member
 * of the other enum, throwing NotSupportedException when no branch matches, so the two enums are
 * paired by member name and not by numeric value. Nullable overloads return null for a null input
 * and otherwise run the same chain. List overloads build a new list only for a non-null, non-empty
 * input, copy its HasMoreEntities flag and convert each element with the Transform overload for
 * that element type. Every method is static and shares no state, so the calls need no particular
 * order.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a GetAllSuppliersByRequestOrderParamDataContract to a GetAllSuppliersByRequestOrderParamEnum 
        /// </summary>
        /// <param name="enumDcValue"> GetAllSuppliersByRequestOrderParamDataContract value.</param>
        /// <returns> GetAllSuppliersByRequestOrderParamEnum value.</returns>
        public static GetAllSuppliersByRequestOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract? enumDcValue)
        {
            // A null contract value takes the else branch and comes back as null, so a missing
            // sort order passes through unchanged instead of being turned into a default member
            // such as NoneOrder.
            if (enumDcValue.HasValue)
            {
                // Once HasValue is true, each comparison uses lifted nullable equality against one
                // named member, and the first match returns at once. Because the mapping is by
                // member and not by a numeric cast, the two enums may number their members
                // differently and still map correctly.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedAsc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedAsc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedDesc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierAsc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierAsc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierDesc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierAsc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierAsc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierDesc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierDesc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserAsc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserAsc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserDesc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserDesc;
                }
                // NoneOrder is mapped like any other member and is not treated as null. A contract
                // value of NoneOrder yields the entity value NoneOrder, while a null contract
                // value yields null.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.NoneOrder)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.NoneOrder;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyAsc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyAsc;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyDesc)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyDesc;
                }
                // Reached only when the value is non-null but equals none of the eleven listed
                // members, for example a number cast into the enum that has no named member, or a
                // member added to the contract enum without a matching branch here. Such a member
                // must get its own branch here, or every request that carries it will fail at this
                // line.
                throw new System.NotSupportedException();
            }
            else
            {
                // default of a nullable enum is null, so this branch returns null and performs no
                // mapping.
                return default(GetAllSuppliersByRequestOrderParamEnum?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomListDataContract of GetAllSuppliersByRequestOrderParamDataContract to a CustomList of GetAllSuppliersByRequestOrderParamEnum
       /// </summary>
       /// <param name="enumDcListValue"> CustomListDataContract of GetAllSuppliersByRequestOrderParamDataContract.</param>
       /// <returns> CustomList of GetAllSuppliersByRequestOrderParamEnum values.</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<GetAllSuppliersByRequestOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract> enumDcListValue)
        {
            // Starting from null means a null or empty input list produces null and not an empty
            // list, so callers must check the result for null before they enumerate it.
            Fenlalio.CommonLibrary.Collections.CustomList<GetAllSuppliersByRequestOrderParamEnum> enumList = null;
            // The Count check comes after the null check, and the && stops evaluation when the
            // list is null, so Count is never read on a null reference. An input with Count 0
            // skips the block and returns the initial null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<GetAllSuppliersByRequestOrderParamEnum>();
                // The paging flag is copied before any item is converted. If an item then throws,
                // the list that was being built is discarded with the exception and nothing
                // partial is returned.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Items are read from the contract list's Items collection, while the emptiness
                // test above used the wrapper's Count. They are added in the order they are read,
                // so for input [DateCreatedDesc, NoneOrder] with HasMoreEntities true the result
                // is [DateCreatedDesc, NoneOrder] with HasMoreEntities true.
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element goes through the Transform overload chosen for its element
                    // type. An unmapped element raises NotSupportedException, which aborts the
                    // whole list conversion.
                    enumList.Add(Transform(item));
                }
            }
            // Either null, for null or empty input, or a new list holding one converted value per
            // input item, in input order.
            return enumList;
        }
       
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a GetAllSuppliersByRequestOrderParamEnum to a GetAllSuppliersByRequestOrderParamDataContract
        /// </summary>
        /// <param name="enumValue"> GetAllSuppliersByRequestOrderParamEnum value.</param>
        /// <returns> GetAllSuppliersByRequestOrderParamDataContract values.</returns>
        public static  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract Transform(GetAllSuppliersByRequestOrderParamEnum enumValue)
        {
            // This is the reverse of the contract-to-entity chain above and lists the same eleven
            // members in the same order. Each branch compares by named member, so a value maps to
            // the contract member of the same name whatever numbers the two enums use.
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedAsc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedDesc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierAsc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierDesc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierAsc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierDesc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierDesc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserAsc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserDesc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserDesc;
            }
            // NoneOrder again has its own branch here, so this direction keeps NoneOrder apart
            // from a missing value in the same way the contract-to-entity direction does.
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.NoneOrder)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.NoneOrder;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyAsc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyAsc;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyDesc)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyDesc;
            }
            // The parameter is not nullable, so there is no null path and the method either
            // returns a named contract member or throws here. Any new entity member needs a branch
            // in this chain and in the nullable chain below, or it will fail in this direction
            // only.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a GetAllSuppliersByRequestOrderParamEnum to a GetAllSuppliersByRequestOrderParamDataContract?
        /// </summary>
        /// <param name="enumValue"> GetAllSuppliersByRequestOrderParamEnum value.</param>
        /// <returns> GetAllSuppliersByRequestOrderParamDataContract? value.</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract? Transform(GetAllSuppliersByRequestOrderParamEnum? enumValue)
        {
            // A null entity value returns null, which matches the contract-to-entity nullable
            // overload, so null survives a round trip in both directions.
            if (enumValue.HasValue)
            {
                // This repeats the non-nullable chain with lifted comparisons. Any member added to
                // the entity enum must be added to both chains, or the nullable and non-nullable
                // overloads will disagree about which values they accept.
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedAsc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedAsc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.DateCreatedDesc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.DateCreatedDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierAsc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierAsc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdRequestSupplierDesc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdRequestSupplierDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierAsc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierAsc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdSupplierDesc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdSupplierDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserAsc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserAsc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.IdUserAdded_UserDesc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.IdUserAdded_UserDesc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.NoneOrder)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.NoneOrder;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyAsc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyAsc;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum.Supplier_CompanyDesc)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract.Supplier_CompanyDesc;
                }
                // Thrown for a non-null value that matches none of the eleven members. A null
                // value never reaches this line because of the HasValue test above.
                throw new System.NotSupportedException();
            }
            else
            {
                // Returns a null contract value, so the null case produces no exception and does
                // no mapping.
                return default( AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomList of GetAllSuppliersByRequestOrderParamEnum to a CustomListDataContract of GetAllSuppliersByRequestOrderParamDataContract
       /// </summary>
       /// <param name="enumList"> CustomList of GetAllSuppliersByRequestOrderParamEnum.</param>
       /// <returns> CustomListDataContract of GetAllSuppliersByRequestOrderParamDataContract.</returns>
        public static CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList< AlneDex.Entities.Marketplace.ProcedureProfile.GetAllSuppliersByRequestOrderParamEnum > enumList)
        {
            // Starting from null again means a null or empty entity list gives a null contract
            // list, so the null-for-empty rule holds in both directions.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract> enumDcList = null;
            // The && stops after the null test, so Count is read only on a non-null list. For
            // example, an empty list with HasMoreEntities true still returns null and its flag is
            // lost.
            if (enumList != null && enumList.Count > 0) 
            {
                enumDcList = new CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract >();
                // The contract wrapper's Items collection is assigned explicitly before anything
                // is added. The Add calls below go through Items, so this assignment must stay
                // ahead of the loop.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.GetAllSuppliersByRequestOrderParamDataContract>();
                // Copies the paging flag from the entity list to the contract wrapper, which
                // mirrors the copy the contract-to-entity list overload makes.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Here the entity list is enumerated directly, since it is the collection itself
                // and not a wrapper with an Items property.
                foreach (var item in enumList)
                {
                    // Each element goes through the Transform overload for its type, and the
                    // result goes into Items in input order. A member with no branch throws and
                    // aborts the whole list.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            // Either null, for null or empty input, or a wrapper whose Items holds one contract
            // value per input element and whose HasMoreEntities matches the input.
            return enumDcList;
        }
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ProcedureOriginSideDataContract to a ProcedureOriginSideEnum
        /// </summary>
        /// <param name="enumDcValue"> ProcedureOriginSideDataContract value.</param>
        /// <returns> ProcedureOriginSideEnum value.</returns>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract enumDcValue)
        {
            // Origin side has only two named members, External and Internal, and each is matched
            // by name and not by a numeric cast.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.External)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.External;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.Internal)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Internal;
            }
            // The parameter is non-nullable, so there is no null path. Any value other than
            // External or Internal, including an undefined number cast into the enum, throws here.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ProcedureOriginSideDataContract to a ProcedureOriginSideEnum 
        /// </summary>
        /// <param name="enumDcValue"> ProcedureOriginSideDataContract value.</param>
        /// <returns> ProcedureOriginSideEnum value.</returns>
        public static ProcedureOriginSideEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract? enumDcValue)
        {
            // A null origin side returns null. When a value is present, the same two-branch chain
            // as the non-nullable overload applies.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.External)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.External;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.Internal)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Internal;
                }
                // Reached only for a non-null value that is neither External nor Internal.
                throw new System.NotSupportedException();
            }
            else
            {
                // default of the nullable entity enum is null, so a missing origin side stays
                // missing.
                return default(ProcedureOriginSideEnum?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomListDataContract of ProcedureOriginSideDataContract to a CustomList of ProcedureOriginSideEnum
       /// </summary>
       /// <param name="enumDcListValue"> CustomListDataContract of ProcedureOriginSideDataContract.</param>
       /// <returns> CustomList of ProcedureOriginSideEnum values.</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> enumDcListValue)
        {
            // A null result stands for both a null input and an empty one, so the caller cannot
            // tell the two apart from the return value.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum> enumList = null;
            // The null test comes first and short-circuits, so Count is never read on a null
            // wrapper. Count 0 leaves the result null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum>();
                // The paging flag carries over unchanged, so a page of [Internal, External] marked
                // HasMoreEntities false becomes an entity list of [Internal, External] with
                // HasMoreEntities false.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Each element is converted by the single-value overload for its element type,
                    // so one undefined value throws and no list is returned.
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }
       
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ProcedureOriginSideEnum to a ProcedureOriginSideDataContract
        /// </summary>
        /// <param name="enumValue"> ProcedureOriginSideEnum value.</param>
        /// <returns> ProcedureOriginSideDataContract values.</returns>
        public static  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract Transform(ProcedureOriginSideEnum enumValue)
        {
            // The reverse mapping for origin side pairs External with External and Internal with
            // Internal by member.
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.External)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.External;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Internal)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.Internal;
            }
            // There is no fallback member for unmatched values. The method either returns one of
            // the two named contract members or throws.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ProcedureOriginSideEnum to a ProcedureOriginSideDataContract?
        /// </summary>
        /// <param name="enumValue"> ProcedureOriginSideEnum value.</param>
        /// <returns> ProcedureOriginSideDataContract? value.</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract? Transform(ProcedureOriginSideEnum? enumValue)
        {
            // A null entity origin side returns null, and a non-null value runs the same two
            // comparisons as the non-nullable reverse overload.
            if (enumValue.HasValue)
            {
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.External)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.External;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Internal)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract.Internal;
                }
                throw new System.NotSupportedException();
            }
            else
            {
                // Returns a null contract value without raising an exception, which mirrors the
                // nullable contract-to-entity overload.
                return default( AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomList of ProcedureOriginSideEnum to a CustomListDataContract of ProcedureOriginSideDataContract
       /// </summary>
       /// <param name="enumList"> CustomList of ProcedureOriginSideEnum.</param>
       /// <returns> CustomListDataContract of ProcedureOriginSideDataContract.</returns>
        public static CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList< AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum > enumList)
        {
            // Null is returned unless the entity list is non-null and has at least one element.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0) 
            {
                enumDcList = new CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract >();
                // Items must be created before the loop, because the loop adds through this
                // property.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Elements are converted in enumeration order and appended to Items. An
                    // unmatched value throws and the list built so far is discarded.
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a StepSideDataContract to a StepSideEnum
        /// </summary>
        /// <param name="enumDcValue"> StepSideDataContract value.</param>
        /// <returns> StepSideEnum value.</returns>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract enumDcValue)
        {
            // Step side has the same two members as origin side, External and Internal, but it is
            // a separate enum with its own branches and does not reuse the origin-side mapping.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.External)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.External;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.Internal)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.Internal;
            }
            // Any value other than the two named members throws, because the non-nullable
            // parameter has no null path to fall back on.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a StepSideDataContract to a StepSideEnum 
        /// </summary>
        /// <param name="enumDcValue"> StepSideDataContract value.</param>
        /// <returns> StepSideEnum value.</returns>
        public static StepSideEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract? enumDcValue)
        {
            // A null step side returns null, and the comparison chain runs only when HasValue is
            // true.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.External)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.External;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.Internal)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.Internal;
                }
                throw new System.NotSupportedException();
            }
            else
            {
                // default of the nullable step-side enum is null.
                return default(StepSideEnum?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomListDataContract of StepSideDataContract to a CustomList of StepSideEnum
       /// </summary>
       /// <param name="enumDcListValue"> CustomListDataContract of StepSideDataContract.</param>
       /// <returns> CustomList of StepSideEnum values.</returns>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract> enumDcListValue)
        {
            // Null stays the result for a null or empty input, which matches the other list
            // overloads.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum>();
                // The paging flag is copied before any conversion. For input [External] with
                // HasMoreEntities true the result is [External] with HasMoreEntities true.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    enumList.Add(Transform(item));
                }
            }
            return enumList;
        }
       
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a StepSideEnum to a StepSideDataContract
        /// </summary>
        /// <param name="enumValue"> StepSideEnum value.</param>
        /// <returns> StepSideDataContract values.</returns>
        public static  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract Transform(StepSideEnum enumValue)
        {
            // Maps step side back to the contract type by member name, pairing External with
            // External and Internal with Internal.
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.External)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.External;
            }
            if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.Internal)
            {
                return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.Internal;
            }
            // An entity value outside the two named members throws, so a new step-side member
            // needs a branch here and in the nullable overload below.
            throw new System.NotSupportedException();
        }
        
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a StepSideEnum to a StepSideDataContract?
        /// </summary>
        /// <param name="enumValue"> StepSideEnum value.</param>
        /// <returns> StepSideDataContract? value.</returns>
        public static AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract? Transform(StepSideEnum? enumValue)
        {
            // A null entity step side returns null, and only a non-null value is compared against
            // the two members.
            if (enumValue.HasValue)
            {
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.External)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.External;
                }
                if (enumValue == AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum.Internal)
                {
                    return  AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract.Internal;
                }
                throw new System.NotSupportedException();
            }
            else
            {
                // Returns a null contract step side, so a missing value passes through without an
                // exception.
                return default( AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract?);
            }
        }

       /// <summary>
       /// Performs the transformation of enum values from source to target instance. Maps a CustomList of StepSideEnum to a CustomListDataContract of StepSideDataContract
       /// </summary>
       /// <param name="enumList"> CustomList of StepSideEnum.</param>
       /// <returns> CustomListDataContract of StepSideDataContract.</returns>
        public static CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList< AlneDex.Entities.Marketplace.ProcedureProfile.StepSideEnum > enumList)
        {
            // A null or empty entity list produces null and not an empty wrapper.
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0) 
            {
                enumDcList = new CustomListDataContract< AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract >();
                // The Items collection is created explicitly before the loop adds through it.
                enumDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepSideDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    enumDcList.Items.Add(Transform(item));
                }
            }
            return enumDcList;
        }
        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ComparisonConditionalOperationTypeDataContract to a ComparisonConditionalOperationTypeEnum
        /// </summary>
        /// <param name="enumDcValue"> ComparisonConditionalOperationTypeDataContract value.</param>
        /// <returns> ComparisonConditionalOperationTypeEnum value.</returns>
        public static AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract enumDcValue)
        {
            // The comparison operation has three named members, And, Or and NotUsed, and each is
            // matched by name.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.And)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.And;
            }
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.Or)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.Or;
            }
            // NotUsed is an ordinary member with its own branch, so it maps to the entity NotUsed
            // and is kept distinct from a null value.
            if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.NotUsed)
            {
                return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.NotUsed;
            }
            // The parameter is non-nullable, so any value other than And, Or or NotUsed throws
            // here and has no fallback.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Performs the transformation of enum values from source to target instance. Maps a ComparisonConditionalOperationTypeDataContract to a ComparisonConditionalOperationTypeEnum 
        /// </summary>
        /// <param name="enumDcValue"> ComparisonConditionalOperationTypeDataContract value.</param>
        /// <returns> ComparisonConditionalOperationTypeEnum value.</returns>
        public static ComparisonConditionalOperationTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract? enumDcValue)
        {
            // A null operation type returns null. When a value is present, the same three
            // comparisons as the non-nullable overload apply.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.And)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.And;
                }
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.Or)
                {
                    return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.Or;
                }
                // A contract NotUsed becomes the entity NotUsed, while a null input never reaches
                // this branch and returns null instead.
                if (enumDcValue == AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ComparisonConditionalOperationTypeDataContract.NotUsed)
                {
                   return AlneDex.Entities.Marketplace.ProcedureProfile.ComparisonConditionalOperationTypeEnum.NotUsed;
                }
                // Reached only for a non-null value that is not And, Or or NotUsed.
                throw new System.NotSupportedException();
            }
            else
            {                
                // default of the nullable entity enum is null, so a missing operation type stays
                // null after conversion.
                return default(ComparisonConditionalOperationTypeEnum?);
            }
        }
    }
}
