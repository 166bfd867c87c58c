/*
 * Converts search and list query parameters, and create/update lists of support-data records,
 * between the service data-contract types and the entity types, in both directions. Each
 * single-object Transform returns null for null input. Otherwise it builds a new target and copies
 * fields across, skipping optional fields that are absent on the source. Fields that change type
 * (State, OrderParam, AccessType) are passed to other Transform overloads, which C# overload
 * resolution picks by argument type. List and create/update list overloads hand the per-item work
 * to generic helpers inherited from ServiceAdapterBase, passing Transform method groups as
 * converters. Every method here is static and keeps no state, so calls can be made in any order.
 */
using System.Collections.Generic;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    /// <summary>
    /// Exposes the adapter methods of the SupportData web contract (SupportData web service implementation)
    /// </summary>
    public partial class SupportDataServiceAdapter : ServiceAdapterBase
    {
        #region DataContract transformation methods

        /// <summary>
        /// Transforms the 'DocClassificationsIndexedSearchQueryParametersDataContract' into a 'DocClassificationsIndexedSearchQueryParameters' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract dc)
        {
            // The result starts as null and is replaced only when the input exists. A null data
            // contract therefore comes back as null, not as an empty parameters object, and
            // callers that may pass null must handle a null result.
            AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters();
                // OwnerCompanyCode and Language are copied without a null check. A null on the
                // contract overwrites whatever the new entity starts with, while every later field
                // is copied only when it is present on the contract.
                queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
		queryParams.Language = dc.Language;
                // State changes type, so it goes through CommonServiceAdapter.Transform. The
                // HasValue guard keeps an absent State away from that call and leaves the entity's
                // State at its initial value.
                if (dc.State.HasValue)
                {
                    queryParams.State = CommonServiceAdapter.Transform(dc.State);
                }
                // The date bounds pass through unchanged, with no conversion or range check here.
                // For example, a contract with CreateDateFrom set and CreateDateTo null yields an
                // entity with only the lower bound assigned.
                if (dc.CreateDateFrom.HasValue)
                {
                    queryParams.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo.HasValue)
                {
                    queryParams.CreateDateTo = dc.CreateDateTo;
                }
                // StartIdx and EndIdx are copied independently, so one can be set without the
                // other. This method does not compare them or check their order. A StartIdx of 0
                // still counts as present, because HasValue tests for null, not for zero.
                if (dc.StartIdx.HasValue)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx.HasValue)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                // OrderParam is converted by another Transform overload of this class, chosen by
                // the argument's type. Calling it only when HasValue is true means that overload
                // never sees an empty value from here.
                if (dc.OrderParam.HasValue)
                {
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                // AllWords2Search is tested against null rather than with HasValue and is then
                // assigned as is; its contents are not converted or inspected here.
                if (dc.AllWords2Search != null)
                {
                    queryParams.AllWords2Search = dc.AllWords2Search;
                }
            }
            // The result is either null, for null input, or the new instance with every present
            // field filled in.
            return queryParams;
        }

        /// <summary>
        /// Transforms the DataContract List(of DocClassificationsIndexedSearchQueryParametersDataContract)' into a 'Fenlalio.CommonLibrary.Collections.CustomList(of DocClassificationsIndexedSearchQueryParameters)' (C#)
        /// </summary>
        /// <param name="dcs">Data Contracts</param>
        public static CustomList<AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract> dcs)
        {
            // The Transform method group is bound by overload resolution to the overload whose
            // signature matches the helper's converter parameter, so the per-item mapping is the
            // contract-to-entity method above. How a null or empty list is handled is decided
            // inside TransformDataContractListToCustomList.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters, AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the 'DocClassificationsIndexedSearchQueryParameters' into a 'DocClassificationsIndexedSearchQueryParametersDataContract' (C#)
        /// </summary>
        /// <param name="queryParams">Query Parameters</param>
        public static AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.DocClassificationsIndexedSearchQueryParameters queryParams)
        {
            // This is the mirror of the contract-to-entity overload, with the same null rule: a
            // null parameters object gives a null contract, and anything else gives a new
            // contract.
            AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationsIndexedSearchQueryParametersDataContract();
                // As in the opposite direction, these two fields are copied unconditionally. In a
                // round trip, a contract with StartIdx 0 and State null becomes an entity and then
                // a contract again with StartIdx 0 kept and State never assigned on either step.
                dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
		dc.Language = queryParams.Language;
                if (queryParams.State.HasValue)
                {
                    // Here the entity-side State is the argument, so a different
                    // CommonServiceAdapter.Transform overload from the one used when reading a
                    // contract is chosen. The two directions depend on both overloads existing and
                    // matching each other.
                    dc.State = CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.CreateDateFrom.HasValue)
                {
                    dc.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo.HasValue)
                {
                    dc.CreateDateTo = queryParams.CreateDateTo;
                }
                // The page bounds are copied one by one. A parameters object with only EndIdx set
                // yields a contract whose StartIdx stays at its initial value.
                if (queryParams.StartIdx.HasValue)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx.HasValue)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // OrderParam is mapped back through the Transform overload that takes the
                // entity-side type. Changing the type of either side breaks this call at compile
                // time rather than at run time.
                if (queryParams.OrderParam.HasValue)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                // The search words reach the contract only when present, so a contract receiving
                // null keeps its initial value for this field.
                if (queryParams.AllWords2Search != null)
                {
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms the 'GetActiveSpecificLegalFrameworkListQueryParametersDataContract' into a 'GetActiveSpecificLegalFrameworkListQueryParameters' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract dc)
        {
            // Every field below is guarded. A contract with all four fields absent still gives a
            // new, non-null entity that holds only its initial values.
            AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters();
                // AccessType changes type, so it goes through the Transform overload that accepts
                // it. The call is skipped when the value is absent.
                if (dc.AccessType.HasValue) {
                    queryParams.AccessType = Transform(dc.AccessType);
                }
                // Unlike OwnerCompanyCode in the document-classification search, the owner codes
                // here are null-checked. A null on the contract is skipped instead of overwriting
                // the entity's initial value, which matters only if that initial value is not
                // null.
                if (dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                // GetAuditFields is a nullable flag with three states. True or false is copied,
                // and null leaves the entity as it was created.
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Transforms the DataContract List(of GetActiveSpecificLegalFrameworkListQueryParametersDataContract)' into a 'Fenlalio.CommonLibrary.Collections.CustomList(of GetActiveSpecificLegalFrameworkListQueryParameters)' (C#)
        /// </summary>
        /// <param name="dcs">Data Contracts</param>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract> dcs)
        {
            // The converter argument resolves to the GetActiveSpecificLegalFrameworkList
            // contract-to-entity overload, because the helper's type arguments fix the delegate's
            // input and output types.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters, AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the 'GetActiveSpecificLegalFrameworkListQueryParameters' into a 'GetActiveSpecificLegalFrameworkListQueryParametersDataContract' (C#)
        /// </summary>
        /// <param name="queryParams">Query Parameters</param>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveSpecificLegalFrameworkListQueryParameters queryParams)
        {
            // Entity to contract for the same query. The result is null for null input, and
            // otherwise a new contract receiving only the present fields.
            AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveSpecificLegalFrameworkListQueryParametersDataContract();
                // The AccessType mapping back to the contract uses the overload taking the
                // entity-side type, which is the counterpart of the one used above.
                if (queryParams.AccessType.HasValue) {
                    dc.AccessType = Transform(queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                }
                // A null GetAuditFields is not written, so the contract's own initial value
                // decides what is sent when the entity leaves the flag unset.
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms the 'GetActiveTypeOfContractListQueryParametersDataContract' into a 'GetActiveTypeOfContractListQueryParameters' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters Transform(AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract dc)
        {
            // Same field set and guards as the legal-framework list query. A change to the guards
            // in one of these two mappings has to be made in the other as well to keep their
            // behaviour alike.
            AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters queryParams = null;
            if (dc != null)
            {
                queryParams = new AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters();
                // AccessType is converted only when present, through the overload matching the
                // contract-side type.
                if (dc.AccessType.HasValue) {
                    queryParams.AccessType = Transform(dc.AccessType);
                }
                if (dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if (dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                // The audit flag follows the same three-state rule: true and false are copied, and
                // null is skipped.
                if (dc.GetAuditFields.HasValue)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }
            return queryParams;
        }

        /// <summary>
        /// Transforms the DataContract List(of GetActiveTypeOfContractListQueryParametersDataContract)' into a 'Fenlalio.CommonLibrary.Collections.CustomList(of GetActiveTypeOfContractListQueryParameters)' (C#)
        /// </summary>
        /// <param name="dcs">Data Contracts</param>
        public static CustomList<AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract> dcs)
        {
            // The helper's generic arguments pin the converter to the GetActiveTypeOfContractList
            // contract-to-entity overload. Per-item conversion and null-list handling take place
            // inside the helper.
            return TransformDataContractListToCustomList<AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters, AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Transforms the 'GetActiveTypeOfContractListQueryParameters' into a 'GetActiveTypeOfContractListQueryParametersDataContract' (C#)
        /// </summary>
        /// <param name="queryParams">Query Parameters</param>
        public static AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract Transform(AlneDex.Entities.Community.SupportData.GetActiveTypeOfContractListQueryParameters queryParams)
        {
            // Reverse mapping for the type-of-contract query. It returns null for null input, and
            // otherwise a contract with present fields copied.
            AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract dc = null;
            if (queryParams != null)
            {
                dc = new AlneDex.Services.Community.Contracts.SupportData.GetActiveTypeOfContractListQueryParametersDataContract();
                if (queryParams.AccessType.HasValue) {
                    dc.AccessType = Transform(queryParams.AccessType);
                }
                if (queryParams.OwnerPortalCode != null)
                {
                    dc.OwnerPortalCode = queryParams.OwnerPortalCode;
                }
                if (queryParams.OwnerCompanyCode != null)
                {
                    dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                }
                // Skipping a null GetAuditFields means a round trip from contract to entity and
                // back preserves "unset" only when both types start that field as unset.
                if (queryParams.GetAuditFields.HasValue)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }
            return dc;
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of PaymentModes)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.PaymentModes> Transform(AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract dc)
        {
            // The two Transform arguments are the same method group, bound separately by the
            // compiler to the overloads that convert PaymentModesCreateDataContract and
            // PaymentModesUpdateDataContract into PaymentModes, as the helper's parameter types
            // require.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract, PaymentModesCreateDataContract, PaymentModesUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentModes>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of PaymentModes)' into a 'AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.PaymentModes> list)
        {
            // Only one converter is passed in this direction: TransformToUpdateAttributeGroup,
            // resolved for PaymentModes. The base helper builds the create/update contract list
            // from the entity list.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.PaymentModesCUDListDataContract, PaymentModesCreateDataContract, PaymentModesUpdateDataContract, AlneDex.Entities.Community.SupportData.PaymentModes>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of BaseProcedureTypeItem)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem> Transform(AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract dc)
        {
            // The create and update item contracts for BaseProcedureTypeItem each bind the
            // Transform group to their own overload. If either overload is missing or its
            // signature changes, this line no longer compiles.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract, BaseProcedureTypeItemCreateDataContract, BaseProcedureTypeItemUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of BaseProcedureTypeItem)' into a 'AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem> list)
        {
            // The entity list is turned into a BaseProcedureTypeItem create/update list through
            // the single TransformToUpdateAttributeGroup converter chosen for this entity type.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.BaseProcedureTypeItemCUDListDataContract, BaseProcedureTypeItemCreateDataContract, BaseProcedureTypeItemUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseProcedureTypeItem>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of LegalFrameworkList)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.LegalFrameworkList> Transform(AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract dc)
        {
            // Same pattern for LegalFrameworkList: the helper receives one converter for create
            // items and one for update items and returns an EntityList of LegalFrameworkList.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract, LegalFrameworkListCreateDataContract, LegalFrameworkListUpdateDataContract, AlneDex.Entities.Community.SupportData.LegalFrameworkList>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of LegalFrameworkList)' into a 'AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.LegalFrameworkList> list)
        {
            // Maps a LegalFrameworkList entity list back to its create/update contract. Splitting
            // entities into create and update entries is done by the base helper.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListCUDListDataContract, LegalFrameworkListCreateDataContract, LegalFrameworkListUpdateDataContract, AlneDex.Entities.Community.SupportData.LegalFrameworkList>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of UnitOfMeasurement)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.UnitOfMeasurement> Transform(AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract dc)
        {
            // For UnitOfMeasurement, the create and update contract types given as type arguments
            // decide which Transform overloads the two method-group arguments bind to.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract, UnitOfMeasurementCreateDataContract, UnitOfMeasurementUpdateDataContract, AlneDex.Entities.Community.SupportData.UnitOfMeasurement>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of UnitOfMeasurement)' into a 'AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.UnitOfMeasurement> list)
        {
            // The reverse UnitOfMeasurement conversion passes only
            // TransformToUpdateAttributeGroup; the helper needs no separate converter for create
            // entries.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.UnitOfMeasurementCUDListDataContract, UnitOfMeasurementCreateDataContract, UnitOfMeasurementUpdateDataContract, AlneDex.Entities.Community.SupportData.UnitOfMeasurement>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of JustificationTypeOfContractItem)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> Transform(AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract dc)
        {
            // JustificationTypeOfContractItem follows the same two-converter pattern. The helper's
            // type arguments and the two bound overloads have to agree on the create and update
            // contract types.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract, JustificationTypeOfContractItemCreateDataContract, JustificationTypeOfContractItemUpdateDataContract, AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of JustificationTypeOfContractItem)' into a 'AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem> list)
        {
            // Converts a JustificationTypeOfContractItem entity list into its create/update
            // contract list through the single converter chosen by the entity type.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.JustificationTypeOfContractItemCUDListDataContract, JustificationTypeOfContractItemCreateDataContract, JustificationTypeOfContractItemUpdateDataContract, AlneDex.Entities.Community.SupportData.JustificationTypeOfContractItem>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of BaseLegalFrameworkList)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList> Transform(AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract dc)
        {
            // For BaseLegalFrameworkList, create and update items go through their respective
            // Transform overloads inside the helper, which returns an EntityList of the entity.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract, BaseLegalFrameworkListCreateDataContract, BaseLegalFrameworkListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of BaseLegalFrameworkList)' into a 'AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList> list)
        {
            // Reverse BaseLegalFrameworkList mapping. The TransformToUpdateAttributeGroup overload
            // for this entity type is the only per-item converter supplied.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.BaseLegalFrameworkListCUDListDataContract, BaseLegalFrameworkListCreateDataContract, BaseLegalFrameworkListUpdateDataContract, AlneDex.Entities.Community.SupportData.BaseLegalFrameworkList>(list, TransformToUpdateAttributeGroup);
        }


        /// <summary>
        /// Transforms the 'AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract' into a 'Fenlalio.CommonLibrary.Entities.EntityList(of CommercialAgreementItem)' (C#)
        /// </summary>
        /// <param name="dc">Data Contract</param>
        public static EntityList<AlneDex.Entities.Community.SupportData.CommercialAgreementItem> Transform(AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract dc)
        {
            // CommercialAgreementItem uses the same create/update list helper. The two Transform
            // arguments bind to the overloads taking CommercialAgreementItemCreateDataContract and
            // CommercialAgreementItemUpdateDataContract.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract, CommercialAgreementItemCreateDataContract, CommercialAgreementItemUpdateDataContract, AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(dc,Transform, Transform);
        }
        
        /// <summary>
        /// Transforms the 'Fenlalio.CommonLibrary.Entities.EntityList(of CommercialAgreementItem)' into a 'AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract' (C#)
        /// </summary>
        /// <param name="list">Entity List</param>
        public static AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract Transform(EntityList<AlneDex.Entities.Community.SupportData.CommercialAgreementItem> list)
        {
            // This is the last entity-to-contract mapping: a CommercialAgreementItem entity list
            // becomes its create/update contract list through the TransformToUpdateAttributeGroup
            // converter for that type.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.SupportData.CommercialAgreementItemCUDListDataContract, CommercialAgreementItemCreateDataContract, CommercialAgreementItemUpdateDataContract, AlneDex.Entities.Community.SupportData.CommercialAgreementItem>(list, TransformToUpdateAttributeGroup);
        }

        #endregion

    }
}
