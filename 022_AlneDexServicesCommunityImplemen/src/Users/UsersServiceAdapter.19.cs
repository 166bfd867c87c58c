namespace AlneDex.Services.Community.Implementation.Users
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract sort choice to the entity enum by member name, not by numeric value, so
        /// the two enums may number their members differently. Any member added to either enum must
        /// be added here and in the three other user-search mappings, or it will throw at run time.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID)         { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name)       { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn )  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn )  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId)   { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn )    { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.FacebookId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.FacebookId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LinkedInId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LinkedInId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GoogleId)   { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GoogleId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.PrintValue) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.PrintValue; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Login)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Login; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CompanyId)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CompanyId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Company)    { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Company; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Companies)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Companies; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Roles)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Roles; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldId)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Status)     { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Status; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldStatus)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldStatus; } 

            // This is reached by any value that matches no listed member, such as an integer cast
            // to the enum type that no member defines. Such values are rejected instead of passed
            // through.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the contract-to-entity mapping. Only a null input yields null. A
        /// non-null value that matches no case throws instead of quietly turning into null, so an
        /// unknown sort choice never reads as "no sort choice".
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract? enumDcValue)
        {
            // The null check must come before the Value reads below, because reading Value on an
            // empty nullable throws InvalidOperationException.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.FacebookId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.FacebookId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LinkedInId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LinkedInId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GoogleId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GoogleId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.PrintValue) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.PrintValue; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Login) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Login; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CompanyId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CompanyId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Company) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Company; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Companies) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Companies; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Roles) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Roles; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Status) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Status; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldStatus) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldStatus; } 

                // A non-null value with no matching member is rejected here in the same way as in
                // the non-nullable overload.
                throw new NotSupportedException();
            }

            // A null input gives a null result, so an optional sort choice that was left out stays
            // left out.
            return default(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum?);
        }

        /// <summary>
        /// Converts a contract list of user-search sort choices into an entity list. A null or
        /// empty input returns null, not an empty list, so callers must handle a null result. For
        /// example, an empty contract list with HasMoreEntities set to true comes back as null, and
        /// that flag is lost.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> retVal = null;

            // The short-circuit keeps Count from being read on a null list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                retVal = new CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum>();
                // The paging flag is copied before the items are converted. If any item throws,
                // the whole call fails and no partly filled list is returned.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // The loop reads the contract's Items collection, while the guard above checks
                // Count on the contract itself. Both must describe the same items for the guard to
                // mean anything.
                foreach (AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract item in enumDcListValue.Items)
                {
                    // The loop variable is non-nullable, so this calls the single-value overload.
                    // An unmapped item throws NotSupportedException and aborts the whole list.
                    // Order and duplicates are kept, so three items in gives three items out in
                    // the same positions.
                    retVal.Add(Transform(item));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping, member for member. The two directions must
        /// list the same members so that a value survives a round trip unchanged.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract Transform(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.FacebookId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.FacebookId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LinkedInId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LinkedInId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GoogleId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GoogleId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.PrintValue) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.PrintValue; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Login) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Login; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CompanyId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CompanyId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Company) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Company; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Companies) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Companies; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Roles) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Roles; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldId; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Status) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Status; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldStatus) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldStatus; } 

            // An entity value with no contract counterpart throws here, so the service contract
            // never exposes an undefined sort choice.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract mapping. Null maps to null, and any non-null
        /// value outside the listed cases throws.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract? Transform(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum? enumValue)
        {
            // Value is only read after this check, since reading it on null would throw.
            if (enumValue != null)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.FacebookId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.FacebookId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LinkedInId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LinkedInId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GoogleId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GoogleId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.PrintValue) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.PrintValue; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Login) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Login; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CompanyId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CompanyId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Company) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Company; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Companies) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Companies; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Roles) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Roles; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldId) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldId; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Status) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Status; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldStatus) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldStatus; } 

                // This is reached by a non-null entity value that no case matches.
                throw new NotSupportedException();
            }

            // This keeps an absent entity sort choice absent on the contract side, rather than
            // turning it into a default member.
            return default(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract?);
        }

        /// <summary>
        /// Converts an entity list of user-search sort choices into a contract list. It follows the
        /// same rule as the reverse direction: null or empty input returns null. For example, an
        /// entity list with Count 0 and HasMoreEntities true becomes null, not an empty contract
        /// with the flag kept.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> retVal = null;

            // Checking for null first keeps Count from being read on a null reference.
            if (enumList != null && enumList.Count > 0)
            {
                retVal = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract>();
                // The new contract has no Items collection until one is assigned here. The Add
                // calls below depend on this step coming first.
                retVal.Items = new CustomList<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract>();
                // This keeps the "has more" paging flag for the caller. Without it, the contract
                // would report that no further pages exist, whatever the entity list said.
                retVal.HasMoreEntities = enumList.HasMoreEntities;

                // The entity list is enumerated directly, unlike the contract side, which goes
                // through its Items property.
                foreach (AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum item in enumList)
                {
                    // The single-value overload is used here, with the same all-or-nothing rule.
                    // One unmapped entity value stops the conversion and nothing is returned.
                    retVal.Items.Add(Transform(item));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Maps a contract sort choice for company-access searches in admin mode to the entity
        /// enum, again by member name. Only ID, Name, ShortName and Country are accepted, and every
        /// other value throws.
        /// </summary>
        public static AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID)      { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name)    { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country; } 

            // Any value outside the four listed members is rejected here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the admin-mode company-access mapping. Null gives null, and a non-null
        /// value outside the four members throws.
        /// </summary>
        public static AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract? enumDcValue)
        {
            // This check guards the Value reads below, which would throw on null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country; } 

                // A non-null value with no match throws rather than returning null.
                throw new NotSupportedException();
            }

            // A missing sort choice stays missing.
            return default(AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum?);
        }
    }
}
