/*
 * Converts values between five pairs of enumerations, the service contract types in the Contracts
 * namespace and the internal types in the Entities namespace. Each conversion is a chain of
 * equality tests that returns the member of the same name on the other side. A value that matches
 * no test throws NotSupportedException. Every overload is a static method named Transform, and the
 * compiler picks one from the static type of the argument: a single value, a nullable value, or a
 * list. Nullable overloads pass null through unchanged; list overloads turn null or empty input
 * into null and copy the HasMoreEntities flag. The methods keep no state, so they can be called in
 * any order and from any thread.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
   public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
       /// <summary>
       /// Converts a nullable search order from contract form to internal form. A missing value
       /// returns null. A present value is compared member by member and comes back as the internal
       /// member of the same name. Matching is by named member, not by underlying number, so the
       /// two enumerations can number their members differently without changing the result. A
       /// member that exists on only one side, or an integer cast to the contract type, reaches the
       /// throw at the end.
       /// </summary>
       public static AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum? Transform(AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue is tested before Value is read, because reading Value on an empty nullable
            // throws InvalidOperationException. This check sends null to the else branch instead.
            if (enumDcValue.HasValue)
            {
                // Each test returns at once, so the first match ends the method. For example,
                // contract OrderByScoreDesc fails the test above and returns here as internal
                // OrderByScoreDesc.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreAsc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreAsc;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreDesc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreDesc;

                // From here the sort keys come in Asc/Desc pairs. Each half of a pair has its own
                // test, so a direction with no test of its own falls through to the throw rather
                // than to its partner.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsAsc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsAsc;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsDesc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsDesc;

                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsAsc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsAsc;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsDesc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsDesc;

                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsAsc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsAsc;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsDesc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsDesc;

                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsAsc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsAsc;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsDesc) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsDesc;
                // These members end in an upper-case ASC or DESC. They are matched as whole
                // members like the ones above; the suffix is never parsed, so the casing only has
                // to agree between the two enumerations.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdASC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdDESC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameASC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameDESC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceASC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceDESC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateASC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateDESC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateDESC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateASC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateASC;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateDESC) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC;
                // The members from Name down have no direction in their names. Each maps to the
                // internal member of the same name, and nothing here adds a direction to them.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Name) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Name;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrganizationNumber) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrganizationNumber;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Description) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Description;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Country) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Country;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VatNumber) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VatNumber;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Email) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Email;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.InvoiceEmail) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.InvoiceEmail;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Url) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Url;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Phone) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Phone;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.EuropeanCompanyRegistryCode) return AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.EuropeanCompanyRegistryCode;
                // Reached only when a value is present but matched none of the 30 tests above, for
                // example an undefined number cast to the contract type. The exception carries no
                // message, so it does not name the offending value.
                throw new NotSupportedException();
            }
            else
            {
                // Null in gives null out, rather than some default member, so the absence of an
                // order survives the conversion.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of search orders to an internal list. The result is null, not
        /// an empty list, when the input is null or its Count is zero. Callers must therefore check
        /// for null before iterating the result.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract> enumDcListValue)
        {
            // Starts as null and is replaced only when the input has at least one item. This is
            // how both null and empty input come out as null.
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum> returnValue = null;

            // The null test comes first and && short-circuits, so Count is never read on a null
            // reference.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum>();
                // Copies the flag so it travels with the items. Without this line the new list
                // would keep whatever HasMoreEntities value it starts with.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop reads the wrapper's Items collection, while the test above reads the
                // wrapper's own Count.
                foreach (AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item is converted on its own by Transform. If any item has no mapping,
                    // the exception escapes the loop, and the caller gets no list at all, not even
                    // a partial one.
                    returnValue.Add(Transform(item));
                }
            }

            // Returns either null or the newly built list. The input wrapper is only read here,
            // never assigned to.
            return returnValue;
        }

        /// <summary>
        /// Converts a non-nullable search order from internal form to contract form. It is the
        /// mirror of the contract-to-internal overload above: the same 30 members are tested in the
        /// same order. For example, internal IdDESC returns contract IdDESC here, and the nullable
        /// contract-to-internal overload turns that back into internal IdDESC.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract Transform(AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum enumValue)
        {
            // As in the other direction, the first matching test returns and the rest are skipped.
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreAsc;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreDesc;

            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsAsc;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsDesc;

            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsAsc;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsDesc;

            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsAsc;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsDesc;

            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsAsc;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsDesc;
            // No member is sent to a differently named one. So for the search order, a trip
            // through both directions gives back the starting value for each of the 30 members.
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdASC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdDESC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameASC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameDESC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceASC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceDESC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateASC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateDESC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateASC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateDESC;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Name;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrganizationNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrganizationNumber;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Description) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Description;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Country) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Country;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VatNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VatNumber;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Email) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Email;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.InvoiceEmail) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.InvoiceEmail;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Url) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Url;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Phone) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Phone;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.EuropeanCompanyRegistryCode) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.EuropeanCompanyRegistryCode;
            // An internal value that passed none of the tests throws NotSupportedException. There
            // is no null branch because this parameter type cannot hold null.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Converts a nullable search order from internal form to contract form. Null returns null.
        /// A present value goes through the same 30 tests as the non-nullable overload, written out
        /// again here rather than delegating to it. A member added to one of the two chains
        /// therefore has to be added to the other, or the two overloads will disagree on that
        /// value.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract? Transform(AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum? enumValue)
        {
            // HasValue is checked before Value is touched, so a null input never reaches the
            // comparisons below.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreAsc;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByScoreDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByScoreDesc;

                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsAsc;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestDone12MonthsDesc;

                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsAsc;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByNbContractsRequestNotDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByNbContractsRequestNotDone12MonthsDesc;

                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsAsc;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsDone12MonthsDesc;

                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsAsc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsAsc;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrderByBilateralDealsNotDone12MonthsDesc) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrderByBilateralDealsNotDone12MonthsDesc;
                // Like the contract-to-internal chain, these ASC/DESC members are compared as
                // whole members, with no parsing of the suffix.
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdASC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.IdDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.IdDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameASC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.NameDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.NameDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceASC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.ReferenceDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.ReferenceDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateASC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.StateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.StateDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateASC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateASC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VersionDateDESC) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VersionDateDESC;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Name) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Name;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.OrganizationNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.OrganizationNumber;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Description) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Description;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Country) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Country;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.VatNumber) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.VatNumber;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Email) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Email;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.InvoiceEmail) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.InvoiceEmail;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Url) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Url;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.Phone) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.Phone;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum.EuropeanCompanyRegistryCode) return AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract.EuropeanCompanyRegistryCode;
                // Throws for a present value that matched no test. Unlike the null case, it never
                // returns null.
                throw new NotSupportedException();
            }
            else
            {
                // A null order stays null, so the contract side sees the same absence the internal
                // side had.
                return null;
            }
        }

        /// <summary>
        /// Converts an internal list of search orders into a contract list wrapper. Null or
        /// zero-count input gives null, matching the reverse list overload. An empty list therefore
        /// comes back as null, not as an empty list, after a round trip.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one item.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract> returnDcList = null;
            // Short-circuit order matters: the null test guards the read of Count.
            if (enumList != null && enumList.Count > 0)
            {
                returnDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract>();
                // The contract wrapper holds its elements in Items. Items is therefore given a new
                // list before the loop below adds to it; the loop writes into Items, not into the
                // wrapper.
                returnDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyTypeProfileSearchOrderParamDataContract>();
                // Carries the HasMoreEntities flag across, so the contract side sees the same
                // value the internal list had.
                returnDcList.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the internal list directly, whereas the reverse list overload iterates
                // the wrapper's Items property.
                foreach (AlneDex.Entities.Community.Companies.CompanyTypeProfileSearchOrderParamEnum item in enumList)
                {
                    // Item is a non-nullable internal value, so overload resolution picks the
                    // non-nullable internal-to-contract Transform shown above. A member with no
                    // mapping throws there and abandons the whole list.
                    returnDcList.Items.Add(Transform(item));

                }
            }

            // Returns null for null or empty input, otherwise the filled wrapper.
            return returnDcList;
        }

        /// <summary>
        /// Converts a membership option from contract form to internal form by member name, and
        /// anything else throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.MembershipOptionEnum Transform(AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract enumDcValue)
        {
            // Four membership members map by name. For example, contract SendRequest fails the
            // first three tests and returns internal SendRequest on the fourth.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest;
            // Any contract value outside these four, including a number with no named member, ends
            // here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. A present value follows the same rule as the
        /// non-nullable overload.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.MembershipOptionEnum? Transform(AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract? enumDcValue)
        {
            // Repeats the four tests inline instead of calling the non-nullable overload. Both
            // chains must list the same members for null-free and nullable input to convert alike.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest) return AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest;
                // A present value with no match throws. Null is handled only by the else branch
                // below.
                throw new NotSupportedException();
            }
            else
            {
                // A missing membership option stays missing rather than becoming any of the four
                // members.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of membership options to an internal list, using the same shape
        /// as the search order list overload. Null or empty input returns null, and HasMoreEntities
        /// is copied across.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.MembershipOptionEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.MembershipOptionEnum> returnValue = null;

            // The null test guards the Count read, so a null wrapper skips the body.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.MembershipOptionEnum>();
                // Keeps the wrapper's HasMoreEntities flag on the converted list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract item in enumDcListValue.Items)
                {
                    // One Transform call per item. The first item without a mapping throws and
                    // discards everything converted so far.
                    returnValue.Add(Transform(item));
                }
            }

            // Null for null or empty input, otherwise the new internal list.
            return returnValue;
        }

        /// <summary>
        /// Converts an internal membership option to contract form by member name.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract Transform(AlneDex.Entities.Community.Companies.MembershipOptionEnum enumValue)
        {
            // Mirrors the contract-to-internal chain member for member. For example, internal
            // PaidMember returns contract PaidMember, which converts back to internal PaidMember,
            // so a round trip keeps each of the four members.
            if (enumValue == AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember;
            if (enumValue == AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember;
            if (enumValue == AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember;
            if (enumValue == AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest;
            // Reached by an internal value that is none of the four named members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. An internal value with no mapping throws.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract? Transform(AlneDex.Entities.Community.Companies.MembershipOptionEnum? enumValue)
        {
            // HasValue guards the Value reads below. Null goes straight to the else branch.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Companies.MembershipOptionEnum.FreeMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.FreeMember;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.MembershipOptionEnum.PaidMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.PaidMember;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.MembershipOptionEnum.MakeMember) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.MakeMember;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.MembershipOptionEnum.SendRequest) return AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract.SendRequest;
                // A present internal value with no mapping throws rather than becoming null.
                throw new NotSupportedException();
            }
            else
            {
                // Null passes through unchanged.
                return null;
            }
        }

        /// <summary>
        /// Converts an internal list of membership options into a contract list wrapper. Null or
        /// empty input gives null, and every item is converted by the non-nullable
        /// internal-to-contract overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.MembershipOptionEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract> returnDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                // A new wrapper is created only when there is at least one item to put in it.
                returnDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract>();
                // Items must hold a list before the loop adds to it, so it is assigned here, ahead
                // of the loop.
                returnDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.MembershipOptionDataContract>();
                // Copies the flag from the internal list onto the wrapper.
                returnDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Companies.MembershipOptionEnum item in enumList)
                {
                    // A throw for any item ends the method with no wrapper returned.
                    returnDcList.Items.Add(Transform(item));

                }
            }

            // Null for null or empty input, otherwise the filled wrapper.
            return returnDcList;
        }

        /// <summary>
        /// Converts a payment condition from contract form to internal form. Members are mapped by
        /// name. A day term is carried as a member name, not as a number of days,
        /// so no arithmetic is done on it.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.PaymentConditionEnum Transform(AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract enumDcValue)
        {
            // Tests run in the listed order, and the first match returns. For example, contract
            // Pay60Days fails the first test, matches the second and returns internal Pay60Days.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance;
            // No and Required are ordinary members here: each maps to the internal member of the
            // same name. No does not become null or a default value.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.No;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required;
            // Any other contract value, such as an undefined number cast to the type, throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. A present value with no mapping throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.PaymentConditionEnum? Transform(AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract? enumDcValue)
        {
            // The nullable overload repeats the nine tests rather than calling the non-nullable
            // one. The two lists must stay the same.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.No;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required) return AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required;
                // A present value with no match throws rather than returning null.
                throw new NotSupportedException();
            }
            else
            {
                // Null is returned only when the input itself is null.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of payment conditions to an internal list. Null or empty input
        /// returns null, and HasMoreEntities is copied across.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.PaymentConditionEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.PaymentConditionEnum> returnValue = null;

            // The null test short-circuits before Count is read.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.PaymentConditionEnum>();
                // Keeps the wrapper's flag on the new list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract item in enumDcListValue.Items)
                {
                    // Items are converted one by one. An unmapped item throws and no list is
                    // returned.
                    returnValue.Add(Transform(item));
                }
            }

            // Null for null or empty input, otherwise the new list.
            return returnValue;
        }

        /// <summary>
        /// Converts an internal payment condition to contract form. It accepts the same members
        /// as the opposite direction, so a round trip returns the starting value.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract Transform(AlneDex.Entities.Community.Companies.PaymentConditionEnum enumValue)
        {
            // Same nine members in the same order as the contract-to-internal chain. For example,
            // internal Advance fails six tests and returns contract Advance on the seventh.
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.No) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No;
            if (enumValue == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required;
            // Reached only by an internal value that matched none of the nine tests.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. A present value with no mapping throws.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract? Transform(AlneDex.Entities.Community.Companies.PaymentConditionEnum? enumValue)
        {
            // HasValue is checked first so that Value is never read on a null input.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay30Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay30Days;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay60Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay60Days;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Pay90Days) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Pay90Days;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Credit) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Credit;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.CreditCard) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.CreditCard;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.MoneyOrder) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.MoneyOrder;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Advance) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Advance;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.No) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.No;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.PaymentConditionEnum.Required) return AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract.Required;
                // A present value with no mapping throws NotSupportedException.
                throw new NotSupportedException();
            }
            else
            {
                // Null in gives null out.
                return null;
            }
        }

        /// <summary>
        /// Converts an internal list of payment conditions to a contract list wrapper. Null or
        /// zero-count input gives null, so an empty list does not survive a round trip as empty.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.PaymentConditionEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract> returnDcList = null;
            // Null test before Count, relying on && short-circuiting.
            if (enumList != null && enumList.Count > 0)
            {
                returnDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract>();
                // Items is assigned a new list here because the loop below adds directly into
                // Items.
                returnDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.PaymentConditionDataContract>();
                // Copies HasMoreEntities from the internal list.
                returnDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Companies.PaymentConditionEnum item in enumList)
                {
                    // Each item goes through the non-nullable internal-to-contract overload. A
                    // throw abandons the whole wrapper.
                    returnDcList.Items.Add(Transform(item));

                }
            }

            // Null for null or empty input, otherwise the filled wrapper.
            return returnDcList;
        }

        /// <summary>
        /// Converts a registry scope from contract form to internal form by member name, and
        /// anything else throws; the directory's profile screens' scopes (095) read as the screens they
        /// are: Company (its edit profile screen) as EditProfile, Internal (its own profile, whose
        /// CanViewAllFields only that scope reads) as DirectoryPage.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract enumDcValue)
        {
            // The first six contract members map to the internal members of the same name. For
            // example, contract Continent returns internal Continent.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Global) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Global;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Continent) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Continent;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Country) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Country;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.DirectoryPage) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.EditProfile) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Registry) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Registry;
            // Because Company folds into EditProfile, a trip through the internal-to-contract
            // overload below returns contract EditProfile, not Company. Code that must tell the
            // two apart has to do so before this call.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Company) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile;
            // Internal folds the same way: contract Internal becomes internal DirectoryPage, which
            // converts back to contract DirectoryPage. Two contract values thus reach each of
            // these two internal members.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Internal) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage;
            // Any contract scope outside these eight tests throws.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. A present scope follows the same rule.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum? Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract? enumDcValue)
        {
            // The nullable overload repeats all eight tests, including both folds, instead of
            // delegating. Null-free and nullable inputs therefore give the same internal scope.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Global) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Global;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Continent) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Continent;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Country) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Country;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.DirectoryPage) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.EditProfile) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile;
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Registry) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Registry;
                // The same fold as the non-nullable overload: contract Company becomes internal
                // EditProfile here too.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Company) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile;
                // And contract Internal becomes internal DirectoryPage, as in the non-nullable
                // overload.
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Internal) return AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage;
                // A present scope with no test throws rather than returning null.
                throw new NotSupportedException();
            }
            else
            {
                // A missing scope stays null.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of scopes to an internal list. Because of the folds, a list
        /// such as Company followed by EditProfile converts to two EditProfile entries. This method
        /// adds both and does no deduplication of its own.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum> returnValue = null;

            // Null or empty input skips the body and returns null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum>();
                // Copies the wrapper's HasMoreEntities flag onto the new list.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract item in enumDcListValue.Items)
                {
                    // Each scope is converted separately. One unmapped value throws and no list is
                    // returned.
                    returnValue.Add(Transform(item));
                }
            }

            // Null for null or empty input, otherwise the new list.
            return returnValue;
        }

        /// <summary>
        /// Converts an internal scope to contract form by testing six members, each mapped to its
        /// same-named contract member. Contract Company and Internal are never returned here, so no
        /// internal value can come out as either of them.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum enumValue)
        {
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Global) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Global;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Continent) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Continent;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Country) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Country;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.DirectoryPage;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.EditProfile;
            if (enumValue == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Registry) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Registry;
            // An internal scope other than these six throws NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null stays null. Any internal scope with no mapping throws
        /// NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract? Transform(AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum? enumValue)
        {
            // HasValue guards the six tests below. Null never reaches them.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Global) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Global;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Continent) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Continent;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Country) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Country;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.DirectoryPage) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.DirectoryPage;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.EditProfile) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.EditProfile;
                if (enumValue.Value == AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum.Registry) return AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract.Registry;
                // A present scope that matched no test throws.
                throw new NotSupportedException();
            }
            else
            {
                // Null passes through as null.
                return null;
            }
        }

        /// <summary>
        /// Converts an internal list of scopes to a contract list wrapper. Its items can only be
        /// the six contract members that the non-nullable overload returns.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract> returnDcList = null;
            // The null test guards the read of Count.
            if (enumList != null && enumList.Count > 0)
            {
                returnDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract>();
                // Items gets a new list before the loop adds to it.
                returnDcList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigScopeDataContract>();
                // Copies HasMoreEntities onto the wrapper.
                returnDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Community.Companies.CompanyRegistryConfigScopeEnum item in enumList)
                {
                    // Item is non-nullable, so the non-nullable internal-to-contract overload
                    // converts it. A throw discards the whole wrapper.
                    returnDcList.Items.Add(Transform(item));

                }
            }

            // Null for null or empty input, otherwise the filled wrapper.
            return returnDcList;
        }

        /// <summary>
        /// Converts an autocomplete order from contract form to internal form, and only in that
        /// direction, each listed member to the member of the same
        /// name. Any other value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract enumDcValue)
        {
            // OrderByNameAsc and OrderByCompanyNameDesc each map to the internal member of their
            // own exact name. The two are not treated as a pair, and nothing derives one from the
            // other.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByNameAsc) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.OrderByNameAsc;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.OrderByCompanyNameDesc) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.OrderByCompanyNameDesc;
            // The ID orders use the upper-case ASC/DESC suffix and are matched as whole members.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.IdASC) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.IdASC;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.IdDESC) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.IdDESC;
            // CompanyName and Relation have no direction in their names and pass through by name
            // unchanged.
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.CompanyName) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.CompanyName;
            if (enumDcValue == AlneDex.Services.Community.Contracts.Companies.GetCompanyInfoForAutocompleteOrderParamDataContract.Relation) return AlneDex.Entities.Community.Companies.GetCompanyInfoForAutocompleteOrderParamEnum.Relation;
            // Any autocomplete order outside these six, such as an undefined number cast to the
            // contract type, throws.
            throw new NotSupportedException();
        }
    }
}
