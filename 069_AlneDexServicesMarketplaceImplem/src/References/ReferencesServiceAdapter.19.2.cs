/*
 * Converts query parameter objects between the entity layer and the service data contract layer,
 * in both directions, through static overloads that all share the name Transform. The compiler
 * chooses an overload from the static type of the argument, so each call site resolves to exactly
 * one conversion. Every overload returns null for a null input. Otherwise it builds a new target
 * object and assigns fields one by one. Nested values such as ordering or message state are passed
 * to other Transform overloads rather than assigned directly. No overload reads or writes shared
 * state, so they can be called in any order.
 */
using System;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the service contract form of a member search query from its entity form.
        /// UserCodes is always assigned, while the remaining fields are assigned only when their
        /// source is non-null. A skipped field keeps whatever value the contract's constructor gave
        /// it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.UserRefSearchMembersQueryParameters queryParams)
        {
            // The result starts as null, so a null input falls straight through to the return and
            // yields null instead of an empty contract.
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersQueryParametersDataContract();
                // UserCodes is assigned without a null check, so a null source value becomes null
                // on the target. If its type is a reference type, both objects then refer to the
                // same instance.
                dataContract.UserCodes = queryParams.UserCodes;

                // This null check, like the others in this method, means an unset source field
                // never overwrites the target's constructor default.
                if (queryParams.InputText != null)
                {
                    dataContract.InputText = queryParams.InputText;
                }
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // The ordering object is converted by the Transform overload that matches its
                    // type rather than assigned directly, because the entity and contract use
                    // separate ordering types.
                    dataContract.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.GetAuditFields != null)
                {
                    dataContract.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            // The result is either null or a newly created contract; the input object is never
            // changed.
            return dataContract;
        }

        /// <summary>
        /// Turns the contract form of the user-key lookup by user code and PPI into its entity
        /// form. Both fields are assigned unconditionally, so a null in the contract carries over
        /// as a null in the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeAndPPIQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeAndPPIQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeAndPPIQueryParameters();
                queryParams.UserCode = dc.UserCode;
                queryParams.PPI = dc.PPI;
            }

            return queryParams;
        }

        /// <summary>
        /// Mirrors the overload above in the other direction, with the same two unconditional
        /// assignments. A round trip through both overloads returns equal UserCode and PPI values.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeAndPPIQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIQueryParametersDataContract();
                dataContract.UserCode = queryParams.UserCode;
                dataContract.PPI = queryParams.PPI;
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the contract form of the team-access-by-company query into its entity form.
        /// LoggedCompany is always copied, while IsAppKey, the paging bounds and the ordering are
        /// copied only when they are set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserRefTeamsAccessByCompanyQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.GetUserRefTeamsAccessByCompanyQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.GetUserRefTeamsAccessByCompanyQueryParameters();
                queryParams.LoggedCompany = dc.LoggedCompany;

                // IsAppKey is compared with null, so it is assigned only when the source holds a
                // value. An unset flag leaves the entity's default in place and is not forced to
                // false.
                if (dc.IsAppKey != null)
                {
                    queryParams.IsAppKey = dc.IsAppKey;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The nested ordering goes through its own Transform overload, so it is
                    // converted into the entity ordering type rather than shared between layers.
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.OrderParam);
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Reverse of the overload above: it builds the contract from the entity using the same
        /// rules, with LoggedCompany unconditional and the other fields guarded by null checks.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetUserRefTeamsAccessByCompanyQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyQueryParametersDataContract();
                dataContract.LoggedCompany = queryParams.LoggedCompany;

                if (queryParams.IsAppKey != null)
                {
                    dataContract.IsAppKey = queryParams.IsAppKey;
                }
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Handles a query that has a single criterion, the request identifier. A non-null contract
        /// always produces a new entity, even when that identifier is null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters();
                // When RequestUniqueIdentifier is null, the entity still comes back, but the
                // identifier holds its constructor default.
                if (dc.RequestUniqueIdentifier != null)
                {
                    queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Mirror of the overload above; it returns a contract whenever the entity is non-null and
        /// copies the identifier only when it is set.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryParametersDataContract();
                if (queryParams.RequestUniqueIdentifier != null)
                {
                    dataContract.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the home page alert query from contract to entity. UserCode and CompanyCode are
        /// always copied, and paging and ordering are copied only when present.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryParameters();
                queryParams.UserCode = dc.UserCode;
                queryParams.CompanyCode = dc.CompanyCode;
                // Zero passes the null check. For example, StartIdx 0 with EndIdx null yields an
                // entity whose StartIdx is 0 and whose EndIdx keeps the entity's default.
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.OrderParam);
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the alert query conversion, following the same split
        /// between unconditional and guarded fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetAlertsForHomePageQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageQueryParametersDataContract();
                dataContract.UserCode = queryParams.UserCode;
                dataContract.CompanyCode = queryParams.CompanyCode;
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts a company text search from contract to entity. Every field is guarded by a null
        /// check, so a contract with nothing set yields an entity that differs from a freshly
        /// constructed one in no field.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.CompanyRefSearchByTextQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.CompanyRefSearchByTextQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.CompanyRefSearchByTextQueryParameters();
                if (dc.InputString != null)
                {
                    queryParams.InputString = dc.InputString;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.OrderParam);
                }
                // GetAuditFields is carried across only when it is set, so an unset value defers
                // to the entity's own default.
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Builds the company text search contract from the entity. Each field goes through the
        /// same null check as in the opposite direction.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.CompanyRefSearchByTextQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchByTextQueryParametersDataContract();
                if (queryParams.InputString != null)
                {
                    dataContract.InputString = queryParams.InputString;
                }
                if (queryParams.StartIdx != null)
                {
                    dataContract.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dataContract.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dataContract.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(queryParams.OrderParam);
                }
                if (queryParams.GetAuditFields != null)
                {
                    dataContract.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the buyer received-messages search from contract to entity. Both codes are
        /// copied only when non-null, and the message state is converted rather than assigned.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchBuyerQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchBuyerQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchBuyerQueryParameters();
                if (dc.CurrentUserCode != null)
                {
                    queryParams.CurrentUserCode = dc.CurrentUserCode;
                }
                if (dc.CurrentCompanyCode != null)
                {
                    queryParams.CurrentCompanyCode = dc.CurrentCompanyCode;
                }
                if (dc.MessageState != null)
                {
                    // MessageState is converted by the Transform overload of
                    // MessagesServiceAdapter, because its contract and entity types belong to the
                    // messages service and not to this one.
                    queryParams.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Reverse conversion for the buyer received-messages search. The message state again goes
        /// through MessagesServiceAdapter, which keeps both directions symmetric.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.ReceivedMessagesSearchBuyerQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchBuyerQueryParametersDataContract();
                if (queryParams.CurrentUserCode != null)
                {
                    dataContract.CurrentUserCode = queryParams.CurrentUserCode;
                }
                if (queryParams.CurrentCompanyCode != null)
                {
                    dataContract.CurrentCompanyCode = queryParams.CurrentCompanyCode;
                }
                if (queryParams.MessageState != null)
                {
                    dataContract.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(queryParams.MessageState);
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the user-key lookup by user code from contract to entity. UserCode is always
        /// copied, and GetAuditFields is copied only when set.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeQueryParameters();
                queryParams.UserCode = dc.UserCode;

                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Entity-to-contract mirror of the user-key lookup conversion.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.GetUserKeysFromUserCodeQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeQueryParametersDataContract();
                dataContract.UserCode = queryParams.UserCode;

                if (queryParams.GetAuditFields != null)
                {
                    dataContract.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the parameters for deleting a user key from contract to entity. Most fields are
        /// assigned unconditionally, and Type is converted through a nested overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.DeleteUserKeyByParamsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.DeleteUserKeyByParamsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.DeleteUserKeyByParamsQueryParameters();
                queryParams.UCode = dc.UCode;
                queryParams.Company = dc.Company;
                // Type is passed to its matching Transform overload with no null check here, so
                // what a null Type produces depends entirely on that overload.
                queryParams.Type = Transform(dc.Type);
                // isAppKey is assigned with no null check, unlike IsAppKey in the team-access
                // conversions, so its value crosses over exactly as it is, null included.
                queryParams.isAppKey = dc.isAppKey;

                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Contract-building mirror of the delete-user-key conversion. Type is again converted
        /// through its own overload, and the other fields are assigned directly.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.References.DeleteUserKeyByParamsQueryParameters queryParams)
        {
            AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsQueryParametersDataContract dataContract = null;

            if (queryParams != null)
            {
                dataContract = new AlneDex.Services.Marketplace.Contracts.References.DeleteUserKeyByParamsQueryParametersDataContract();
                dataContract.UCode = queryParams.UCode;
                dataContract.Company = queryParams.Company;
                dataContract.Type = Transform(queryParams.Type);
                dataContract.isAppKey = queryParams.isAppKey;

                if (queryParams.GetAuditFields != null)
                {
                    dataContract.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dataContract;
        }

        /// <summary>
        /// Converts the indexed home page alert search from contract to entity. Each of its eight
        /// fields is copied only when non-null, so any subset of criteria can be left unset.
        /// </summary>
        public static AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.References.HomePageAlertsIndexedSearchQueryParametersDataContract dc)
        {
            AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Marketplace.References.HomePageAlertsIndexedSearchQueryParameters();
                if (dc.Body != null)
                {
                    queryParams.Body = dc.Body;
                }
                if (dc.UserCode != null)
                {
                    queryParams.UserCode = dc.UserCode;
                }
                // The From and To bounds are checked separately, so an open-ended range, with only
                // one of them set, carries over exactly as given.
                if (dc.From != null)
                {
                    queryParams.From = dc.From;
                }
                if (dc.To != null)
                {
                    queryParams.To = dc.To;
                }
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The ordering is converted through the nested Transform overload, as in the
                    // other paged queries in this class.
                    queryParams.OrderParam = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    // AllWords2Search is handled like the other criteria: it is copied only when
                    // it is set.
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }

            // The return value is null only when the input contract was null; any other input
            // produces a new entity.
            return queryParams;
        }
    }
}
