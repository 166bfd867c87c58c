/*
 * Converts sort options between the enums used on the service contract and the enums used
 * internally, for three groups: channel, account search by company code, and payment-note search.
 * Channel options are converted here from internal to contract form, payment-note options from
 * contract to internal form, and account options both ways. Every conversion is a static Transform
 * overload chosen by argument type, so scalar, nullable and list forms share one name. List
 * overloads call a scalar overload for each element and copy HasMoreEntities across. Null or empty
 * input yields null, and any value without a matching case throws NotSupportedException.
 */
using System;

using AlneDex.PaymentGateway.Entities.Core;
using AlneDex.PaymentGateway.Services.Contracts.Core;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
    public partial class CoreServiceAdapter : ServiceAdapterBase
    {
		#region Get Channel Order Param Enum transformations

        /// <summary>
        /// Maps a nullable internal channel sort option to the contract member of the same name,
        /// and maps null to null so an absent option stays absent. Five options are supported; for
        /// example IdDESC becomes the contract IdDESC. A value outside the five, such as an integer
        /// cast to the enum, reaches the default branch and throws NotSupportedException.
        /// </summary>
        public static GetChannelOrderParamDataContract? Transform(GetChannelOrderParamEnum? enumValue)
        {
            // The null test has to come before the switch, because reading Value on an empty
            // nullable throws InvalidOperationException instead of returning null.
            if (enumValue == null)
            {
                return null;
            }
            else { 
                // Each case matches by member name rather than by underlying number, so the
                // mapping still holds if the two enums number their members differently.
                switch (enumValue.Value)
                {
                    case GetChannelOrderParamEnum.Code:
                        return GetChannelOrderParamDataContract.Code;
                    case GetChannelOrderParamEnum.Name:
                        return GetChannelOrderParamDataContract.Name;
                    case GetChannelOrderParamEnum.IdASC:
                        return GetChannelOrderParamDataContract.IdASC;
                    case GetChannelOrderParamEnum.IdDESC:
                        return GetChannelOrderParamDataContract.IdDESC;
                    case GetChannelOrderParamEnum.Account:
                        return GetChannelOrderParamDataContract.Account;
                    // Reached by any internal value that has no case above. A member added to the
                    // internal enum ends up here, and throws, until a matching case is written.
                    default:
                        throw new NotSupportedException();
                }
            }
        }
        /// <summary>
        /// Wraps a list of internal channel sort options in the contract list wrapper. Null input
        /// and empty input both return null rather than an empty wrapper, so callers must handle
        /// null. For example, a list with Count 0 returns null, while a list holding Code and
        /// Account returns a wrapper whose Items holds the two contract values.
        /// </summary>
        public static CustomListDataContract<GetChannelOrderParamDataContract> Transform(CustomList<GetChannelOrderParamEnum> enumList)
        {
            // Stays null unless the guard below finds at least one element, which is how empty
            // input turns into a null result.
            CustomListDataContract<GetChannelOrderParamDataContract> customListDataContract = null; 
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is only built once the input is known to be non-null and non-empty.
                customListDataContract = new CustomListDataContract<GetChannelOrderParamDataContract>();
                // Items is assigned explicitly so that the loop below has a list to add to.
                customListDataContract.Items = new CustomList<GetChannelOrderParamDataContract>();
                // The HasMoreEntities flag is copied from the source so that it survives the
                // conversion unchanged.
                customListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                // Elements are converted in the order the source list enumerates them.
                foreach (GetChannelOrderParamEnum enumValue in enumList)
                {
                    // If an element has no case, the exception leaves the loop and the partly
                    // filled wrapper is never returned, because the return only happens after the
                    // loop finishes.
                    customListDataContract.Items.Add(Transform(enumValue));
                }

            }
            // Returns null for null or empty input, otherwise the filled wrapper.
            return customListDataContract;
        }
        #endregion
		#region Account Search By Company Code Order Param Enum transformations

        /// <summary>
        /// Maps a non-nullable contract account sort option to the internal member of the same
        /// name; for example Name_CZ_DESC becomes the internal Name_CZ_DESC. The
        /// contract-to-internal list overload calls this method once per element. The nullable
        /// overload below repeats these cases instead of calling this method, so a case added here
        /// must also be added there.
        /// </summary>
        public static AccountSearchByCompanyCodeOrderParamEnum Transform(AccountSearchByCompanyCodeOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                // The first fourteen cases have no ASC or DESC suffix. The rest come in ASC and
                // DESC pairs, and the Name and AccountRef pairs each also have a _CZ variant.
                case AccountSearchByCompanyCodeOrderParamDataContract.CannotBuy:
                    return AccountSearchByCompanyCodeOrderParamEnum.CannotBuy;
				case AccountSearchByCompanyCodeOrderParamDataContract.Code:
                    return AccountSearchByCompanyCodeOrderParamEnum.Code;
				case AccountSearchByCompanyCodeOrderParamDataContract.Company:
                    return AccountSearchByCompanyCodeOrderParamEnum.Company;
				case AccountSearchByCompanyCodeOrderParamDataContract.CompanyCode:
                    return AccountSearchByCompanyCodeOrderParamEnum.CompanyCode;
				case AccountSearchByCompanyCodeOrderParamDataContract.CompanyId:
                    return AccountSearchByCompanyCodeOrderParamEnum.CompanyId;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreatedBy:
                    return AccountSearchByCompanyCodeOrderParamEnum.CreatedBy;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreatedOn:
                    return AccountSearchByCompanyCodeOrderParamEnum.CreatedOn;
				case AccountSearchByCompanyCodeOrderParamDataContract.Data:
                    return AccountSearchByCompanyCodeOrderParamEnum.Data;
				case AccountSearchByCompanyCodeOrderParamDataContract.Description:
                    return AccountSearchByCompanyCodeOrderParamEnum.Description;
				case AccountSearchByCompanyCodeOrderParamDataContract.Id:
                    return AccountSearchByCompanyCodeOrderParamEnum.Id;
				case AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedBy:
                    return AccountSearchByCompanyCodeOrderParamEnum.LastModifiedBy;
				case AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedOn:
                    return AccountSearchByCompanyCodeOrderParamEnum.LastModifiedOn;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name:
                    return AccountSearchByCompanyCodeOrderParamEnum.Name;
				case AccountSearchByCompanyCodeOrderParamDataContract.State:
                    return AccountSearchByCompanyCodeOrderParamEnum.State;
				case AccountSearchByCompanyCodeOrderParamDataContract.NameASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.NameASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.NameDESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.NameDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_ASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_DESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRefASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.AccountRefASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRefDESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.AccountRefDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_ASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_DESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreateDateASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.CreateDateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreateDateDESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.CreateDateDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.ActivationStateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateDESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.ActivationStateDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.VersionDateASC:
                    return AccountSearchByCompanyCodeOrderParamEnum.VersionDateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.VersionDateDESC:
                    return AccountSearchByCompanyCodeOrderParamEnum.VersionDateDESC;
                // Any contract value without a case, including an integer that is not one of the
                // named members, throws NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-internal account mapping: null returns null, and every
        /// other value goes through the same twenty-eight cases as the non-nullable overload. The
        /// switch is duplicated here rather than delegated, so both copies must be edited together
        /// or the two overloads will disagree.
        /// </summary>
        public static AccountSearchByCompanyCodeOrderParamEnum? Transform(AccountSearchByCompanyCodeOrderParamDataContract? enumDcValue)
        {
            // Only null is let through without conversion. This test also has to come before Value
            // is read below.
            if (enumDcValue == null)
            {
                return null;
            }
            else { 
                // The switch runs on the unwrapped value, so each case can use the plain enum
                // member.
                switch (enumDcValue.Value)
                {
                    case AccountSearchByCompanyCodeOrderParamDataContract.CannotBuy:
                        return AccountSearchByCompanyCodeOrderParamEnum.CannotBuy;
				case AccountSearchByCompanyCodeOrderParamDataContract.Code:
                        return AccountSearchByCompanyCodeOrderParamEnum.Code;
				case AccountSearchByCompanyCodeOrderParamDataContract.Company:
                        return AccountSearchByCompanyCodeOrderParamEnum.Company;
				case AccountSearchByCompanyCodeOrderParamDataContract.CompanyCode:
                        return AccountSearchByCompanyCodeOrderParamEnum.CompanyCode;
				case AccountSearchByCompanyCodeOrderParamDataContract.CompanyId:
                        return AccountSearchByCompanyCodeOrderParamEnum.CompanyId;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreatedBy:
                        return AccountSearchByCompanyCodeOrderParamEnum.CreatedBy;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreatedOn:
                        return AccountSearchByCompanyCodeOrderParamEnum.CreatedOn;
				case AccountSearchByCompanyCodeOrderParamDataContract.Data:
                        return AccountSearchByCompanyCodeOrderParamEnum.Data;
				case AccountSearchByCompanyCodeOrderParamDataContract.Description:
                        return AccountSearchByCompanyCodeOrderParamEnum.Description;
				case AccountSearchByCompanyCodeOrderParamDataContract.Id:
                        return AccountSearchByCompanyCodeOrderParamEnum.Id;
				case AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedBy:
                        return AccountSearchByCompanyCodeOrderParamEnum.LastModifiedBy;
				case AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedOn:
                        return AccountSearchByCompanyCodeOrderParamEnum.LastModifiedOn;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name:
                        return AccountSearchByCompanyCodeOrderParamEnum.Name;
				case AccountSearchByCompanyCodeOrderParamDataContract.State:
                        return AccountSearchByCompanyCodeOrderParamEnum.State;
				case AccountSearchByCompanyCodeOrderParamDataContract.NameASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.NameASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.NameDESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.NameDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_ASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_DESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRefASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.AccountRefASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRefDESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.AccountRefDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_ASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_DESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreateDateASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.CreateDateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.CreateDateDESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.CreateDateDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.ActivationStateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateDESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.ActivationStateDESC;
				case AccountSearchByCompanyCodeOrderParamDataContract.VersionDateASC:
                        return AccountSearchByCompanyCodeOrderParamEnum.VersionDateASC;
				case AccountSearchByCompanyCodeOrderParamDataContract.VersionDateDESC:
                        return AccountSearchByCompanyCodeOrderParamEnum.VersionDateDESC;
                    // Although the parameter is nullable, an unknown non-null value still throws
                    // here instead of returning null.
                    default:
                        throw new NotSupportedException();
                }
            }
        }
        /// <summary>
        /// Converts a contract list of account sort options to an internal list, calling the
        /// non-nullable scalar overload for each element. Null or empty input returns null. For
        /// example, a wrapper holding NameASC and CreateDateDESC with HasMoreEntities true returns
        /// a two-element internal list with HasMoreEntities true.
        /// </summary>
        public static CustomList<AccountSearchByCompanyCodeOrderParamEnum> Transform(CustomListDataContract<AccountSearchByCompanyCodeOrderParamDataContract> enumDcListValue)
        {
            // Stays null when the guard below fails, so the method never returns an empty list.
            CustomList<AccountSearchByCompanyCodeOrderParamEnum> returnValue = null;

            // Count is read on the wrapper itself, while the elements are read from its Items
            // property in the loop below.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<AccountSearchByCompanyCodeOrderParamEnum>();
                // The flag is set before any element is converted. A failed conversion discards
                // the whole list anyway, so the order affects no caller.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted in the order Items enumerates them.
                foreach (AccountSearchByCompanyCodeOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // enumDcValue is non-nullable, so overload resolution picks the non-nullable
                    // contract-to-internal overload, whose return type matches the list element
                    // type.
                    returnValue.Add(Transform(enumDcValue));
                }
            }
            // Returns null for null or empty input, otherwise the filled list.
            return returnValue;
        }
        /// <summary>
        /// This is the reverse mapping, internal to contract, for the same twenty-eight options. Its
        /// cases must stay in step with the contract-to-internal switch above, so that a value
        /// converted one way and back is unchanged.
        /// </summary>
        public static AccountSearchByCompanyCodeOrderParamDataContract Transform(AccountSearchByCompanyCodeOrderParamEnum enumValue)
        {
            // The internal-to-contract list overload calls this switch once per element. A value
            // without a case throws, which aborts that whole list conversion.
            switch (enumValue)
            {
                case AccountSearchByCompanyCodeOrderParamEnum.CannotBuy:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CannotBuy;
				case AccountSearchByCompanyCodeOrderParamEnum.Code:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Code;
				case AccountSearchByCompanyCodeOrderParamEnum.Company:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Company;
				case AccountSearchByCompanyCodeOrderParamEnum.CompanyCode:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CompanyCode;
				case AccountSearchByCompanyCodeOrderParamEnum.CompanyId:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CompanyId;
				case AccountSearchByCompanyCodeOrderParamEnum.CreatedBy:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CreatedBy;
				case AccountSearchByCompanyCodeOrderParamEnum.CreatedOn:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CreatedOn;
				case AccountSearchByCompanyCodeOrderParamEnum.Data:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Data;
				case AccountSearchByCompanyCodeOrderParamEnum.Description:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Description;
				case AccountSearchByCompanyCodeOrderParamEnum.Id:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Id;
				case AccountSearchByCompanyCodeOrderParamEnum.LastModifiedBy:
                    return AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedBy;
				case AccountSearchByCompanyCodeOrderParamEnum.LastModifiedOn:
                    return AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedOn;
				case AccountSearchByCompanyCodeOrderParamEnum.Name:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Name;
				case AccountSearchByCompanyCodeOrderParamEnum.State:
                    return AccountSearchByCompanyCodeOrderParamDataContract.State;
				case AccountSearchByCompanyCodeOrderParamEnum.NameASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.NameASC;
				case AccountSearchByCompanyCodeOrderParamEnum.NameDESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.NameDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_ASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_DESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRefASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.AccountRefASC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRefDESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.AccountRefDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_ASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_DESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamEnum.CreateDateASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CreateDateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.CreateDateDESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.CreateDateDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.ActivationStateASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.ActivationStateDESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.VersionDateASC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.VersionDateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.VersionDateDESC:
                    return AccountSearchByCompanyCodeOrderParamDataContract.VersionDateDESC;
                // An internal value with no case, for example one added to the internal enum
                // later, throws NotSupportedException here.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the internal-to-contract account mapping: null returns null, and other
        /// values use a copy of the twenty-eight cases in the non-nullable overload. Any change to
        /// one switch must be repeated in the other.
        /// </summary>
        public static AccountSearchByCompanyCodeOrderParamDataContract? Transform(AccountSearchByCompanyCodeOrderParamEnum? enumValue)
        {
            // The null case has to be handled first, because Value below throws on an empty
            // nullable.
            if (enumValue == null)
            {
                return null;
            }
            else { 
                // Cases match by member name, so a round trip through the contract-to-internal
                // nullable overload returns the starting value, including null.
                switch (enumValue.Value)
                {
                    case AccountSearchByCompanyCodeOrderParamEnum.CannotBuy:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CannotBuy;
				case AccountSearchByCompanyCodeOrderParamEnum.Code:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Code;
				case AccountSearchByCompanyCodeOrderParamEnum.Company:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Company;
				case AccountSearchByCompanyCodeOrderParamEnum.CompanyCode:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CompanyCode;
				case AccountSearchByCompanyCodeOrderParamEnum.CompanyId:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CompanyId;
				case AccountSearchByCompanyCodeOrderParamEnum.CreatedBy:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CreatedBy;
				case AccountSearchByCompanyCodeOrderParamEnum.CreatedOn:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CreatedOn;
				case AccountSearchByCompanyCodeOrderParamEnum.Data:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Data;
				case AccountSearchByCompanyCodeOrderParamEnum.Description:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Description;
				case AccountSearchByCompanyCodeOrderParamEnum.Id:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Id;
				case AccountSearchByCompanyCodeOrderParamEnum.LastModifiedBy:
                        return AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedBy;
				case AccountSearchByCompanyCodeOrderParamEnum.LastModifiedOn:
                        return AccountSearchByCompanyCodeOrderParamDataContract.LastModifiedOn;
				case AccountSearchByCompanyCodeOrderParamEnum.Name:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Name;
				case AccountSearchByCompanyCodeOrderParamEnum.State:
                        return AccountSearchByCompanyCodeOrderParamDataContract.State;
				case AccountSearchByCompanyCodeOrderParamEnum.NameASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.NameASC;
				case AccountSearchByCompanyCodeOrderParamEnum.NameDESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.NameDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_ASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamEnum.Name_CZ_DESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.Name_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRefASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.AccountRefASC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRefDESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.AccountRefDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_ASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_ASC;
				case AccountSearchByCompanyCodeOrderParamEnum.AccountRef_CZ_DESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.AccountRef_CZ_DESC;
				case AccountSearchByCompanyCodeOrderParamEnum.CreateDateASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CreateDateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.CreateDateDESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.CreateDateDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.ActivationStateASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.ActivationStateDESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.ActivationStateDESC;
				case AccountSearchByCompanyCodeOrderParamEnum.VersionDateASC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.VersionDateASC;
				case AccountSearchByCompanyCodeOrderParamEnum.VersionDateDESC:
                        return AccountSearchByCompanyCodeOrderParamDataContract.VersionDateDESC;
                    // Unknown non-null values throw rather than becoming null, so null output
                    // always means null input.
                    default:
                        throw new NotSupportedException();
                }
            }
        }
        /// <summary>
        /// Converts an internal list of account sort options to the contract wrapper, calling the
        /// non-nullable internal-to-contract overload for each element. Null or empty input returns
        /// null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<AccountSearchByCompanyCodeOrderParamDataContract> Transform(CustomList<AccountSearchByCompanyCodeOrderParamEnum> enumList)
        {
            // Stays null unless the input has at least one element.
            CustomListDataContract<AccountSearchByCompanyCodeOrderParamDataContract> customListDataContract = null; 
            // For example, a list with Count 0 skips this block and the method returns null.
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper and its Items list are created separately, and Items must be set
                // before the loop adds to it.
                customListDataContract = new CustomListDataContract<AccountSearchByCompanyCodeOrderParamDataContract>();
                customListDataContract.Items = new CustomList<AccountSearchByCompanyCodeOrderParamDataContract>();
                // The HasMoreEntities flag carries over from the internal list to the contract
                // wrapper.
                customListDataContract.HasMoreEntities = enumList.HasMoreEntities;
                // The loop enumerates the internal list directly, whereas the opposite list
                // overload reads the wrapper's Items.
                foreach (AccountSearchByCompanyCodeOrderParamEnum enumValue in enumList)
                {
                    // Overload resolution picks the non-nullable internal-to-contract overload
                    // because enumValue is non-nullable. An unmapped value throws, and the wrapper
                    // built so far is not returned.
                    customListDataContract.Items.Add(Transform(enumValue));
                }

            }
            // Returns null for null or empty input, otherwise the filled wrapper.
            return customListDataContract;
        }
        #endregion
		#region Payment Note Search Order Param Enum transformations

        /// <summary>
        /// Maps a payment-note sort option from contract to internal form. This region converts
        /// only in that direction. Twenty-three options are supported, and anything else throws
        /// NotSupportedException.
        /// </summary>
        public static PaymentNoteSearchOrderParamEnum Transform(PaymentNoteSearchOrderParamDataContract enumDcValue)
        {
            // The list overload at the end of this region calls this method once per element. The
            // nullable overload below repeats these cases rather than calling here, so both
            // switches need the same edits.
            switch (enumDcValue)
            {
                // The first eight cases have no direction suffix. Next come four ASC and DESC
                // pairs, then seven more unsuffixed options.
                case PaymentNoteSearchOrderParamDataContract.Id:
                    return PaymentNoteSearchOrderParamEnum.Id;
				case PaymentNoteSearchOrderParamDataContract.Name:
                    return PaymentNoteSearchOrderParamEnum.Name;
				case PaymentNoteSearchOrderParamDataContract.CreatedOn:
                    return PaymentNoteSearchOrderParamEnum.CreatedOn;
				case PaymentNoteSearchOrderParamDataContract.CreatedBy:
                    return PaymentNoteSearchOrderParamEnum.CreatedBy;
				case PaymentNoteSearchOrderParamDataContract.LastModifiedOn:
                    return PaymentNoteSearchOrderParamEnum.LastModifiedOn;
				case PaymentNoteSearchOrderParamDataContract.LastModifiedBy:
                    return PaymentNoteSearchOrderParamEnum.LastModifiedBy;
				case PaymentNoteSearchOrderParamDataContract.ShortDescription:
                    return PaymentNoteSearchOrderParamEnum.ShortDescription;
				case PaymentNoteSearchOrderParamDataContract.IsOwnWithdrawal:
                    return PaymentNoteSearchOrderParamEnum.IsOwnWithdrawal;
				case PaymentNoteSearchOrderParamDataContract.ReferenceASC:
                    return PaymentNoteSearchOrderParamEnum.ReferenceASC;
				case PaymentNoteSearchOrderParamDataContract.ReferenceDESC:
                    return PaymentNoteSearchOrderParamEnum.ReferenceDESC;
				case PaymentNoteSearchOrderParamDataContract.IssuerReferenceASC:
                    return PaymentNoteSearchOrderParamEnum.IssuerReferenceASC;
				case PaymentNoteSearchOrderParamDataContract.IssuerReferenceDESC:
                    return PaymentNoteSearchOrderParamEnum.IssuerReferenceDESC;
				case PaymentNoteSearchOrderParamDataContract.StatusASC:
                    return PaymentNoteSearchOrderParamEnum.StatusASC;
				case PaymentNoteSearchOrderParamDataContract.StatusDESC:
                    return PaymentNoteSearchOrderParamEnum.StatusDESC;
				case PaymentNoteSearchOrderParamDataContract.VersionDateASC:
                    return PaymentNoteSearchOrderParamEnum.VersionDateASC;
				case PaymentNoteSearchOrderParamDataContract.VersionDateDESC:
                    return PaymentNoteSearchOrderParamEnum.VersionDateDESC;
				case PaymentNoteSearchOrderParamDataContract.IdCustomerCountry:
                    return PaymentNoteSearchOrderParamEnum.IdCustomerCountry;
				case PaymentNoteSearchOrderParamDataContract.IdState:
                    return PaymentNoteSearchOrderParamEnum.IdState;
				case PaymentNoteSearchOrderParamDataContract.CustomerFullName:
                    return PaymentNoteSearchOrderParamEnum.CustomerFullName;
				case PaymentNoteSearchOrderParamDataContract.Amount:
                    return PaymentNoteSearchOrderParamEnum.Amount;
				case PaymentNoteSearchOrderParamDataContract.NoteDescription:
                    return PaymentNoteSearchOrderParamEnum.NoteDescription;
				case PaymentNoteSearchOrderParamDataContract.UpdatedDate:
                    return PaymentNoteSearchOrderParamEnum.UpdatedDate;
				case PaymentNoteSearchOrderParamDataContract.InsertionDate:
                    return PaymentNoteSearchOrderParamEnum.InsertionDate;
                // A contract value with no case, such as a cast integer that is not a named
                // member, throws NotSupportedException.
                default:
                    throw new NotSupportedException();
            }
        }
        /// <summary>
        /// Nullable form of the contract-to-internal payment-note mapping: null returns null, and
        /// any other value uses the same twenty-three cases, duplicated rather than delegated. For
        /// example, Amount maps to the internal Amount.
        /// </summary>
        public static PaymentNoteSearchOrderParamEnum? Transform(PaymentNoteSearchOrderParamDataContract? enumDcValue)
        {
            // Only null short-circuits. Reading Value before this test would throw on an empty
            // nullable.
            if (enumDcValue == null)
            {
                return null;
            }
            else { 
                // Each case matches by member name, so the underlying numbers of the two enums
                // need not agree.
                switch (enumDcValue.Value)
                {
                    case PaymentNoteSearchOrderParamDataContract.Id:
                        return PaymentNoteSearchOrderParamEnum.Id;
				case PaymentNoteSearchOrderParamDataContract.Name:
                        return PaymentNoteSearchOrderParamEnum.Name;
				case PaymentNoteSearchOrderParamDataContract.CreatedOn:
                        return PaymentNoteSearchOrderParamEnum.CreatedOn;
				case PaymentNoteSearchOrderParamDataContract.CreatedBy:
                        return PaymentNoteSearchOrderParamEnum.CreatedBy;
				case PaymentNoteSearchOrderParamDataContract.LastModifiedOn:
                        return PaymentNoteSearchOrderParamEnum.LastModifiedOn;
				case PaymentNoteSearchOrderParamDataContract.LastModifiedBy:
                        return PaymentNoteSearchOrderParamEnum.LastModifiedBy;
				case PaymentNoteSearchOrderParamDataContract.ShortDescription:
                        return PaymentNoteSearchOrderParamEnum.ShortDescription;
				case PaymentNoteSearchOrderParamDataContract.IsOwnWithdrawal:
                        return PaymentNoteSearchOrderParamEnum.IsOwnWithdrawal;
				case PaymentNoteSearchOrderParamDataContract.ReferenceASC:
                        return PaymentNoteSearchOrderParamEnum.ReferenceASC;
				case PaymentNoteSearchOrderParamDataContract.ReferenceDESC:
                        return PaymentNoteSearchOrderParamEnum.ReferenceDESC;
				case PaymentNoteSearchOrderParamDataContract.IssuerReferenceASC:
                        return PaymentNoteSearchOrderParamEnum.IssuerReferenceASC;
				case PaymentNoteSearchOrderParamDataContract.IssuerReferenceDESC:
                        return PaymentNoteSearchOrderParamEnum.IssuerReferenceDESC;
				case PaymentNoteSearchOrderParamDataContract.StatusASC:
                        return PaymentNoteSearchOrderParamEnum.StatusASC;
				case PaymentNoteSearchOrderParamDataContract.StatusDESC:
                        return PaymentNoteSearchOrderParamEnum.StatusDESC;
				case PaymentNoteSearchOrderParamDataContract.VersionDateASC:
                        return PaymentNoteSearchOrderParamEnum.VersionDateASC;
				case PaymentNoteSearchOrderParamDataContract.VersionDateDESC:
                        return PaymentNoteSearchOrderParamEnum.VersionDateDESC;
				case PaymentNoteSearchOrderParamDataContract.IdCustomerCountry:
                        return PaymentNoteSearchOrderParamEnum.IdCustomerCountry;
				case PaymentNoteSearchOrderParamDataContract.IdState:
                        return PaymentNoteSearchOrderParamEnum.IdState;
				case PaymentNoteSearchOrderParamDataContract.CustomerFullName:
                        return PaymentNoteSearchOrderParamEnum.CustomerFullName;
				case PaymentNoteSearchOrderParamDataContract.Amount:
                        return PaymentNoteSearchOrderParamEnum.Amount;
				case PaymentNoteSearchOrderParamDataContract.NoteDescription:
                        return PaymentNoteSearchOrderParamEnum.NoteDescription;
				case PaymentNoteSearchOrderParamDataContract.UpdatedDate:
                        return PaymentNoteSearchOrderParamEnum.UpdatedDate;
				case PaymentNoteSearchOrderParamDataContract.InsertionDate:
                        return PaymentNoteSearchOrderParamEnum.InsertionDate;
                    // Unknown non-null values throw rather than returning null, so a null result
                    // only ever comes from null input.
                    default:
                        throw new NotSupportedException();
                }
            }
        }
        /// <summary>
        /// Converts a contract list of payment-note sort options to an internal list, calling the
        /// non-nullable scalar overload for each element. Null or empty input returns null. For
        /// example, a wrapper holding StatusASC and InsertionDate with HasMoreEntities false gives
        /// a two-element list with HasMoreEntities false.
        /// </summary>
        public static CustomList<PaymentNoteSearchOrderParamEnum> Transform(CustomListDataContract<PaymentNoteSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null when the guard fails, so empty input never produces an empty list.
            CustomList<PaymentNoteSearchOrderParamEnum> returnValue = null;

            // Count is read on the wrapper, while the loop below takes its elements from Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                returnValue = new CustomList<PaymentNoteSearchOrderParamEnum>();
                // The flag is copied before the loop. If any element throws, the list is discarded
                // along with it.
                returnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Elements are converted in the order Items enumerates them.
                foreach (PaymentNoteSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The non-nullable overload is chosen because enumDcValue is non-nullable, and
                    // its return type matches the list element type.
                    returnValue.Add(Transform(enumDcValue));
                }
            }
            // Returns null for null or empty input, otherwise the converted list.
            return returnValue;
        }
        #endregion
    }
}
