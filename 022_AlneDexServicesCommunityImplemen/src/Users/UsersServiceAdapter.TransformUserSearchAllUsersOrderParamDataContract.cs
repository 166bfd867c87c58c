/*
 * Converts order-parameter enum values between the service contract enums and the entity enums,
 * pairing each member with the member of the same name through explicit if-chains. The user-search
 * enum has six static Transform overloads: scalar, nullable and list forms from contract to
 * entity, and the same three from entity to contract. The admin-mode company-access enum has only
 * scalar and nullable overloads, both from contract to entity. The compiler picks an overload from
 * the argument's static type. The list overloads pass each element to the scalar overload of the
 * same direction, and the nullable overloads test for null and then run their own copy of the
 * chain. A value that matches no listed member ends in NotSupportedException, and none of these
 * methods reads or writes a field, so they can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.Users
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;

    public partial class UsersServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a contract value to the entity member of the same name. It tests each listed member
        /// in turn and returns at the first equality. The parameter is a non-nullable enum, so
        /// there is no null case here; the nullable overload below handles null. The pairing
        /// follows member names written in the code, not numeric positions, so renumbering either
        /// enum keeps the mapping as long as the names stay. Example: contract UserCodeDESC fails
        /// the 36 tests before its own line, matches on the 37th, and returns entity UserCodeDESC.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract enumDcValue)
        {
            // Tests run from top to bottom and the first match returns. If two contract members
            // ever shared one underlying value, the member listed earlier would decide the result
            // and the later line could never be reached. Each member must therefore appear once,
            // with its own same-named target on the right-hand side.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID)         { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name)       { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email; } 
            // CreateOnId and CreateOn are distinct members and each has its own check. The same
            // holds for the UpdateOn and LeftOn pairs below, so a new member of either kind needs
            // its own line in every chain for this enum.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn )  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn )  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId)   { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn )    { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn; } 
            // These three Id-suffixed members map one to one like the rest. No member is derived
            // from another, and the right-hand side always repeats the left-hand name.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.FacebookId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.FacebookId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LinkedInId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LinkedInId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GoogleId)   { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GoogleId; } 
            // From PrintValue through OldStatus the chain lists more unsuffixed members. Each
            // still maps only to its exact same-named entity member; for example, Company and
            // Companies stay separate and are never merged into one target.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.PrintValue) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.PrintValue; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Login)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Login; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CompanyId)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CompanyId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Company)    { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Company; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Companies)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Companies; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Roles)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Roles; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldId)      { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldId; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Status)     { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Status; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.OldStatus)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.OldStatus; } 
            // From here the members come in ASC/DESC pairs, and each half of a pair has its own
            // check. A pair added to both enums needs two new lines here and two in each of the
            // other three chains for this enum. Swapping the right-hand sides of a pair would
            // quietly return the other half, and no exception would be raised.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateDESC; } 
            // UserCodeASC and UserCodeDESC are matched by separate equality tests. Neither test
            // looks at a suffix or parses a name, so each member must be spelled out in full on
            // both sides.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateDESC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeASC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeASC; } 
            // This is the last listed member. Any contract value that has gone unmatched this far
            // is handled by the throw below.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeDESC)  { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeDESC; } 

            // Reached only when the value equals none of the listed contract members, for example
            // an integer cast to the contract enum that matches no member. The exception is
            // created without a custom message, so a caller that catches it learns only the
            // exception type, not which value failed.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the scalar contract-to-entity overload. A null argument returns
        /// null without entering the chain. A non-null value goes through a copy of the scalar
        /// chain rather than a call to the scalar overload, so the two chains must be edited
        /// together to stay in step. Example: a null contract value gives a null entity value, and
        /// a contract Email gives entity Email wrapped in a nullable.
        /// </summary>
        public static AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract? enumDcValue)
        {
            // Null is tested first because reading Value on an empty nullable throws
            // InvalidOperationException. With this guard, a null input goes straight to the
            // default return at the end.
            if (enumDcValue != null)
            {
                // Each test compares the unwrapped value. The member order and the first-match
                // rule are the same as in the scalar chain above, and the two chains list the same
                // members in the same sequence.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ID) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ID; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Name) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Name; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.Email) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.Email; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateOn; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UpdateOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UpdateOn; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOnId) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOnId; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.LeftOn) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.LeftOn; } 
                // These Id members are checked one by one as in the scalar chain. A line removed
                // here but kept there would make the nullable form throw where the scalar form
                // succeeds.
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
                // This starts the ASC/DESC pairs again, each half with its own test. A mix-up
                // between halves here would make nullable and non-nullable callers get different
                // members for the same input.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateDESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeASC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeASC; } 
                // This is the final listed member for the nullable chain. A non-null value still
                // unmatched here falls through to the throw.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeDESC) { return AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeDESC; } 

                // A non-null value that matches no listed member throws here. An unmapped value is
                // therefore never turned into null; null comes back only for a null input.
                throw new NotSupportedException();
            }

            // The default of a nullable enum is null, so this line returns null and never a
            // zero-valued member.
            return default(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum?);
        }

        /// <summary>
        /// Converts a whole contract list by passing each item to the scalar contract-to-entity
        /// overload; the loop variable has the non-nullable contract type, so that overload is the
        /// one chosen. A null input, or one whose Count is zero, yields null rather than an empty
        /// list, and callers must handle null. Example: a list holding IdDESC and ZipCodeASC with
        /// HasMoreEntities true gives a new entity list of IdDESC then ZipCodeASC, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one entry. This is how both null and empty
            // input become a null result.
            CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> retVal = null;

            // The && short-circuits, so Count is read only when the list reference is not null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                // A new entity list is built on each call, and the input list object is only read,
                // never written.
                retVal = new CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum>();
                // HasMoreEntities is copied as it stands. The conversion maps elements one to one
                // and neither adds nor drops any, so the input flag carries over unchanged.
                retVal.HasMoreEntities = enumDcListValue.HasMoreEntities;
                
                // The loop walks Items, while the guard above read Count on the list object
                // itself. Each converted item is added in the order the loop yields it.
                foreach (AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract item in enumDcListValue.Items)
                {
                    // An item with no mapping makes the scalar overload throw. The exception
                    // leaves this method before the return, so the partly filled list is never
                    // handed back.
                    retVal.Add(Transform(item));
                }
            }

            // Returns null for null or empty input; otherwise a list with one converted entry per
            // item visited.
            return retVal;
        }

        /// <summary>
        /// Reverse of the scalar contract-to-entity chain: it maps an entity member to the contract
        /// member of the same name, and the first match wins. Because both directions pair the same
        /// names, a round trip returns the starting member when both chains list it. For example,
        /// contract GenderASC becomes entity GenderASC, and that converts back to contract
        /// GenderASC. The parameter is non-nullable, so null cannot reach this method.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract Transform(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum enumValue)
        {
            // The order mirrors the contract-to-entity chain, so the two directions can be
            // compared line by line to confirm they list the same members.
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
            // The ASC/DESC pairs map half to half, as in the other direction. Crossing the
            // right-hand sides would flip results only for entity-to-contract calls, and the round
            // trip would stop returning the starting member.
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateASC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateDESC; } 
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeASC; } 
            // This is the last listed entity member; an entity value unmatched by every test above
            // reaches the throw.
            if (enumValue == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeDESC; } 

            // Thrown for an entity value that equals none of the listed members, so the contract
            // side never receives an unmapped value. The exception is created without a custom
            // message.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract conversion. Null in gives null out; otherwise it runs the
        /// same name-by-name chain as the scalar entity overload, written out again rather than
        /// called. Example: entity VersionDateDESC becomes a nullable contract VersionDateDESC.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract? Transform(AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum? enumValue)
        {
            // The guard comes before any read of Value. Without it, a null argument would throw
            // InvalidOperationException instead of returning null.
            if (enumValue != null)
            {
                // Every comparison reads Value, the plain entity enum held inside the nullable.
                // The member order matches the scalar entity chain.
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
                // The paired members start here for the nullable entity chain. Keeping this block
                // in step with the scalar entity chain keeps nullable and non-nullable results the
                // same.
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.CreateDateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.CreateDateDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.DisplayNameDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.DisplayNameDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.EmailAddressDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.EmailAddressDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.GenderDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.GenderDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.IdDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.IdDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ProvinceDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ProvinceDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.StateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.StateDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserCodeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserCodeDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.UserTypeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.UserTypeDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.VersionDateDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.VersionDateDESC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeASC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeASC; } 
                if (enumValue.Value == AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum.ZipCodeDESC) { return AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract.ZipCodeDESC; } 

                // A non-null input that matches nothing throws rather than producing null, so a
                // null result always means the input was null.
                throw new NotSupportedException();
            }

            // The default of the nullable contract enum is null; this is the only path that
            // returns it.
            return default(AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract?);
        }

        /// <summary>
        /// Converts an entity list to a contract list, the reverse of the list overload above. Each
        /// element goes through the scalar entity-to-contract overload, and null or empty input
        /// returns null. Example: an entity list holding StateASC with HasMoreEntities false gives
        /// a contract list whose Items holds StateASC and whose HasMoreEntities is false.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> Transform(CustomList<AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract> retVal = null;

            // Count is read only after the null test has passed, because of short-circuit
            // evaluation.
            if (enumList != null && enumList.Count > 0)
            {
                // The contract list holds its entries in Items rather than directly, unlike the
                // entity list, so the wrapper and its inner list are set up separately.
                retVal = new CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract>();
                // Items is assigned before the loop so that the Add calls below have a list to add
                // to; the loop itself never creates one.
                retVal.Items = new CustomList<AlneDex.Services.Community.Contracts.Users.UserSearchAllUsersOrderParamDataContract>();
                // The flag is copied before the loop fills the list; the conversion does not
                // change the element count, so the value carries over as it stands.
                retVal.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the entity list directly, while the contract list in the other
                // direction is read through its Items.
                foreach (AlneDex.Entities.Community.Users.UserSearchAllUsersOrderParamEnum item in enumList)
                {
                    // An unmapped element throws from the scalar overload, and the exception
                    // leaves before any list is returned.
                    retVal.Items.Add(Transform(item));
                }
            }

            // Returns null for null or empty input; otherwise a contract list with one entry per
            // input element, in iteration order.
            return retVal;
        }

        /// <summary>
        /// Maps a contract sort choice for company-access searches in admin mode to the entity
        /// enum, again by member name, and every
        /// other value throws.
        /// </summary>
        public static AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract enumDcValue)
        {
            // This enum has no list overloads and nothing that converts back from entity to
            // contract in this class part; only this chain and its nullable copy exist. Twelve
            // members are listed, and as elsewhere the first equal test returns its same-named
            // entity member.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID)      { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name)    { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country; } 
            // NameASC and NameDESC are separate from Name above and from the Name_CZ pair below.
            // Each of the four name-related members keeps its own test and target.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameASC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameDESC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameDESC; } 
            // Name_CZ_ASC and Name_CZ_DESC are members distinct from NameASC and NameDESC.
            // Pointing one of these lines at the other pair's target would change the result
            // without raising any error.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_ASC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_ASC; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_DESC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_DESC; } 
            // CompanyName, OriginCountryName and ParentCompanyName are separate from Name and
            // Country above. Each maps only to the entity member with the identical name.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.CompanyName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.CompanyName; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.OriginCountryName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.OriginCountryName; } 
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ParentCompanyName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ParentCompanyName; } 
            // Preference is the last listed member. A contract value that matches none of these
            // twelve tests falls through to the comment and throw below.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Preference) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Preference; } 

            // Any value outside the listed members is rejected here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the admin-mode company-access mapping. Null gives null, and a non-null
        /// value with no mapping throws.
        /// </summary>
        public static AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract? enumDcValue)
        {
            // Null is tested first so that Value is never read on an empty nullable; a null input
            // skips to the default return.
            if (enumDcValue != null)
            {
                // The same twelve tests as the scalar chain, written out again rather than
                // delegated. A member added to both enums needs a line in this chain and in the
                // scalar one, or the two forms will disagree.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ID) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ID; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ShortName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ShortName; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Country) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Country; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameASC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.NameDESC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.NameDESC; } 
                // The Name_CZ pair again keeps its own tests here, matching the scalar chain one
                // to one.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_ASC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_ASC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Name_CZ_DESC) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Name_CZ_DESC; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.CompanyName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.CompanyName; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.OriginCountryName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.OriginCountryName; } 
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.ParentCompanyName) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.ParentCompanyName; } 
                // This is the final test in the nullable chain; any remaining non-null value goes
                // to the throw.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamDataContract.Preference) { return AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum.Preference; } 

                // A non-null value that matches no listed member throws, the same as in the scalar
                // overload, so it is not reported as null.
                throw new NotSupportedException();
            }

            // The default of the nullable entity enum is null, and it is returned only when the
            // input itself was null.
            return default(AlneDex.Entities.Community.Users.MembershipGetCompaniesAccessesInAdminModeSearchOrderParamEnum?);
        }
    }
}
