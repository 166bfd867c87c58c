/*
 * Converts ordering and choice values between service-side entity enums and their data-contract
 * enums, in both directions, as single values, nullable values and paged lists. Every method is a
 * static overload named Transform, picked by argument type, and they share no state. Scalar
 * converters test each known member in turn and throw NotSupportedException for anything else.
 * Nullable converters pass null through and otherwise use the same table. List converters return
 * null for null or empty input, copy HasMoreEntities and convert each element through the matching
 * scalar overload, so one unmapped element aborts the whole list.
 */
using System;
using System.CodeDom.Compiler;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
         /// <summary>
         /// Builds a data-contract list from an entity enum list for the company-members ordering,
         /// using the scalar entity-to-contract overload for that enum type to map each element.
         /// The result is null, not an empty contract, whenever the input is null or has no
         /// elements, so callers must test for null before reading Items.
         /// </summary>
         public static CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> Transform(CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamEnum> enumList)
         {
             CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract> listDataContract = null;
            // The null test comes first, and because && short-circuits, Count is never read on a
            // null list. Example: an empty list with HasMoreEntities true still yields null, so
            // that flag is not carried over in the empty case.
            if (enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract>();
                // Items is given a new list here, before the loop, so the Add calls below have a
                // target.
                listDataContract.Items = new CustomList<UserRefSearchCompanyMembersByDisplayNameOrderParamDataContract>();
                // The paging flag is copied unchanged. Example: three input values with
                // HasMoreEntities true give a contract holding three items with HasMoreEntities
                // true.
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are added in enumeration order, so the order of the orderings is kept.
                // If any element has no mapping, the scalar overload throws and the partly filled
                // contract is never returned.
                foreach(UserRefSearchCompanyMembersByDisplayNameOrderParamEnum enumValue in enumList) listDataContract.Items.Add(ReferencesServiceAdapter.Transform(enumValue));                
            }
            return listDataContract;
         }
         /// <summary>
         /// Maps a contract ordering value to the entity member of the same name by testing the
         /// known members in turn. Example: DifferentFilterOrdering fails the first test, matches
         /// the second and returns the entity DifferentFilterOrdering.
         /// </summary>
         public static UserRefSearchQueryOrderParamEnum Transform(UserRefSearchQueryOrderParamDataContract enumDcValue)
         {
            if(enumDcValue == UserRefSearchQueryOrderParamDataContract.DisplayName) return UserRefSearchQueryOrderParamEnum.DisplayName;
            if(enumDcValue == UserRefSearchQueryOrderParamDataContract.DifferentFilterOrdering) return UserRefSearchQueryOrderParamEnum.DifferentFilterOrdering;
 
            // Reached for any value outside the two mapped members, such as an integer cast to the
            // contract enum that names no member. The caller then gets NotSupportedException
            // rather than a default value.
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Nullable form. A missing value stays null, a present value follows the same table as
         /// the non-nullable overload, and an unmapped present value still throws.
         /// </summary>
         public static Nullable<UserRefSearchQueryOrderParamEnum> Transform(Nullable<UserRefSearchQueryOrderParamDataContract> enumDcValue)
         {
            // HasValue is tested first so that a null input returns null instead of failing every
            // comparison and reaching the throw.
            if(enumDcValue.HasValue == true)
            {
                // Comparing a Nullable with an enum constant uses lifted equality, which is true
                // only when a value is present and equal.
                if(enumDcValue == UserRefSearchQueryOrderParamDataContract.DisplayName) return UserRefSearchQueryOrderParamEnum.DisplayName;
                if(enumDcValue == UserRefSearchQueryOrderParamDataContract.DifferentFilterOrdering) return UserRefSearchQueryOrderParamEnum.DifferentFilterOrdering;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// Builds an entity list from a contract list. Emptiness is judged by the contract's
         /// Count, while the elements are read from its Items. A null input or a zero count gives
         /// null.
         /// </summary>
         public static CustomList<UserRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<UserRefSearchQueryOrderParamDataContract> enumDcListValue)
         {
             CustomList<UserRefSearchQueryOrderParamEnum> list = null;
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 list = new CustomList<UserRefSearchQueryOrderParamEnum>();

                // The has-more flag goes with the converted list, so the caller's paging
                // information survives the conversion.
                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the scalar contract-to-entity overload, and a throw
                // there stops the whole conversion.
                foreach(UserRefSearchQueryOrderParamDataContract enumValue in enumDcListValue.Items) list.Add(ReferencesServiceAdapter.Transform(enumValue));
            }
            return list;
         }
         /// <summary>
         /// Reverse of the contract-to-entity table above. Both tables must list the same members,
         /// or a round trip throws on whichever side lacks one.
         /// </summary>
         public static UserRefSearchQueryOrderParamDataContract Transform(UserRefSearchQueryOrderParamEnum enumValue)
         {
            if(enumValue == UserRefSearchQueryOrderParamEnum.DisplayName) return UserRefSearchQueryOrderParamDataContract.DisplayName;
            if(enumValue == UserRefSearchQueryOrderParamEnum.DifferentFilterOrdering) return UserRefSearchQueryOrderParamDataContract.DifferentFilterOrdering;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Null in gives null out. A present value maps as in the scalar overload, and an unmapped
         /// one throws NotSupportedException.
         /// </summary>
         public static Nullable<UserRefSearchQueryOrderParamDataContract> Transform(Nullable<UserRefSearchQueryOrderParamEnum> enumValue)
         {
            if(enumValue.HasValue == true)
            {
                if(enumValue == UserRefSearchQueryOrderParamEnum.DisplayName) return UserRefSearchQueryOrderParamDataContract.DisplayName;
                if(enumValue == UserRefSearchQueryOrderParamEnum.DifferentFilterOrdering) return UserRefSearchQueryOrderParamDataContract.DifferentFilterOrdering;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// Same shape as the company-members list converter: null or empty input gives null;
         /// otherwise a new contract with fresh Items, the copied HasMoreEntities, and each value
         /// mapped by the scalar overload in order.
         /// </summary>
         public static CustomListDataContract<UserRefSearchQueryOrderParamDataContract> Transform(CustomList<UserRefSearchQueryOrderParamEnum> enumList)
         {
             CustomListDataContract<UserRefSearchQueryOrderParamDataContract> listDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<UserRefSearchQueryOrderParamDataContract>();
                listDataContract.Items = new CustomList<UserRefSearchQueryOrderParamDataContract>();
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(UserRefSearchQueryOrderParamEnum enumValue in enumList) listDataContract.Items.Add(ReferencesServiceAdapter.Transform(enumValue));                
            }
            return listDataContract;
         }
         /// <summary>
         /// The members-by-display-name ordering has four members, tested in the order DisplayName,
         /// Email, Location, DifferentFilterOrdering. Example: Location fails two tests and returns
         /// on the third.
         /// </summary>
         public static UserRefSearchMembersByDisplayNameOrderParamEnum Transform(UserRefSearchMembersByDisplayNameOrderParamDataContract enumDcValue)
         {
            if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName) return UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName;
            if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.Email) return UserRefSearchMembersByDisplayNameOrderParamEnum.Email;
            if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.Location) return UserRefSearchMembersByDisplayNameOrderParamEnum.Location;
            if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.DifferentFilterOrdering) return UserRefSearchMembersByDisplayNameOrderParamEnum.DifferentFilterOrdering;
 
            // Any value not among the four tested members ends here with NotSupportedException.
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Example: null returns null, and Email returns the entity Email. A present value with no
         /// mapping throws, just as in the non-nullable overload.
         /// </summary>
         public static Nullable<UserRefSearchMembersByDisplayNameOrderParamEnum> Transform(Nullable<UserRefSearchMembersByDisplayNameOrderParamDataContract> enumDcValue)
         {
            if(enumDcValue.HasValue == true)
            {
                if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName) return UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName;
                if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.Email) return UserRefSearchMembersByDisplayNameOrderParamEnum.Email;
                if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.Location) return UserRefSearchMembersByDisplayNameOrderParamEnum.Location;
                if(enumDcValue == UserRefSearchMembersByDisplayNameOrderParamDataContract.DifferentFilterOrdering) return UserRefSearchMembersByDisplayNameOrderParamEnum.DifferentFilterOrdering;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// A contract whose Count is zero gives null rather than an empty entity list. Otherwise
         /// each item is converted through the four-member scalar overload.
         /// </summary>
         public static CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> Transform(CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> enumDcListValue)
         {
             CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> list = null;
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 list = new CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum>();

                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(UserRefSearchMembersByDisplayNameOrderParamDataContract enumValue in enumDcListValue.Items) list.Add(ReferencesServiceAdapter.Transform(enumValue));
            }
            return list;
         }
         /// <summary>
         /// A member added to either enum needs a matching line here and in the opposite converter;
         /// otherwise that value throws NotSupportedException when it crosses the boundary.
         /// </summary>
         public static UserRefSearchMembersByDisplayNameOrderParamDataContract Transform(UserRefSearchMembersByDisplayNameOrderParamEnum enumValue)
         {
            if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName) return UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName;
            if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Email) return UserRefSearchMembersByDisplayNameOrderParamDataContract.Email;
            if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Location) return UserRefSearchMembersByDisplayNameOrderParamDataContract.Location;
            if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.DifferentFilterOrdering) return UserRefSearchMembersByDisplayNameOrderParamDataContract.DifferentFilterOrdering;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Lifted comparisons against a present value. The throw inside the HasValue branch fires
         /// only for a present but unmapped value, never for null.
         /// </summary>
         public static Nullable<UserRefSearchMembersByDisplayNameOrderParamDataContract> Transform(Nullable<UserRefSearchMembersByDisplayNameOrderParamEnum> enumValue)
         {
            if(enumValue.HasValue == true)
            {
                if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.DisplayName) return UserRefSearchMembersByDisplayNameOrderParamDataContract.DisplayName;
                if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Email) return UserRefSearchMembersByDisplayNameOrderParamDataContract.Email;
                if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.Location) return UserRefSearchMembersByDisplayNameOrderParamDataContract.Location;
                if(enumValue == UserRefSearchMembersByDisplayNameOrderParamEnum.DifferentFilterOrdering) return UserRefSearchMembersByDisplayNameOrderParamDataContract.DifferentFilterOrdering;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// Entity list to contract list for the four-member ordering. Example: [Email, Location]
         /// with HasMoreEntities false gives Items [Email, Location] and HasMoreEntities false.
         /// </summary>
         public static CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> Transform(CustomList<UserRefSearchMembersByDisplayNameOrderParamEnum> enumList)
         {
             CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract> listDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<UserRefSearchMembersByDisplayNameOrderParamDataContract>();
                listDataContract.Items = new CustomList<UserRefSearchMembersByDisplayNameOrderParamDataContract>();
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(UserRefSearchMembersByDisplayNameOrderParamEnum enumValue in enumList) listDataContract.Items.Add(ReferencesServiceAdapter.Transform(enumValue));                
            }
            return listDataContract;
         }
         /// <summary>
         /// Home-page alert ordering has two members, mapped one to one by name. Any other value
         /// throws.
         /// </summary>
         public static GetAlertsForHomePageOrderParamEnum Transform(GetAlertsForHomePageOrderParamDataContract enumDcValue)
         {
            if(enumDcValue == GetAlertsForHomePageOrderParamDataContract.EntryOrderDate) return GetAlertsForHomePageOrderParamEnum.EntryOrderDate;
            if(enumDcValue == GetAlertsForHomePageOrderParamDataContract.EntryBacharah) return GetAlertsForHomePageOrderParamEnum.EntryBacharah;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Null input returns null before any comparison. EntryOrderDate and EntryBacharah map to
         /// their entity counterparts.
         /// </summary>
         public static Nullable<GetAlertsForHomePageOrderParamEnum> Transform(Nullable<GetAlertsForHomePageOrderParamDataContract> enumDcValue)
         {
            if(enumDcValue.HasValue == true)
            {
                if(enumDcValue == GetAlertsForHomePageOrderParamDataContract.EntryOrderDate) return GetAlertsForHomePageOrderParamEnum.EntryOrderDate;
                if(enumDcValue == GetAlertsForHomePageOrderParamDataContract.EntryBacharah) return GetAlertsForHomePageOrderParamEnum.EntryBacharah;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// A null or empty contract gives null. Otherwise the has-more flag is copied and the
         /// items are converted in order through the two-member scalar overload.
         /// </summary>
         public static CustomList<GetAlertsForHomePageOrderParamEnum> Transform(CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> enumDcListValue)
         {
             CustomList<GetAlertsForHomePageOrderParamEnum> list = null;
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 list = new CustomList<GetAlertsForHomePageOrderParamEnum>();

                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(GetAlertsForHomePageOrderParamDataContract enumValue in enumDcListValue.Items) list.Add(ReferencesServiceAdapter.Transform(enumValue));
            }
            return list;
         }
         /// <summary>
         /// Entity-to-contract direction of the alert ordering, the mirror of the table above.
         /// </summary>
         public static GetAlertsForHomePageOrderParamDataContract Transform(GetAlertsForHomePageOrderParamEnum enumValue)
         {
            if(enumValue == GetAlertsForHomePageOrderParamEnum.EntryOrderDate) return GetAlertsForHomePageOrderParamDataContract.EntryOrderDate;
            if(enumValue == GetAlertsForHomePageOrderParamEnum.EntryBacharah) return GetAlertsForHomePageOrderParamDataContract.EntryBacharah;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Same null-in, null-out rule as the other nullable converters, using the two-member
         /// alert table.
         /// </summary>
         public static Nullable<GetAlertsForHomePageOrderParamDataContract> Transform(Nullable<GetAlertsForHomePageOrderParamEnum> enumValue)
         {
            if(enumValue.HasValue == true)
            {
                if(enumValue == GetAlertsForHomePageOrderParamEnum.EntryOrderDate) return GetAlertsForHomePageOrderParamDataContract.EntryOrderDate;
                if(enumValue == GetAlertsForHomePageOrderParamEnum.EntryBacharah) return GetAlertsForHomePageOrderParamDataContract.EntryBacharah;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// A null or empty entity list gives null. Otherwise a fresh Items list is filled element
         /// by element, and an unmapped element throws out of the whole call.
         /// </summary>
         public static CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> Transform(CustomList<GetAlertsForHomePageOrderParamEnum> enumList)
         {
             CustomListDataContract<GetAlertsForHomePageOrderParamDataContract> listDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<GetAlertsForHomePageOrderParamDataContract>();
                listDataContract.Items = new CustomList<GetAlertsForHomePageOrderParamDataContract>();
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(GetAlertsForHomePageOrderParamEnum enumValue in enumList) listDataContract.Items.Add(ReferencesServiceAdapter.Transform(enumValue));                
            }
            return listDataContract;
         }
         /// <summary>
         /// Name_Asc and Name_Desc are separate members, so the sort direction travels in the value
         /// itself. Each maps to its own counterpart. Example: Name_Desc returns the entity
         /// Name_Desc, not Name_Asc.
         /// </summary>
         public static CompanyRefSearchQueryOrderParamEnum Transform(CompanyRefSearchQueryOrderParamDataContract enumDcValue)
         {
            if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Name_Asc) return CompanyRefSearchQueryOrderParamEnum.Name_Asc;
            if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Name_Desc) return CompanyRefSearchQueryOrderParamEnum.Name_Desc;
            if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Email) return CompanyRefSearchQueryOrderParamEnum.Email;
            if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Location) return CompanyRefSearchQueryOrderParamEnum.Location;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Four-member company ordering. Null stays null; an unmapped present value throws
         /// NotSupportedException.
         /// </summary>
         public static Nullable<CompanyRefSearchQueryOrderParamEnum> Transform(Nullable<CompanyRefSearchQueryOrderParamDataContract> enumDcValue)
         {
            if(enumDcValue.HasValue == true)
            {
                if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Name_Asc) return CompanyRefSearchQueryOrderParamEnum.Name_Asc;
                if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Name_Desc) return CompanyRefSearchQueryOrderParamEnum.Name_Desc;
                if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Email) return CompanyRefSearchQueryOrderParamEnum.Email;
                if(enumDcValue == CompanyRefSearchQueryOrderParamDataContract.Location) return CompanyRefSearchQueryOrderParamEnum.Location;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// The count check is on the contract and the loop reads its Items. Each element goes
         /// through the company scalar overload, and the has-more flag is copied first.
         /// </summary>
         public static CustomList<CompanyRefSearchQueryOrderParamEnum> Transform(CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> enumDcListValue)
         {
             CustomList<CompanyRefSearchQueryOrderParamEnum> list = null;
             if (enumDcListValue != null && enumDcListValue.Count > 0)
             {
                 list = new CustomList<CompanyRefSearchQueryOrderParamEnum>();

                list.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(CompanyRefSearchQueryOrderParamDataContract enumValue in enumDcListValue.Items) list.Add(ReferencesServiceAdapter.Transform(enumValue));
            }
            return list;
         }
         /// <summary>
         /// Mirror of the company contract-to-entity table. Both sides must keep Name_Asc,
         /// Name_Desc, Email and Location in step.
         /// </summary>
         public static CompanyRefSearchQueryOrderParamDataContract Transform(CompanyRefSearchQueryOrderParamEnum enumValue)
         {
            if(enumValue == CompanyRefSearchQueryOrderParamEnum.Name_Asc) return CompanyRefSearchQueryOrderParamDataContract.Name_Asc;
            if(enumValue == CompanyRefSearchQueryOrderParamEnum.Name_Desc) return CompanyRefSearchQueryOrderParamDataContract.Name_Desc;
            if(enumValue == CompanyRefSearchQueryOrderParamEnum.Email) return CompanyRefSearchQueryOrderParamDataContract.Email;
            if(enumValue == CompanyRefSearchQueryOrderParamEnum.Location) return CompanyRefSearchQueryOrderParamDataContract.Location;
 
            throw new System.NotSupportedException();
        }
         /// <summary>
         /// Example: Location returns the contract Location, and a null input returns null without
         /// entering the comparisons.
         /// </summary>
         public static Nullable<CompanyRefSearchQueryOrderParamDataContract> Transform(Nullable<CompanyRefSearchQueryOrderParamEnum> enumValue)
         {
            if(enumValue.HasValue == true)
            {
                if(enumValue == CompanyRefSearchQueryOrderParamEnum.Name_Asc) return CompanyRefSearchQueryOrderParamDataContract.Name_Asc;
                if(enumValue == CompanyRefSearchQueryOrderParamEnum.Name_Desc) return CompanyRefSearchQueryOrderParamDataContract.Name_Desc;
                if(enumValue == CompanyRefSearchQueryOrderParamEnum.Email) return CompanyRefSearchQueryOrderParamDataContract.Email;
                if(enumValue == CompanyRefSearchQueryOrderParamEnum.Location) return CompanyRefSearchQueryOrderParamDataContract.Location;
 
                throw new System.NotSupportedException();
            }
                
            return null; 
        }
         /// <summary>
         /// Entity list to contract list for the company ordering. An empty input yields null, and
         /// a non-empty one yields a contract whose Items keep the input order.
         /// </summary>
         public static CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> Transform(CustomList<CompanyRefSearchQueryOrderParamEnum> enumList)
         {
             CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract> listDataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                listDataContract = new CustomListDataContract<CompanyRefSearchQueryOrderParamDataContract>();
                listDataContract.Items = new CustomList<CompanyRefSearchQueryOrderParamDataContract>();
                listDataContract.HasMoreEntities = enumList.HasMoreEntities;
                foreach(CompanyRefSearchQueryOrderParamEnum enumValue in enumList) listDataContract.Items.Add(ReferencesServiceAdapter.Transform(enumValue));                
            }
            return listDataContract;
         }
         /// <summary>
         /// Maps the three choice members StopDrinking, StopSmoking and StopCannabis from contract
         /// to entity by name. Any other value, such as an undefined integer cast to the enum,
         /// throws NotSupportedException.
         /// </summary>
         public static WantToDOEnum Transform(WantToDODataContract enumDcValue)
         {
            if(enumDcValue == WantToDODataContract.StopDrinking) return WantToDOEnum.StopDrinking;
            if(enumDcValue == WantToDODataContract.StopSmoking) return WantToDOEnum.StopSmoking;
            if(enumDcValue == WantToDODataContract.StopCannabis) return WantToDOEnum.StopCannabis;
 
            throw new System.NotSupportedException();
        }

    }
}
