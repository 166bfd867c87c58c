/*
 * Converts the sort-order choices for company recommendations from the entity enum to the matching
 * service data-contract enum, one value at a time or as a whole list. The list overload converts
 * each element through the single-value overload, so the two conversions stay in step. Both
 * methods are static, keep no state, and can be called in any order.
 */
using System;
using Fenlalio.CommonLibrary.Common.Core;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Companies;
using AlneDex.Services.Marketplace.Contracts.Companies;

namespace AlneDex.Services.Marketplace.Implementation.Companies {    
public partial class CompaniesServiceAdapter: ServiceAdapterBase {
        
        /// <summary>
        /// Maps a nullable entity sort-order value to the data-contract member with the same name,
        /// testing each name in turn. A null input yields null, and a value that matches no branch
        /// throws. For example, Name becomes the contract's Name, and null stays null.
        /// </summary>
        public static GetRecommendationsByCompanyCodeOrderParamDataContract? Transform(GetRecommendationsByCompanyCodeOrderParamEnum? enumValue) {
            // Null means no ordering was given, so it is passed on as null rather than mapped to a
            // default member.
            if (enumValue.HasValue) {
                // Undefined is a real member and gets its own mapping. Only a missing value (null)
                // produces a null result.
                if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Undefined) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Undefined;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.InternalCode) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.InternalCode;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Name) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Name;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.NIBC) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.NIBC;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.VAT) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.VAT;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Address) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Address;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Country) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Country;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.WebSite) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.WebSite;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.TelephoneNumber1) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.TelephoneNumber1;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.TelephoneNumber2) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.TelephoneNumber2;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.FaxNumber) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.FaxNumber;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Description) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Description;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Profile) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Profile;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Status) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Status;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.RegistrationDate) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.RegistrationDate;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.RenewalDate) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.RenewalDate;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.EmailAccount) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.EmailAccount;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.Account) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.Account;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.DebitThreshold) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.DebitThreshold;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.CreditThreshold) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.CreditThreshold;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.LastCheckThreshold) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.LastCheckThreshold;
                }
                else if (enumValue.Value == GetRecommendationsByCompanyCodeOrderParamEnum.LastCheckDate) {
                    return GetRecommendationsByCompanyCodeOrderParamDataContract.LastCheckDate;
                }
                else {
                    throw new NotSupportedException();
                }
            }
            else {
                // Keeps the caller's "no ordering chosen" meaning across the service boundary.
                return null;
            }
        }
        
        /// <summary>
        /// Builds a contract list whose items follow the input order, mapped one by one. A null or
        /// empty input gives null rather than an empty contract, so callers must check for null.
        /// For example, a list of [Name, VAT] with HasMoreEntities true gives Items [Name, VAT]
        /// with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<GetRecommendationsByCompanyCodeOrderParamDataContract> Transform(CustomList<GetRecommendationsByCompanyCodeOrderParamEnum> enumList) {
            CustomListDataContract<GetRecommendationsByCompanyCodeOrderParamDataContract> dataContractList;
            // Empty and null inputs are handled the same way, and both lead to the null result
            // below.
            if ((((enumList != null) 
                        && (enumList.Count > 0))))
            {
                dataContractList = new CustomListDataContract<GetRecommendationsByCompanyCodeOrderParamDataContract>();
                // Items starts as a new empty list here, so the loop only appends and never
                // overwrites existing entries.
                dataContractList.Items = new CustomList<GetRecommendationsByCompanyCodeOrderParamDataContract>();
                // Copies the paging flag so the caller can still tell that more results exist
                // beyond this list.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                for (int i = 0; (i < enumList.Count); i++)
                {
                    // Each element goes through the single-value Transform, so any unsupported
                    // value stops the whole list with NotSupportedException. In that case no
                    // partial list is returned.
                    dataContractList.Items.Add(Transform(enumList[i]));
                }
            }
            else
            {
                // Callers get null, not an empty list, when there was nothing to convert.
                dataContractList = null;
            }
            // The result is either a list that has at least one item or null.
            return dataContractList;
        }
    }
}
