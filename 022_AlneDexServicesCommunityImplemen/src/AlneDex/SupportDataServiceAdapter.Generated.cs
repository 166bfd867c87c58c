using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using AlneDex.Entities.Community.SupportData;
namespace AlneDex
.Services.Community.Implementation
.SupportData
{
    /// <summary>
    /// Service adapter class for SupportData.
    /// Contains methods for translating between fields from
    /// queries inside Service assembly and core services
    /// that Services are made to use.
    /// </summary>
    public partial class SupportDataServiceAdapter :
        ServiceAdapterBase
    {

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetActiveBaseAnnouncementTypeListQueryParameters
            Transform(GetActiveBaseAnnouncementTypeListQueryParametersDataContract dc)
        {
            GetActiveBaseAnnouncementTypeListQueryParameters result = null;

            // A null contract yields null instead of an empty parameters object. Callers must
            // check for null before reading any field.
            if (dc != null)
            {
                result = new GetActiveBaseAnnouncementTypeListQueryParameters();
                if (dc.AccessType.HasValue)
                {
                    // The nested Transform call maps AccessType from the contract's value type to
                    // the business layer's type. It runs only when HasValue is true, so a missing
                    // AccessType leaves the target at its default instead of being mapped.
                    result.AccessType =
                        Transform(dc.AccessType);
                }
                // A null owner code is skipped, not copied, which leaves whatever default the new
                // parameters object sets for OwnerPortalCode.
                if (dc.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        dc.OwnerCompanyCode;
                }
                // GetAuditFields is nullable, and it is copied only when set, so an unset flag on
                // the contract never overrides the parameters object's own default.
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetActiveBaseAnnouncementTypeListQueryParameters>
            Transform
            (CustomListDataContract<GetActiveBaseAnnouncementTypeListQueryParametersDataContract> dcs)
        {
            // Each element goes through the single-item overload above, so null elements follow
            // the same rule and come out as null. How a null or empty list is handled is left to
            // TransformDataContractListToCustomList.
            return TransformDataContractListToCustomList
                <GetActiveBaseAnnouncementTypeListQueryParameters, GetActiveBaseAnnouncementTypeListQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetActiveBaseAnnouncementTypeListQueryParametersDataContract
            Transform(GetActiveBaseAnnouncementTypeListQueryParameters queryParams)
        {
            GetActiveBaseAnnouncementTypeListQueryParametersDataContract result = null;

            // A null input gives a null contract, matching the inbound overload, so a null value
            // round-trips as null.
            if (queryParams != null)
            {
                result = new GetActiveBaseAnnouncementTypeListQueryParametersDataContract();
                if (queryParams.AccessType.HasValue)
                {
                    // The reverse AccessType mapping runs only for a set value, so an unset
                    // AccessType on the parameters stays unset on the contract rather than being
                    // sent as a mapped default.
                    result.AccessType =
                        Transform
                        (queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        queryParams.OwnerCompanyCode;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters
            Transform(GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters result = null;

            if (dc != null)
            {
                result = new GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters();
                // UniqueIdentifier is copied only when not null, so an absent identifier leaves
                // the target's default in place.
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier =
                        dc.UniqueIdentifier;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters>
            Transform
            (CustomListDataContract<GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            // Items are converted one by one with the single-item overload, so a null element
            // comes out as null.
            return TransformDataContractListToCustomList
                <GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters, GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract
            Transform(GetDeliveryConditionsItemsByUniqueIdentifierQueryParameters queryParams)
        {
            GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetDeliveryConditionsItemsByUniqueIdentifierQueryParametersDataContract();
                // The outbound mapping applies the same null guard as the inbound one, so the two
                // directions stay symmetric for a missing identifier.
                if (queryParams.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier =
                        queryParams.UniqueIdentifier;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetActiveBaseProcedureTypeListQueryParameters
            Transform(GetActiveBaseProcedureTypeListQueryParametersDataContract dc)
        {
            GetActiveBaseProcedureTypeListQueryParameters result = null;

            if (dc != null)
            {
                result = new GetActiveBaseProcedureTypeListQueryParameters();
                // AccessType is mapped only when it has a value. The same guard and field set are
                // used for the announcement type, sub-procedure type, unit-of-measure pack and
                // framework agreement point queries.
                if (dc.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform(dc.AccessType);
                }
                if (dc.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetActiveBaseProcedureTypeListQueryParameters>
            Transform
            (CustomListDataContract<GetActiveBaseProcedureTypeListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList
                <GetActiveBaseProcedureTypeListQueryParameters, GetActiveBaseProcedureTypeListQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetActiveBaseProcedureTypeListQueryParametersDataContract
            Transform(GetActiveBaseProcedureTypeListQueryParameters queryParams)
        {
            GetActiveBaseProcedureTypeListQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetActiveBaseProcedureTypeListQueryParametersDataContract();
                // The conditional reverse AccessType mapping keeps an unset value unset on the
                // contract.
                if (queryParams.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform
                        (queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        queryParams.OwnerCompanyCode;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetDocumentsTypeClassByCatalogNameQueryParameters
            Transform(GetDocumentsTypeClassByCatalogNameQueryParametersDataContract dc)
        {
            GetDocumentsTypeClassByCatalogNameQueryParameters result = null;

            if (dc != null)
            {
                result = new GetDocumentsTypeClassByCatalogNameQueryParameters();
                // CatalogName is copied without a null check, unlike the optional fields, so a
                // null name on the contract reaches the query parameters as null instead of being
                // left at the target's default value.
                result.CatalogName =
                    dc.CatalogName;
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetDocumentsTypeClassByCatalogNameQueryParameters>
            Transform
            (CustomListDataContract<GetDocumentsTypeClassByCatalogNameQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList
                <GetDocumentsTypeClassByCatalogNameQueryParameters, GetDocumentsTypeClassByCatalogNameQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetDocumentsTypeClassByCatalogNameQueryParametersDataContract
            Transform(GetDocumentsTypeClassByCatalogNameQueryParameters queryParams)
        {
            GetDocumentsTypeClassByCatalogNameQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetDocumentsTypeClassByCatalogNameQueryParametersDataContract();
                // CatalogName is always written here, even when null, matching the inbound mapping
                // so that a round trip keeps a null name.
                result.CatalogName =
                    queryParams.CatalogName;
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetActiveSubProcedureTypesQueryParameters
            Transform(GetActiveSubProcedureTypesQueryParametersDataContract dc)
        {
            GetActiveSubProcedureTypesQueryParameters result = null;

            if (dc != null)
            {
                result = new GetActiveSubProcedureTypesQueryParameters();
                // These are the same four optional fields, each copied only when present.
                if (dc.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform(dc.AccessType);
                }
                if (dc.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetActiveSubProcedureTypesQueryParameters>
            Transform
            (CustomListDataContract<GetActiveSubProcedureTypesQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList
                <GetActiveSubProcedureTypesQueryParameters, GetActiveSubProcedureTypesQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetActiveSubProcedureTypesQueryParametersDataContract
            Transform(GetActiveSubProcedureTypesQueryParameters queryParams)
        {
            GetActiveSubProcedureTypesQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetActiveSubProcedureTypesQueryParametersDataContract();
                if (queryParams.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform
                        (queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        queryParams.OwnerCompanyCode;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetCommercialAgreementByUniqueIdentifiersQueryParameters
            Transform(GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract dc)
        {
            GetCommercialAgreementByUniqueIdentifiersQueryParameters result = null;

            if (dc != null)
            {
                result = new GetCommercialAgreementByUniqueIdentifiersQueryParameters();
                // UniqueIdentifiers is assigned without a null check, so a null collection passes
                // through as null. The same collection reference is handed over rather than copied
                // element by element, so both objects share it.
                result.UniqueIdentifiers =
                    dc.UniqueIdentifiers;
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetCommercialAgreementByUniqueIdentifiersQueryParameters>
            Transform
            (CustomListDataContract<GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList
                <GetCommercialAgreementByUniqueIdentifiersQueryParameters, GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract
            Transform(GetCommercialAgreementByUniqueIdentifiersQueryParameters queryParams)
        {
            GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetCommercialAgreementByUniqueIdentifiersQueryParametersDataContract();
                // The outbound direction also passes UniqueIdentifiers through unchecked, so a
                // null collection stays null on the contract.
                result.UniqueIdentifiers =
                    queryParams.UniqueIdentifiers;
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetUnitOfMeasurementItemsByUIDListQueryParameters
            Transform(GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract dc)
        {
            GetUnitOfMeasurementItemsByUIDListQueryParameters result = null;

            if (dc != null)
            {
                result = new GetUnitOfMeasurementItemsByUIDListQueryParameters();
                // UIDList is assigned directly, with no null check, so the parameters object holds
                // the same list instance as the contract. This query type carries no AccessType,
                // owner codes or GetAuditFields.
                result.UIDList =
                    dc.UIDList;
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetUnitOfMeasurementItemsByUIDListQueryParameters>
            Transform
            (CustomListDataContract<GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList
                <GetUnitOfMeasurementItemsByUIDListQueryParameters, GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract
            Transform(GetUnitOfMeasurementItemsByUIDListQueryParameters queryParams)
        {
            GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract();
                // UIDList is handed over by reference with no null check, mirroring the inbound
                // direction, so a list changed through one object is seen through the other.
                result.UIDList =
                    queryParams.UIDList;
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetActiveUnitOfMeasurementPackQueryParameters
            Transform(GetActiveUnitOfMeasurementPackQueryParametersDataContract dc)
        {
            GetActiveUnitOfMeasurementPackQueryParameters result = null;

            if (dc != null)
            {
                result = new GetActiveUnitOfMeasurementPackQueryParameters();
                // AccessType, the owner codes and GetAuditFields are all optional here. Absent
                // values are skipped rather than cleared.
                if (dc.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform(dc.AccessType);
                }
                if (dc.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract list to Business entity list transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dcs">Query parameters data contract list</param>
        /// <returns>Query parameters list</returns>
        public static CustomList<GetActiveUnitOfMeasurementPackQueryParameters>
            Transform
            (CustomListDataContract<GetActiveUnitOfMeasurementPackQueryParametersDataContract> dcs)
        {
            // The list is converted element by element through the single-item overload.
            return TransformDataContractListToCustomList
                <GetActiveUnitOfMeasurementPackQueryParameters, GetActiveUnitOfMeasurementPackQueryParametersDataContract>
                (dcs, dc => Transform(dc));
        }

        /// <summary>
        ///  Business entity to Data contract tranformation for Query parameters dataContract
        /// </summary>
        /// <param name="queryParams">Query parameters</param>
        /// <returns>Query parameters data contract</returns>
        public static GetActiveUnitOfMeasurementPackQueryParametersDataContract
            Transform(GetActiveUnitOfMeasurementPackQueryParameters queryParams)
        {
            GetActiveUnitOfMeasurementPackQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new GetActiveUnitOfMeasurementPackQueryParametersDataContract();
                if (queryParams.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform
                        (queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        queryParams.OwnerCompanyCode;
                }
                if (queryParams.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        queryParams.GetAuditFields;
                }
            }

            return result;
        }

        /// <summary>
        /// Data contract to Business entity transformation for Query parameters dataContract
        /// </summary>
        /// <param name="dc">Query parameters data contract</param>
        /// <returns>Query parameters object</returns>
        public static GetActiveFrameworkAgreementPointListQueryParameters
            Transform(GetActiveFrameworkAgreementPointListQueryParametersDataContract dc)
        {
            GetActiveFrameworkAgreementPointListQueryParameters result = null;

            if (dc != null)
            {
                result = new GetActiveFrameworkAgreementPointListQueryParameters();
                // Only the contract-to-parameters direction is defined for this query type. The
                // four optional fields are copied only when present.
                if (dc.AccessType.HasValue)
                {
                    result.AccessType =
                        Transform(dc.AccessType);
                }
                if (dc.OwnerPortalCode != null)
                {
                    result.OwnerPortalCode =
                        dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    result.OwnerCompanyCode =
                        dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields.HasValue)
                {
                    result.GetAuditFields =
                        dc.GetAuditFields;
                }
            }

            return result;
        }

    }
}
