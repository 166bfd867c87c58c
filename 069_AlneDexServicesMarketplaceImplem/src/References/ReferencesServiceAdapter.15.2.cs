/*
 * Converts query result rows between their wire data contracts and their entity form, one overload
 * set per query shape, with the whole set dispatched by the static types of the argument. Most
 * shapes have a contract-to-entity method, an entity-to-contract method, and a list method that
 * wraps entity rows into a paged contract list. The list methods call the single-row
 * entity-to-contract overload for each element, so changing a row mapping changes every list built
 * from it. A null input yields null throughout, and an empty list also yields null rather than an
 * empty contract.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.References;

using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.References.Generated;

namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : ServiceAdapterBase
    {
            /// <summary>
            /// Builds the entity from an incoming contract, carrying only RequestReference across;
            /// a null contract returns null instead of an empty entity, so callers must check the
            /// result before reading it.
            /// </summary>
            public static GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet Transform(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet();
                entity.RequestReference = dc.RequestReference;
            }
            
            return entity;
        }

            /// <summary>
            /// Reverse of the contract-to-entity overload above: produces the outbound contract
            /// with the same single field, returning null when the entity is null.
            /// </summary>
            public static GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.RequestReference = customResultSet.RequestReference;
            }
            
            return dc;
        }

        /// <summary>
        /// Wraps a page of entity rows as a contract list. For example, three rows with
        /// HasMoreEntities true give a contract whose Items holds three converted rows in the same
        /// order and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;

            // Both a null list and a list with Count zero fall through to return null, so an empty
            // page also drops its HasMoreEntities flag and callers see no list object at all.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied from the source list so a client can tell whether
                // further rows exist beyond this page.
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRequestReferenceOfContractNoticeRefByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Binds to the entity-to-contract overload by the static type of
                    // customResultSet; a null element is converted to null and still added, so the
                    // Items count always equals the source count.
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Maps the contract form of the operations support info row into its entity, with
            /// conditional copies for the nullable and reference fields.
            /// </summary>
            public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet();
                // CreateDate and VersionDate are assigned unconditionally, so whatever the
                // contract holds, including its default, reaches the entity.
                entity.CreateDate = dc.CreateDate; 
                entity.VersionDate = dc.VersionDate;
                // The state is nullable on the contract; when it has no value the entity's
                // property is left at the value the new object starts with instead of being
                // assigned.
                if(dc.ContractNoticeState.HasValue) entity.ContractNoticeState = dc.ContractNoticeState.Value;
                // Null RequestReference and UniqueIdentifier are skipped, leaving the new entity's
                // own starting values in place rather than overwriting them with null.
                if(dc.RequestReference != null) entity.RequestReference = dc.RequestReference;
                if(dc.UniqueIdentifier != null) entity.UniqueIdentifier = dc.UniqueIdentifier;
            }
            
            return entity;
        }

            /// <summary>
            /// Mirror of the contract-to-entity mapping above: builds the contract from the entity,
            /// copying both dates directly and the remaining three fields only when present.
            /// </summary>
            public static GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
        {
            GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract();
                dc.CreateDate = customResultSet.CreateDate; 
                dc.VersionDate = customResultSet.VersionDate;
                // Same rule as the inbound direction: an entity without a state value leaves the
                // contract's state at the new object's starting value.
                if(customResultSet.ContractNoticeState.HasValue) dc.ContractNoticeState = customResultSet.ContractNoticeState.Value;
                if(customResultSet.RequestReference != null) dc.RequestReference = customResultSet.RequestReference;
                if(customResultSet.UniqueIdentifier != null) dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }
            
            return dc;
        }

        /// <summary>
        /// Same paging wrapper as the request reference list: null or empty input gives null,
        /// otherwise each row goes through the entity-to-contract overload and HasMoreEntities is
        /// carried over.
        /// </summary>
        public static CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract> dc = null;

            // An empty page returns null here too, so clients cannot distinguish an empty result
            // from a missing one through this method.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetOperationsSupportContractNoticeRefInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Copies the two user reference fields, Id and DisplayName, from the contract into a
            /// new entity, or returns null for a null contract.
            /// </summary>
            public static GetUserRefModelByIdQueryResultSet Transform(GetUserRefModelByIdQueryResultSetDataContract dc)
        {
            GetUserRefModelByIdQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetUserRefModelByIdQueryResultSet();
                entity.Id = dc.Id; 
                entity.DisplayName = dc.DisplayName;
            }
            
            return entity;
        }

            /// <summary>
            /// Builds the outbound user reference contract with the same two fields; null in gives
            /// null out.
            /// </summary>
            public static GetUserRefModelByIdQueryResultSetDataContract Transform(GetUserRefModelByIdQueryResultSet customResultSet)
        {
            GetUserRefModelByIdQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new GetUserRefModelByIdQueryResultSetDataContract();
                dc.Id = customResultSet.Id; 
                dc.DisplayName = customResultSet.DisplayName;
            }
            
            return dc;
        }

        /// <summary>
        /// Converts a page of user reference rows; two rows with HasMoreEntities false yield Items
        /// of length two and HasMoreEntities false, while an empty page yields null.
        /// </summary>
        public static CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract> Transform(CustomList<GetUserRefModelByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetUserRefModelByIdQueryResultSetDataContract>();
                dc.Items = new CustomList<GetUserRefModelByIdQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetUserRefModelByIdQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Maps the supplier company code row from contract to entity, copying all five fields
            /// unconditionally with no null checks, so null values pass straight through.
            /// </summary>
            public static GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet Transform(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract dc)
        {
            GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet();
                // Each field is assigned directly, unlike the operations support mapping, so a
                // null on the contract overwrites the entity's starting value.
                entity.CompanyCode = dc.CompanyCode; 
                entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; 
                entity.BuyerPPI = dc.BuyerPPI; 
                entity.SupplierPPI = dc.SupplierPPI;
                entity.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            }
            
            return entity;
        }

            /// <summary>
            /// Builds the contract from the supplier company code entity with the same five
            /// unconditional assignments as the inbound direction.
            /// </summary>
            public static GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract Transform(GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet customResultSet)
        {
            GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract();
                dc.CompanyCode = customResultSet.CompanyCode; 
                dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier; 
                dc.BuyerPPI = customResultSet.BuyerPPI; 
                dc.SupplierPPI = customResultSet.SupplierPPI;
                dc.OpportunityDossierUniqueIdentifier = customResultSet.OpportunityDossierUniqueIdentifier;
            }
            
            return dc;
        }

        /// <summary>
        /// Paged wrapper for the company code rows, following the same null, empty and
        /// HasMoreEntities rules as the other list conversions in this class.
        /// </summary>
        public static CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract> Transform(CustomList<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract>();
                dc.Items = new CustomList<GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Builds the unread message count entity; the message type goes through another
            /// adapter's conversion while the total is copied as is.
            /// </summary>
            public static GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet Transform(GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract dc)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet();
                // MessageType is a different type on each side, so it is converted by the overload
                // in the common messages adapter chosen by the static type of dc.MessageType.
                entity.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
                entity.TotalMessages = dc.TotalMessages;
            }
            
            return entity;
        }

            public static GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract Transform(GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet customResultSet)
        {
            GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract();
                // The outbound direction uses the same messages adapter, binding to the overload
                // that takes the entity's MessageType type.
                dc.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(customResultSet.MessageType);
                dc.TotalMessages = customResultSet.TotalMessages;
            }
            
            return dc;
        }

        /// <summary>
        /// Paged wrapper for unread message counts; each row's MessageType is converted through the
        /// messages adapter via the single-row overload.
        /// </summary>
        public static CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract> Transform(CustomList<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract>();
                dc.Items = new CustomList<GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetNumberOfUnreadMessagesFromOtherCompaniesQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Copies the parent company search row from contract to entity: name, code, VAT and Id
            /// are all assigned without null checks.
            /// </summary>
            public static ParentCompanyRefSearchQueryQueryResultSet Transform(ParentCompanyRefSearchQueryQueryResultSetDataContract dc)
        {
            ParentCompanyRefSearchQueryQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new ParentCompanyRefSearchQueryQueryResultSet();
                entity.Name = dc.Name; 
                entity.Code = dc.Code; 
                entity.VAT = dc.VAT;
                entity.Id = dc.Id;
            }
            
            return entity;
        }

            /// <summary>
            /// Builds the parent company search contract from its entity with the same four direct
            /// assignments; null in gives null out.
            /// </summary>
            public static ParentCompanyRefSearchQueryQueryResultSetDataContract Transform(ParentCompanyRefSearchQueryQueryResultSet customResultSet)
        {
            ParentCompanyRefSearchQueryQueryResultSetDataContract dc = null;
            
            if(customResultSet != null)
            {
                dc = new ParentCompanyRefSearchQueryQueryResultSetDataContract();
                dc.Name = customResultSet.Name; 
                dc.Code = customResultSet.Code; 
                dc.VAT = customResultSet.VAT;
                dc.Id = customResultSet.Id;
            }
            
            return dc;
        }

        /// <summary>
        /// Paged wrapper for parent company search rows; an empty or null source list returns null
        /// and the HasMoreEntities flag is not carried.
        /// </summary>
        public static CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> Transform(CustomList<ParentCompanyRefSearchQueryQueryResultSet> customResultSets)
        {
            CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> dc = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                dc = new CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract>();
                dc.Items = new CustomList<ParentCompanyRefSearchQueryQueryResultSetDataContract>();
                dc.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (ParentCompanyRefSearchQueryQueryResultSet customResultSet in customResultSets)
                {
                    dc.Items.Add(Transform(customResultSet));
                }
            }

            return dc;
        }
            /// <summary>
            /// Maps the company-by-name contract into its entity, copying name, code and Id
            /// directly, and returns null when the contract is null.
            /// </summary>
            public static GetCompanyRefByNameQueryResultSet Transform(GetCompanyRefByNameQueryResultSetDataContract dc)
        {
            GetCompanyRefByNameQueryResultSet entity = null;
                
            if(dc != null)
            {
                entity = new GetCompanyRefByNameQueryResultSet();
                entity.Name = dc.Name; 
                entity.Code = dc.Code;
                entity.Id = dc.Id;
            }
            
            return entity;
        }

    }
}
