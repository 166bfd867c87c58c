/*
 * Converts CRM search-query parameters, create/update lists of tickets, accounts, ticket user
 * attributes, account contacts and leads, and two enums between domain types and their data
 * contract types, as one part of the static CrmServiceAdapter. Many conversions are overloads
 * named Transform, so the argument's static type picks both the direction and the type being
 * converted. Object converters return null for null input, and scalar fields are copied one by
 * one. Nested values such as State and OrderParam are passed on to other Transform overloads, some
 * of them on CommonServiceAdapter. Whole lists are handed to generic helpers inherited from
 * ServiceAdapterBase, with a per-element converter passed as a delegate. No state is shared, so
 * the methods can be called in any order.
 */
using AlneDex.Entities.Marketplace.Crm;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        #region AccountCompanyLeadSearchQueryParameters

        /// <summary>
        /// Builds the contract from the domain object. Only this direction is shown here for this
        /// type. A null input gives a null result, so callers must handle null rather than expect
        /// an empty contract.
        /// </summary>
        public static Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract Transform(AccountCompanyLeadSearchQueryParameters queryParams)
        {
            Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract objDc = null;

            if (queryParams != null)
            {
                objDc = new Contracts.Crm.AccountCompanyLeadSearchQueryParametersDataContract();
                // These three fields are assigned without a check, so a null in the domain object
                // overwrites whatever the new contract's constructor put there.
                objDc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                objDc.CompanyCode = queryParams.CompanyCode;
                objDc.TextToSearch = queryParams.TextToSearch;

                // The paging bounds and the ordering are set only when present. A null in the
                // source keeps the contract's constructor default instead of writing null over it.
                if (queryParams.StartIdx != null)
                    objDc.StartIdx = queryParams.StartIdx;

                if (queryParams.EndIdx != null)
                    objDc.EndIdx = queryParams.EndIdx;

                // The ordering object is converted by another Transform overload of this same
                // class, chosen by the OrderParam type. It is not shared by reference.
                if (queryParams.OrderParam != null)
                    objDc.OrderParam = Crm.CrmServiceAdapter.Transform(queryParams.OrderParam);
            }
            return objDc;
        }

        #endregion // AccountCompanyLeadSearchQueryParameters

        #region AccountSearchQueryParameters

        /// <summary>
        /// Maps the incoming contract to the domain search parameters. It is the mirror of the
        /// domain-to-contract overload below and copies the same set of fields.
        /// </summary>
        public static AccountSearchQueryParameters Transform(Contracts.Crm.AccountSearchQueryParametersDataContract dc)
        {
            AccountSearchQueryParameters objDcDomain = null;

            if (dc != null)
            {
                objDcDomain = new AccountSearchQueryParameters();

                // CompanyCode is copied even when null. The other optional fields below are copied
                // only when they have a value.
                objDcDomain.CompanyCode = dc.CompanyCode;

                if (dc.AccountId != null)
                    objDcDomain.AccountId = dc.AccountId;

                if (dc.ClientCode != null)
                    objDcDomain.ClientCode = dc.ClientCode;

                if (dc.ClientName != null)
                    objDcDomain.ClientName = dc.ClientName;

                if (dc.CountryCode != null)
                    objDcDomain.CountryCode = dc.CountryCode;

                // State goes through CommonServiceAdapter's converter for its type, not a direct
                // assignment, because the domain and contract State types differ.
                if (dc.State != null)
                    objDcDomain.State = CommonServiceAdapter.Transform(dc.State);

                // Assigned without a null check, like CompanyCode, so a null list in the contract
                // leaves the domain property null.
                objDcDomain.InAdminModeFilterCompanyCodes = dc.InAdminModeFilterCompanyCodes;

                if (dc.StartIdx != null)
                    objDcDomain.StartIdx = dc.StartIdx;
                if (dc.EndIdx != null)
                    objDcDomain.EndIdx = dc.EndIdx;
                if (dc.OrderParam != null)
                    objDcDomain.OrderParam = Transform(dc.OrderParam);
                if (dc.AllWords2Search != null)
                    objDcDomain.AllWords2Search = dc.AllWords2Search;
            }
            return objDcDomain;
        }

        /// <summary>
        /// Converts a whole list by handing it to the inherited list helper. The delegate is bound
        /// to the single-contract overload above, because the Func's signature picks that overload
        /// out of all the Transform methods.
        /// </summary>
        public static CustomList<AccountSearchQueryParameters> Transform(CustomListDataContract<Contracts.Crm.AccountSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AccountSearchQueryParameters, Contracts.Crm.AccountSearchQueryParametersDataContract>(dcs, new Func<Contracts.Crm.AccountSearchQueryParametersDataContract, AccountSearchQueryParameters>(Transform));
        }

        /// <summary>
        /// The reverse of the contract-to-domain overload above, with the same guarded and
        /// unguarded fields. Keep the two in step when a field is added, or it will be lost on one
        /// trip.
        /// </summary>
        public static Contracts.Crm.AccountSearchQueryParametersDataContract Transform(AccountSearchQueryParameters queryParams)
        {
            Contracts.Crm.AccountSearchQueryParametersDataContract objDc = null;

            if (queryParams != null)
            {
                objDc = new Contracts.Crm.AccountSearchQueryParametersDataContract();
                objDc.CompanyCode = queryParams.CompanyCode;

                if (queryParams.AccountId != null)
                    objDc.AccountId = queryParams.AccountId;
                if (queryParams.ClientCode != null)
                    objDc.ClientCode = queryParams.ClientCode;
                if (queryParams.ClientName != null)
                    objDc.ClientName = queryParams.ClientName;
                if (queryParams.CountryCode != null)
                    objDc.CountryCode = queryParams.CountryCode;
                // Converted through CommonServiceAdapter, as in the other direction.
                if (queryParams.State != null)
                    objDc.State = CommonServiceAdapter.Transform(queryParams.State);

                // Copied without a null check, matching the contract-to-domain direction.
                objDc.InAdminModeFilterCompanyCodes = queryParams.InAdminModeFilterCompanyCodes;

                if (queryParams.StartIdx != null)
                    objDc.StartIdx = queryParams.StartIdx;
                if (queryParams.EndIdx != null)
                    objDc.EndIdx = queryParams.EndIdx;
                if (queryParams.OrderParam != null)
                    objDc.OrderParam = Transform(queryParams.OrderParam);
                if (queryParams.AllWords2Search != null)
                    objDc.AllWords2Search = queryParams.AllWords2Search;
            }
            return objDc;
        }

        #endregion // AccountSearchQueryParameters

        #region RecentLeadSearchQueryParameters

        /// <summary>
        /// Maps the recent-lead search contract. Only three fields exist: CompanyCode and UserCode
        /// are always assigned, and AllWords2Search only when not null.
        /// </summary>
        public static RecentLeadSearchQueryParameters Transform(Contracts.Crm.RecentLeadSearchQueryParametersDataContract dc)
        {
            RecentLeadSearchQueryParameters objDcDomain = null;

            if (dc != null)
            {
                objDcDomain = new RecentLeadSearchQueryParameters();

                objDcDomain.CompanyCode = dc.CompanyCode;
                objDcDomain.UserCode = dc.UserCode;

                if (dc.AllWords2Search != null)
                    objDcDomain.AllWords2Search = dc.AllWords2Search;
            }
            return objDcDomain;
        }

        /// <summary>
        /// List form: each element goes through the single-contract overload above, bound by the
        /// Func signature, inside the inherited helper.
        /// </summary>
        public static CustomList<RecentLeadSearchQueryParameters> Transform(CustomListDataContract<Contracts.Crm.RecentLeadSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<RecentLeadSearchQueryParameters, Contracts.Crm.RecentLeadSearchQueryParametersDataContract>(dcs, new Func<Contracts.Crm.RecentLeadSearchQueryParametersDataContract, RecentLeadSearchQueryParameters>(Transform));
        }

        /// <summary>
        /// Mirror of the contract-to-domain overload, copying CompanyCode and UserCode directly and
        /// AllWords2Search only when present.
        /// </summary>
        public static Contracts.Crm.RecentLeadSearchQueryParametersDataContract Transform(RecentLeadSearchQueryParameters queryParams)
        {
            Contracts.Crm.RecentLeadSearchQueryParametersDataContract objDc = null;

            if (queryParams != null)
            {
                objDc = new Contracts.Crm.RecentLeadSearchQueryParametersDataContract();
                objDc.CompanyCode = queryParams.CompanyCode;
                objDc.UserCode = queryParams.UserCode;

                if (queryParams.AllWords2Search != null)
                    objDc.AllWords2Search = queryParams.AllWords2Search;
            }
            return objDc;
        }

        #endregion // RecentLeadSearchQueryParameters

        #region TicketCUDList

        /// <summary>
        /// Turns a ticket create/update/delete contract into one entity list. The inherited helper
        /// gets two converters, one for the create-contract list and one for the update-contract
        /// list. The explicit Func types pick which Transform overloads are bound.
        /// </summary>
        public static EntityList<Ticket> Transform(Contracts.Crm.TicketCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Crm.TicketCUDListDataContract, Contracts.Crm.TicketCreateDataContract, Contracts.Crm.TicketUpdateDataContract, Ticket>(dc, new Func<CustomListDataContract<Contracts.Crm.TicketCreateDataContract>, EntityList<Ticket>>(Transform), new Func<CustomListDataContract<Contracts.Crm.TicketUpdateDataContract>, EntityList<Ticket>>(Transform));
        }

        /// <summary>
        /// Reverse direction. Only a per-entity converter to the update contract,
        /// TransformToUpdateAttributeGroup, is supplied, and the inherited helper builds the CUD
        /// contract from the entity list with it.
        /// </summary>
        public static Contracts.Crm.TicketCUDListDataContract Transform(EntityList<Ticket> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Crm.TicketCUDListDataContract, Contracts.Crm.TicketCreateDataContract, Contracts.Crm.TicketUpdateDataContract, Ticket>(list, new Func<Ticket, Contracts.Crm.TicketUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        #endregion // TicketCUDList

        #region AccountCUDList

        /// <summary>
        /// Same create/update delegate pattern as for tickets, applied to accounts.
        /// </summary>
        public static EntityList<Account> Transform(Contracts.Crm.AccountCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Crm.AccountCUDListDataContract, Contracts.Crm.AccountCreateDataContract, Contracts.Crm.AccountUpdateDataContract, Account>(dc, new Func<CustomListDataContract<Contracts.Crm.AccountCreateDataContract>, EntityList<Account>>(Transform), new Func<CustomListDataContract<Contracts.Crm.AccountUpdateDataContract>, EntityList<Account>>(Transform));
        }

        /// <summary>
        /// Accounts back to a CUD contract, with each entity converted by the update-contract
        /// overload of TransformToUpdateAttributeGroup.
        /// </summary>
        public static Contracts.Crm.AccountCUDListDataContract Transform(EntityList<Account> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Crm.AccountCUDListDataContract, Contracts.Crm.AccountCreateDataContract, Contracts.Crm.AccountUpdateDataContract, Account>(list, new Func<Account, Contracts.Crm.AccountUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #endregion // AccountCUDList

        #region TicketUserAttributeCUDList

        /// <summary>
        /// Unlike the other CUD conversions, this one yields a DynamicAttributeCollection through a
        /// different inherited helper. The element converters still return EntityList of
        /// TicketUserAttribute.
        /// </summary>
        public static DynamicAttributeCollection<TicketUserAttribute> Transform(Contracts.Crm.TicketUserAttributeCUDListDataContract dc)
        {
            return TransformCUDDataContractListToDynamicAttributeCollection<Contracts.Crm.TicketUserAttributeCUDListDataContract, Contracts.Crm.TicketUserAttributeCreateDataContract, Contracts.Crm.TicketUserAttributeUpdateDataContract, TicketUserAttribute>(dc, new Func<CustomListDataContract<Contracts.Crm.TicketUserAttributeCreateDataContract>, EntityList<TicketUserAttribute>>(Transform), new Func<CustomListDataContract<Contracts.Crm.TicketUserAttributeUpdateDataContract>, EntityList<TicketUserAttribute>>(Transform));
        }

        /// <summary>
        /// The reverse direction still starts from a plain EntityList, not from a
        /// DynamicAttributeCollection.
        /// </summary>
        public static Contracts.Crm.TicketUserAttributeCUDListDataContract Transform(EntityList<TicketUserAttribute> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Crm.TicketUserAttributeCUDListDataContract, Contracts.Crm.TicketUserAttributeCreateDataContract, Contracts.Crm.TicketUserAttributeUpdateDataContract, TicketUserAttribute>(list, new Func<TicketUserAttribute, Contracts.Crm.TicketUserAttributeUpdateDataContract>(TransformToUpdateAttributeGroup));
        }
        #endregion // TicketUserAttributeCUDList

        #region AccountContactCUDList

        /// <summary>
        /// Account contacts follow the same create/update delegate pattern as tickets and accounts.
        /// </summary>
        public static EntityList<AccountContact> Transform(Contracts.Crm.AccountContactCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Crm.AccountContactCUDListDataContract, Contracts.Crm.AccountContactCreateDataContract, Contracts.Crm.AccountContactUpdateDataContract, AccountContact>(dc, new Func<CustomListDataContract<Contracts.Crm.AccountContactCreateDataContract>, EntityList<AccountContact>>(Transform), new Func<CustomListDataContract<Contracts.Crm.AccountContactUpdateDataContract>, EntityList<AccountContact>>(Transform));
        }

        public static Contracts.Crm.AccountContactCUDListDataContract Transform(EntityList<AccountContact> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Crm.AccountContactCUDListDataContract, Contracts.Crm.AccountContactCreateDataContract, Contracts.Crm.AccountContactUpdateDataContract, AccountContact>(list, new Func<AccountContact, Contracts.Crm.AccountContactUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #endregion // AccountContactCUDList

        #region LeadCUDList

        /// <summary>
        /// Leads follow the same create/update delegate pattern.
        /// </summary>
        public static EntityList<Lead> Transform(Contracts.Crm.LeadCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<Contracts.Crm.LeadCUDListDataContract, Contracts.Crm.LeadCreateDataContract, Contracts.Crm.LeadUpdateDataContract, Lead>(dc, new Func<CustomListDataContract<Contracts.Crm.LeadCreateDataContract>, EntityList<Lead>>(Transform), new Func<CustomListDataContract<Contracts.Crm.LeadUpdateDataContract>, EntityList<Lead>>(Transform));
        }

        public static Contracts.Crm.LeadCUDListDataContract Transform(EntityList<Lead> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Crm.LeadCUDListDataContract, Contracts.Crm.LeadCreateDataContract, Contracts.Crm.LeadUpdateDataContract, Lead>(list, new Func<Lead, Contracts.Crm.LeadUpdateDataContract>(TransformToUpdateAttributeGroup));
        }

        #endregion // LeadCUDList

        #region AccountContactTypes

        /// <summary>
        /// Maps the two known contract values one to one. Any other value, such as an integer cast
        /// to the enum type, throws NotSupportedException instead of falling back to Default.
        /// </summary>
        public static AccountContactTypesEnum Transform(Contracts.Crm.AccountContactTypesDataContract enumDcValue)
        {
            // throw new NotSupportedException() if unrecognized value found
            switch (enumDcValue)
            {
                case Contracts.Crm.AccountContactTypesDataContract.Default: return AccountContactTypesEnum.Default;
                case Contracts.Crm.AccountContactTypesDataContract.MarketingOptIn: return AccountContactTypesEnum.MarketingOptIn;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form: null maps to null, and a present value follows the same two-case mapping
        /// and throws on anything else.
        /// </summary>
        public static AccountContactTypesEnum? Transform(Contracts.Crm.AccountContactTypesDataContract? enumDcValue)
        {
            // throw new NotSupportedException() if unrecognized value found
            if (enumDcValue != null)
            {
                switch (enumDcValue.Value)
                {
                    case Contracts.Crm.AccountContactTypesDataContract.Default: return AccountContactTypesEnum.Default;
                    case Contracts.Crm.AccountContactTypesDataContract.MarketingOptIn: return AccountContactTypesEnum.MarketingOptIn;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// A null or empty contract list both give null, not an empty list, so callers cannot tell
        /// them apart. HasMoreEntities is carried over.
        /// </summary>
        public static CustomList<AccountContactTypesEnum> Transform(CustomListDataContract<Contracts.Crm.AccountContactTypesDataContract> enumDcListValue)
        {
            CustomList<AccountContactTypesEnum> csListValues = null;
            // The count is read from the contract list, while the loop reads its Items.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                csListValues = new CustomList<AccountContactTypesEnum>();
                csListValues.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (Contracts.Crm.AccountContactTypesDataContract enumValue in enumDcListValue.Items)
                {
                    // Uses the non-nullable overload, so one unmapped value throws out of the loop
                    // and no partial list is returned.
                    csListValues.Add(Transform(enumValue));
                }
            }
            return csListValues;
        }

        /// <summary>
        /// Domain-to-contract mirror of the two-case mapping. Unknown values throw
        /// NotSupportedException.
        /// </summary>
        public static Contracts.Crm.AccountContactTypesDataContract Transform(AccountContactTypesEnum enumValue)
        {
            // throw new NotSupportedException() if unrecognized value found
            switch (enumValue)
            {
                case AccountContactTypesEnum.Default: return Contracts.Crm.AccountContactTypesDataContract.Default;
                case AccountContactTypesEnum.MarketingOptIn: return Contracts.Crm.AccountContactTypesDataContract.MarketingOptIn;
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Null passes through as null. Otherwise it behaves exactly like the non-nullable
        /// overload.
        /// </summary>
        public static Contracts.Crm.AccountContactTypesDataContract? Transform(AccountContactTypesEnum? enumValue)
        {
            // throw new NotSupportedException() if unrecognized value found
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case AccountContactTypesEnum.Default: return Contracts.Crm.AccountContactTypesDataContract.Default;
                    case AccountContactTypesEnum.MarketingOptIn: return Contracts.Crm.AccountContactTypesDataContract.MarketingOptIn;
                    default:
                        throw new NotSupportedException();
                }
            }

            return null;
        }

        /// <summary>
        /// As in the other direction, a null or empty list gives null rather than an empty
        /// contract. For example, a list of one Default value gives a contract whose Items holds
        /// one Default.
        /// </summary>
        public static CustomListDataContract<Contracts.Crm.AccountContactTypesDataContract> Transform(CustomList<AccountContactTypesEnum> enumList)
        {
            CustomListDataContract<Contracts.Crm.AccountContactTypesDataContract> csList = null;
            if (enumList != null && enumList.Count > 0)
            {
                csList = new CustomListDataContract<Contracts.Crm.AccountContactTypesDataContract>();
                // Items is given a new list before anything is added, replacing whatever the
                // contract's constructor set.
                csList.Items = new CustomList<Contracts.Crm.AccountContactTypesDataContract>();
                csList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AccountContactTypesEnum enumValue in enumList)
                {
                    csList.Items.Add(Transform(enumValue));
                }
            }
            return csList;
        }
        #endregion // AccountContactTypes

        #region LeadDisqualificationArchiveReason

        /// <summary>
        /// Maps the seven contract reasons to the domain enum with the same names. Only this
        /// direction appears here, and any other value throws NotSupportedException.
        /// </summary>
        public static LeadDisqualificationArchiveReasonEnum Transform(Contracts.Crm.LeadDisqualificationArchiveReasonDataContract enumDcValue)
        {
            // throw new NotSupportedException() if unrecognized value found
            switch (enumDcValue)
            {
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ArchiveTypeNotFound: return LeadDisqualificationArchiveReasonEnum.ArchiveTypeNotFound;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.LeadAlreadyConveredToOrder: return LeadDisqualificationArchiveReasonEnum.LeadAlreadyConveredToOrder;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ExpiredHotel: return LeadDisqualificationArchiveReasonEnum.ExpiredHotel;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ExpiredCar: return LeadDisqualificationArchiveReasonEnum.ExpiredCar;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ExpiredAir: return LeadDisqualificationArchiveReasonEnum.ExpiredAir;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ExpiredPackage: return LeadDisqualificationArchiveReasonEnum.ExpiredPackage;
                case Contracts.Crm.LeadDisqualificationArchiveReasonDataContract.ExpiredRail: return LeadDisqualificationArchiveReasonEnum.ExpiredRail;
                default:
                    throw new NotSupportedException();
            }
        }
        #endregion // LeadDisqualificationArchiveReason
    }
}
