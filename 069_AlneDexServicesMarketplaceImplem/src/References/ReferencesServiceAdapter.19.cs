/*
 * Converts reference-lookup query rows between internal result-set classes and data contract
 * classes, with one Transform overload per direction and per shape. Single-item overloads build a
 * new object and copy members one by one, and a null input gives a null result. List overloads
 * that produce contracts wrap the converted items in a CustomListDataContract, carry over
 * HasMoreEntities, and call the single-item overload for each element. List overloads that produce
 * result sets pass the matching single-item overload to TransformDataContractListToCustomList as
 * the converter. The methods are static and touch no fields, so they can be called in any order.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Implementation.PerunCORE.Implementation;
using AlneDex.Services.Marketplace.Implementation.References.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.ErrorResult;
using Fenlalio.CommonLibrary.ORM;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps one contract-notice reference row to its data contract. The two dates are always
        /// copied. The three optional values are copied only when present, so a missing source
        /// value leaves that member as the newly constructed contract holds it instead of assigning
        /// null over it.
        /// </summary>
        public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            // Starts as null so that a null input yields a null result rather than an empty
            // contract.
            GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                dataContract.CreateDate = customResultSet.CreateDate;
                dataContract.VersionDate = customResultSet.VersionDate;
                // HasValue guards the nullable value. For example, a row whose ContractNoticeState
                // is null produces a contract in which that member is never assigned.
                if (customResultSet.ContractNoticeState.HasValue) { dataContract.ContractNoticeState = customResultSet.ContractNoticeState; }
                // The same guard applies to the reference-typed members: a null RequestReference
                // or UniqueIdentifier is skipped, not copied.
                if (customResultSet.RequestReference != null) { dataContract.RequestReference = customResultSet.RequestReference; }
                if (customResultSet.UniqueIdentifier != null) { dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier; }
            }
            return dataContract;
        }

        /// <summary>
        /// Builds the contract-side list for contract-notice rows. A null list and a list with
        /// Count 0 both return null rather than an empty container, so callers must check for null.
        /// For example, an empty page whose HasMoreEntities is true still comes back as null, and
        /// the flag is not passed on.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                contracts.Items = new CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                // Copies the paging flag from the source list so the receiver can tell whether
                // more rows exist beyond this batch.
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                // Items are added in the source's enumeration order, so row order survives the
                // conversion.
                foreach (GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // A null element converts to null and is still added, so three source rows
                    // with one null give three entries with one null.
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }

        /// <summary>
        /// Builds the internal user-reference result set from its data contract, copying Id and
        /// DisplayName; a null input gives a null output.
        /// </summary>
        public static GetUserRefModelByIdQueryResultSet Transform(GetUserRefModelByIdQueryResultSetDataContract dc)
        {
            GetUserRefModelByIdQueryResultSet model = null;
            if (dc != null)
            {
                model = new GetUserRefModelByIdQueryResultSet();
                model.Id = dc.Id;
                model.DisplayName = dc.DisplayName;
            }
            return model;
        }

        /// <summary>
        /// The compiler resolves the method group Transform against the helper's converter
        /// parameter, so the bound overload is the one whose parameter matches the helper's element
        /// type. Null and empty handling for this direction is decided inside the helper.
        /// </summary>
        public static CustomList<GetUserRefModelByIdQueryResultSet> Transform(CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the previous method member for member, so a round trip keeps Id and DisplayName.
        /// </summary>
        public static GetUserRefModelByIdQueryResultSetDataContract Transform(GetUserRefModelByIdQueryResultSet customResultSet)
        {
            GetUserRefModelByIdQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetUserRefModelByIdQueryResultSetDataContract();
                dataContract.Id = customResultSet.Id;
                dataContract.DisplayName = customResultSet.DisplayName;
            }
            return dataContract;
        }

        /// <summary>
        /// Follows the same rule as the other contract list builders: null or empty input returns
        /// null, and only a non-empty list gets an Items collection and its HasMoreEntities flag.
        /// </summary>
        public static CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract> Transform(CustomList<GetUserRefModelByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract>();
                contracts.Items = new CustomList<GetUserRefModelByIdQueryResultSetDataContract>();
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUserRefModelByIdQueryResultSet customResultSet in customResultSets)
                {
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }

        /// <summary>
        /// Copies the five company-code lookup members from contract to result set with no guards,
        /// so null members in the contract stay null in the result set.
        /// </summary>
        public static GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet Transform(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract dc)
        {
            GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet model = null;
            if (dc != null)
            {
                model = new GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet();
                model.CompanyCode = dc.CompanyCode;
                model.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
                model.BuyerPPI = dc.BuyerPPI;
                model.SupplierPPI = dc.SupplierPPI;
                model.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
            return model;
        }

        /// <summary>
        /// Leaves the list conversion to the shared helper, with the single-item overload above as
        /// the converter.
        /// </summary>
        public static CustomList<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet> Transform(CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Inverse of the company-code mapping above. A member added to one direction needs the
        /// same assignment in the other for round trips to keep it.
        /// </summary>
        public static GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract Transform(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet customResultSet)
        {
            GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract();
                dataContract.CompanyCode = customResultSet.CompanyCode;
                dataContract.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
                dataContract.BuyerPPI = customResultSet.BuyerPPI;
                dataContract.SupplierPPI = customResultSet.SupplierPPI;
                dataContract.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
            }
            return dataContract;
        }

        /// <summary>
        /// Converts each row through the single-item overload; empty input returns null, as in the
        /// other contract list builders here.
        /// </summary>
        public static CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract> Transform(CustomList<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract>();
                contracts.Items = new CustomList<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract>();
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet customResultSet in customResultSets)
                {
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }

        /// <summary>
        /// Maps an unread-message count row. TotalMessages is assigned directly, while MessageType
        /// goes through a separate conversion.
        /// </summary>
        public static GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet Transform(GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract dc)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet model = null;
            if (dc != null)
            {
                model = new GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet();
                // MessageType is converted by the Transform overload of MessagesServiceAdapter
                // instead of being assigned directly. What lands here for a given dc.MessageType,
                // null included, depends on that adapter.
                model.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
                model.TotalMessages = dc.TotalMessages;
            }
            return model;
        }

        public static CustomList<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet> Transform(CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        public static GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract Transform(GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet customResultSet)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract();
                // The reverse direction also relies on MessagesServiceAdapter, so both ends of the
                // message-type mapping sit outside this class.
                dataContract.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dataContract.TotalMessages = customResultSet.TotalMessages;
            }
            return dataContract;
        }

        /// <summary>
        /// Null or empty input gives null; otherwise each row goes through the single-item overload
        /// above, which calls into MessagesServiceAdapter for MessageType.
        /// </summary>
        public static CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract> Transform(CustomList<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract>();
                contracts.Items = new CustomList<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract>();
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet customResultSet in customResultSets)
                {
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }

        /// <summary>
        /// Maps a parent-company search row from contract to result set, copying Name, Code, VAT
        /// and Id without guards.
        /// </summary>
        public static ParentCompanyRefSearchQueryQueryResultSet Transform(ParentCompanyRefSearchQueryQueryResultSetDataContract dc)
        {
            ParentCompanyRefSearchQueryQueryResultSet model = null;
            if (dc != null)
            {
                model = new ParentCompanyRefSearchQueryQueryResultSet();
                model.Name = dc.Name;
                model.Code = dc.Code;
                model.VAT = dc.VAT;
                model.Id = dc.Id;
            }
            return model;
        }

        /// <summary>
        /// Binds the single-item parent-company overload as the converter for the shared list
        /// helper.
        /// </summary>
        public static CustomList<ParentCompanyRefSearchQueryQueryResultSet> Transform(CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Inverse of the parent-company mapping, copying the same four members.
        /// </summary>
        public static ParentCompanyRefSearchQueryQueryResultSetDataContract Transform(ParentCompanyRefSearchQueryQueryResultSet customResultSet)
        {
            ParentCompanyRefSearchQueryQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new ParentCompanyRefSearchQueryQueryResultSetDataContract();
                dataContract.Name = customResultSet.Name;
                dataContract.Code = customResultSet.Code;
                dataContract.VAT = customResultSet.VAT;
                dataContract.Id = customResultSet.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Null or empty input yields null; otherwise HasMoreEntities is kept and each row is
        /// converted in order.
        /// </summary>
        public static CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> Transform(CustomList<ParentCompanyRefSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract>();
                contracts.Items = new CustomList<ParentCompanyRefSearchQueryQueryResultSetDataContract>();
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ParentCompanyRefSearchQueryQueryResultSet customResultSet in customResultSets)
                {
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }

        /// <summary>
        /// A company lookup by name carries only Name, Code and Id, unlike the parent-company
        /// search row, which also holds VAT.
        /// </summary>
        public static GetCompanyRefByNameQueryResultSet Transform(GetCompanyRefByNameQueryResultSetDataContract dc)
        {
            GetCompanyRefByNameQueryResultSet model = null;
            if (dc != null)
            {
                model = new GetCompanyRefByNameQueryResultSet();
                model.Name = dc.Name;
                model.Code = dc.Code;
                model.Id = dc.Id;
            }
            return model;
        }

        /// <summary>
        /// Uses the same shared-helper path as the other list conversions from contracts to result
        /// sets.
        /// </summary>
        public static CustomList<GetCompanyRefByNameQueryResultSet> Transform(CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Inverse of the company-by-name mapping, with the same three members.
        /// </summary>
        public static GetCompanyRefByNameQueryResultSetDataContract Transform(GetCompanyRefByNameQueryResultSet customResultSet)
        {
            GetCompanyRefByNameQueryResultSetDataContract dataContract = null;
            if (customResultSet != null)
            {
                dataContract = new GetCompanyRefByNameQueryResultSetDataContract();
                dataContract.Name = customResultSet.Name;
                dataContract.Code = customResultSet.Code;
                dataContract.Id = customResultSet.Id;
            }
            return dataContract;
        }

        /// <summary>
        /// Follows the same null-or-empty rule, so an empty name search reaches the caller as null
        /// rather than as an empty list.
        /// </summary>
        public static CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract> Transform(CustomList<GetCompanyRefByNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract> contracts = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                contracts = new CustomListDataContract<GetCompanyRefByNameQueryResultSetDataContract>();
                contracts.Items = new CustomList<GetCompanyRefByNameQueryResultSetDataContract>();
                contracts.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyRefByNameQueryResultSet customResultSet in customResultSets)
                {
                    contracts.Items.Add(Transform(customResultSet));
                }
            }
            return contracts;
        }
    }
}
