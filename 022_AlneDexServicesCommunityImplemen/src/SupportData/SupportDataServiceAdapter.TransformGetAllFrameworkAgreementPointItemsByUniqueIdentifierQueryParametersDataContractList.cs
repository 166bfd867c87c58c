/*
 * Converts query-parameter objects between the entity types used inside the service and the data
 * contract types exchanged with callers, with one static Transform overload per type and
 * direction. Each single-object overload returns null for null input; otherwise it builds a new
 * target and copies the fields across one at a time. Most fields are copied only when the source
 * value is non-null, so a null leaves the target with whatever its constructor set. List overloads
 * hand the whole CustomListDataContract to TransformDataContractListToCustomList and pass the
 * method group Transform as the element converter. Objects carrying AccessType send it through the
 * Transform overload for that type, so those conversions nest; no state is shared between calls.
 */
using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Collections;
using SOA = Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.SupportData
{
    public partial class SupportDataServiceAdapter : SOA.ServiceAdapterBase
    {
        #region SupportDataGenerated

        /// <summary>
        /// Converts a list of point contracts into a CustomList of entities. The compiler binds the
        /// method group Transform to the overload whose parameter is the element contract type, so
        /// adding another overload with a compatible signature could make this binding ambiguous.
        /// </summary>
        public static CustomList<GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters> Transform(SOA.CustomListDataContract<GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters, GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract mapping for framework agreement point parameters. A null input gives
        /// null rather than an empty contract, so callers must check the result before using it.
        /// </summary>
        public static GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParameters queryParams)
        {
            GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllFrameworkAgreementPointItemsByUniqueIdentifierQueryParametersDataContract();
                // UniqueIdentifier is copied with no null check, unlike ParentCode and
                // GetAuditFields below, so this field always overwrites what the new contract
                // starts with.
                dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                // When ParentCode is null the assignment is skipped and the contract keeps its
                // constructor value. That matches copying null only if the constructor leaves the
                // field null.
                if(queryParams.ParentCode != null)
                {
                    dc.ParentCode = queryParams.ParentCode;
                }
                // The null comparison shows that GetAuditFields admits null. A null source leaves
                // the target's own initial value in place instead of clearing it.
                if(queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            // This is null when queryParams was null; otherwise it is the contract created above.
            return dc;
        }

        /// <summary>
        /// Contract-to-entity mapping for pillar parameters. It carries only UniqueIdentifier and
        /// GetAuditFields, with no ParentCode, unlike the point mapping.
        /// </summary>
        public static GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters Transform(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters();
                // Copied unconditionally, so whatever identifier the contract holds, including a
                // null or default one, reaches the entity as is.
                queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// Each element of the pillar contract list is converted by the contract-to-entity overload
        /// just above.
        /// </summary>
        public static CustomList<GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters> Transform(SOA.CustomListDataContract<GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters, GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Reverse of the pillar mapping above, with the same two fields. Because UniqueIdentifier
        /// is copied unconditionally in both directions and GetAuditFields only when non-null, a
        /// round trip keeps the identifier and any non-null audit flag.
        /// </summary>
        public static GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParameters queryParams)
        {
            GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllFrameworkAgreementPillarItemsByUniqueIdentifierQueryParametersDataContract();
                dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Company branch parameters guard both fields. For example, a contract with a null
        /// UniqueIdentifier and a set GetAuditFields gives an entity whose identifier stays at its
        /// constructor value and whose GetAuditFields equals the contract's.
        /// </summary>
        public static GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters Transform(GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters();
                // The null guard here means this UniqueIdentifier is nullable, whereas the point
                // and pillar mappings copy theirs without a check.
                if(dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form for company branch parameters. The element converter resolves to the
        /// contract-to-entity overload above.
        /// </summary>
        public static CustomList<GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters> Transform(SOA.CustomListDataContract<GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters, GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Mirror of the company branch mapping above. The same two guarded fields go the other
        /// way, so non-null values survive a round trip unchanged.
        /// </summary>
        public static GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters queryParams)
        {
            GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllCompanyBranchItemsByUniqueIdentifierQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Clarification question type parameters. The only identifier this mapping carries is
        /// UniqueIdentifier, guarded against null like the audit flag.
        /// </summary>
        public static GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters Transform(GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract dc)
        {
            GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters();
                if(dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form; each clarification contract element goes through the single-object overload
        /// above.
        /// </summary>
        public static CustomList<GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters> Transform(SOA.CustomListDataContract<GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters, GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract counterpart for clarification question types. A null input returns
        /// null, and a non-null input yields a new contract holding only the non-null fields.
        /// </summary>
        public static GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract Transform(GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters queryParams)
        {
            GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Active delivery condition parameters carry four fields: AccessType, the owner portal and
        /// company codes, and the audit flag. Each is set independently, so any subset may arrive
        /// filled.
        /// </summary>
        public static GetActiveDeliveryConditionsQueryParameters Transform(GetActiveDeliveryConditionsQueryParametersDataContract dc)
        {
            GetActiveDeliveryConditionsQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetActiveDeliveryConditionsQueryParameters();
                if(dc.AccessType != null)
                {
                    // AccessType goes through the Transform overload for its own type rather than
                    // being assigned directly. The null check stops a null value from reaching
                    // that overload.
                    queryParams.AccessType = Transform(dc.AccessType);
                }
                // The portal and company codes are copied independently. A contract with only
                // OwnerCompanyCode set produces an entity with only that code changed from its
                // defaults.
                if(dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if(dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form for delivery condition parameters, converted element by element through the
        /// overload above.
        /// </summary>
        public static CustomList<GetActiveDeliveryConditionsQueryParameters> Transform(SOA.CustomListDataContract<GetActiveDeliveryConditionsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetActiveDeliveryConditionsQueryParameters, GetActiveDeliveryConditionsQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for delivery conditions, with the same four guarded fields
        /// in the same order.
        /// </summary>
        public static GetActiveDeliveryConditionsQueryParametersDataContract Transform(GetActiveDeliveryConditionsQueryParameters queryParams)
        {
            GetActiveDeliveryConditionsQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetActiveDeliveryConditionsQueryParametersDataContract();
                if (queryParams.AccessType != null)
                {
                    // This nests a second Transform call, choosing the overload from the type of
                    // queryParams.AccessType, so the contract receives that overload's result.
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
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Active clarification question type list parameters use the same four-field shape as
        /// delivery conditions, and every field is guarded against null.
        /// </summary>
        public static GetActiveClarificationQuestionTypeListQueryParameters Transform(GetActiveClarificationQuestionTypeListQueryParametersDataContract dc)
        {
            GetActiveClarificationQuestionTypeListQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetActiveClarificationQuestionTypeListQueryParameters();
                if(dc.AccessType != null)
                {
                    // Converted through the AccessType overload, so any change to how access types
                    // map affects this query too.
                    queryParams.AccessType = Transform(dc.AccessType);
                }
                if(dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if(dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form for active clarification question type list parameters.
        /// </summary>
        public static CustomList<GetActiveClarificationQuestionTypeListQueryParameters> Transform(SOA.CustomListDataContract<GetActiveClarificationQuestionTypeListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetActiveClarificationQuestionTypeListQueryParameters, GetActiveClarificationQuestionTypeListQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction, mirroring the contract-to-entity mapping above field for
        /// field.
        /// </summary>
        public static GetActiveClarificationQuestionTypeListQueryParametersDataContract Transform(GetActiveClarificationQuestionTypeListQueryParameters queryParams)
        {
            GetActiveClarificationQuestionTypeListQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetActiveClarificationQuestionTypeListQueryParametersDataContract();
                if (queryParams.AccessType != null)
                {
                    // A null AccessType is skipped, so the contract keeps its initial AccessType
                    // value.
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
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Scope of influence parameters carry only UniqueIdentifier and GetAuditFields, and both
        /// are copied only when non-null.
        /// </summary>
        public static GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters Transform(GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract dc)
        {
            GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters();
                if(dc.UniqueIdentifier != null)
                {
                    queryParams.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form for scope of influence parameters, delegating element conversion to the
        /// overload above.
        /// </summary>
        public static CustomList<GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters> Transform(SOA.CustomListDataContract<GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters, GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Reverse scope of influence mapping. It follows the same rule that a null field leaves
        /// the new contract's default untouched.
        /// </summary>
        public static GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract Transform(GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParameters queryParams)
        {
            GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetAllScopeOfInfluenceItemsByUniqueIdentifierQueryParametersDataContract();
                if (queryParams.UniqueIdentifier != null)
                {
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            return dc;
        }

        /// <summary>
        /// Active fiduciary entities list parameters use the four-field AccessType, portal, company
        /// and audit shape.
        /// </summary>
        public static GetActiveFiduciaryEntitiesListQueryParameters Transform(GetActiveFiduciaryEntitiesListQueryParametersDataContract dc)
        {
            GetActiveFiduciaryEntitiesListQueryParameters queryParams = null;

            if (dc != null)
            {
                queryParams = new GetActiveFiduciaryEntitiesListQueryParameters();
                if(dc.AccessType != null)
                {
                    // AccessType is converted through its own overload, exactly as in the delivery
                    // condition mapping.
                    queryParams.AccessType = Transform(dc.AccessType);
                }
                if(dc.OwnerPortalCode != null)
                {
                    queryParams.OwnerPortalCode = dc.OwnerPortalCode;
                }
                if(dc.OwnerCompanyCode != null)
                {
                    queryParams.OwnerCompanyCode = dc.OwnerCompanyCode;
                }
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
            }

            return queryParams;
        }

        /// <summary>
        /// List form for fiduciary entity parameters.
        /// </summary>
        public static CustomList<GetActiveFiduciaryEntitiesListQueryParameters> Transform(SOA.CustomListDataContract<GetActiveFiduciaryEntitiesListQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetActiveFiduciaryEntitiesListQueryParameters, GetActiveFiduciaryEntitiesListQueryParametersDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Entity-to-contract direction for fiduciary entity parameters. A null input returns null;
        /// otherwise each non-null field is carried across.
        /// </summary>
        public static GetActiveFiduciaryEntitiesListQueryParametersDataContract Transform(GetActiveFiduciaryEntitiesListQueryParameters queryParams)
        {
            GetActiveFiduciaryEntitiesListQueryParametersDataContract dc = null;

            if (queryParams != null)
            {
                dc = new GetActiveFiduciaryEntitiesListQueryParametersDataContract();
                if (queryParams.AccessType != null)
                {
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
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
            }

            // This is null or the newly built fiduciary contract, and it is never the source
            // object itself.
            return dc;
        }

        #endregion
    }
}
