/*
 * Converts SimpleQuestionnaire company-evaluation query objects between the entity types of the
 * data layer and the data contracts of the service layer, in both directions, for single items and
 * for lists. Every single-item conversion creates a fresh target object only when the source is
 * non-null, copies fields one by one and hands nested values to other Transform overloads, such as
 * the shared adapter for documents or the overloads for state, side and ordering. The list
 * conversions in the entity-to-contract direction loop over the single-item overload and carry the
 * paging flag across. Overload resolution on the static parameter type picks which Transform runs,
 * so each call site depends on the declared types of its arguments.
 */
namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds the service contract for a by-document-identifier lookup result; a null entity
        /// yields the default value instead of an empty contract, so callers must check the result
        /// before use.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract dc = default(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract);
            // Field copying happens only inside this branch, so a null input skips all nested
            // Transform calls and none of them is reached with a null parent.
            if (customResultSet != null)
            {
                dc = (new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract());
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.DocumentReference = customResultSet.DocumentReference;
                dc.RequestReference = customResultSet.RequestReference;
                dc.EvaluatedCompanyName = customResultSet.EvaluatedCompanyName;
                // The document is converted by the shared common adapter rather than assigned, so
                // the contract holds a separate contract-typed object built from the entity
                // document.
                dc.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.EvaluationDocument);
                dc.LastChangeDate = customResultSet.LastChangeDate;
                dc.PublishDate = customResultSet.PublishDate;
                // State goes through another Transform overload of this partial class, chosen by
                // the static type of the State property.
                dc.State = Transform(customResultSet.State);
                // Unlike the search result set below, this type carries EvaluatedCompany and no
                // Side, so the two result-set mappings are not interchangeable.
                dc.EvaluatedCompany = customResultSet.EvaluatedCompany;
            }
            return dc;
        }

        /// <summary>
        /// Maps a list of lookup results to a list contract. A null or empty input returns the
        /// default value rather than an empty list, so for example a list of zero items and a null
        /// list both give the same result to the caller.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract> dcs = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract>);
            // The Count check means an empty page loses its HasMoreEntities flag along with the
            // list, because no contract is built to carry it.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dcs = (new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract>());
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract>();
                // The paging flag is copied before the items, for example a list of three entities
                // with HasMoreEntities true becomes a contract with three Items and
                // HasMoreEntities true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload above; a null element is
                    // not skipped but added as the default value that overload returns.
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            // Returns either the filled contract or the default value set at the start of the
            // method.
            return dcs;
        }

        /// <summary>
        /// Converts a search result contract back to its entity; a null contract returns the
        /// default value and no entity is created.
        /// </summary>
        public static AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract dc)
        {
            AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet customResultSet = default(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet);
            if (dc != null)
            {
                customResultSet = (new AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet());
                customResultSet.Id = dc.Id;
                customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
                customResultSet.DocumentReference = dc.DocumentReference;
                customResultSet.RequestReference = dc.RequestReference;
                customResultSet.EvaluatedCompanyName = dc.EvaluatedCompanyName;
                // The document crosses back through the common adapter in the contract-to-entity
                // direction, so it is a converted object rather than the contract instance itself.
                customResultSet.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.EvaluationDocument);
                customResultSet.LastChangeDate = dc.LastChangeDate;
                customResultSet.PublishDate = dc.PublishDate;
                customResultSet.State = Transform(dc.State);
                // Side is copied only by the two search result mappings, in both directions,
                // through its own Transform overload.
                customResultSet.Side = Transform(dc.Side);
            }
            return customResultSet;
        }

        /// <summary>
        /// Delegates the list conversion to the base class helper and passes the method group
        /// Transform, which the compiler binds to the single-item overload whose signature matches
        /// the helper's converter parameter.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-entity mapping above, copying the same ten fields in the
        /// opposite direction so that a round trip keeps every listed field.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet customResultSet)
        {
            AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract dc = default(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract);
            if (customResultSet != null)
            {
                dc = (new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract());
                dc.Id = customResultSet.Id;
                dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
                dc.DocumentReference = customResultSet.DocumentReference;
                dc.RequestReference = customResultSet.RequestReference;
                dc.EvaluatedCompanyName = customResultSet.EvaluatedCompanyName;
                dc.EvaluationDocument = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.EvaluationDocument);
                dc.LastChangeDate = customResultSet.LastChangeDate;
                dc.PublishDate = customResultSet.PublishDate;
                dc.State = Transform(customResultSet.State);
                // Side is converted last; the order of assignments has no effect here because each
                // line writes a different property of a new object.
                dc.Side = Transform(customResultSet.Side);
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the earlier list mapping: null or an empty list both yield the default
        /// value, otherwise Items holds one converted entry per input element in input order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet> customResultSets)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract> dcs = default(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>);
            // Both conditions are needed; the null test guards the Count access, which would throw
            // on a null list.
            if ((customResultSets != null) && (customResultSets.Count > 0))
            {
                dcs = (new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>());
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSetDataContract>();
                // HasMoreEntities tells the caller whether further pages exist beyond the
                // converted items.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (AlneDex.Entities.Community.SimpleQuestionnaire.CompanyEvaluationInstanceSearchQueryResultSet customResultSet in customResultSets)
                {
                    dcs.Items.Add(Transform(customResultSet));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Converts query parameters from contract to entity; the local keeps the name
        /// customResultSet although it holds parameters.
        /// </summary>
        public static AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters customResultSet = default(AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters);
            if (dc != null)
            {
                customResultSet = (new AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters());
                // Owner code and both scope flags are copied without a check, so whatever the
                // contract holds, including null, reaches the entity.
                customResultSet.OwnerCompanyCode = dc.OwnerCompanyCode;
                customResultSet.HasAccessToPublicScope = dc.HasAccessToPublicScope;
                customResultSet.HasAccessToPrivateScope = dc.HasAccessToPrivateScope;
                // StartIdx, EndIdx and OrderParam are assigned only when set, so an unset value
                // leaves the entity's own initial value in place; for example StartIdx 0 with
                // EndIdx null copies 0 and leaves EndIdx untouched.
                if (dc.StartIdx != null)
                {
                    customResultSet.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    customResultSet.EndIdx = dc.EndIdx;
                }
                // Ordering is not a plain copy; it is rebuilt through another Transform overload,
                // which is only reached when a value is present.
                if (dc.OrderParam != null)
                {
                    customResultSet.OrderParam = Transform(dc.OrderParam);
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// Converts a list of parameter contracts through the base helper, with Transform bound to
        /// the single-item parameters overload above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse mapping for the active-questionnaire parameters, following the same rule:
        /// unconditional copies for owner code and scope flags, guarded copies for paging and
        /// ordering.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract dc = default(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract);
            if (queryParams != null)
            {
                dc = (new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryParametersDataContract());
                dc.OwnerCompanyCode = queryParams.OwnerCompanyCode;
                dc.HasAccessToPublicScope = queryParams.HasAccessToPublicScope;
                dc.HasAccessToPrivateScope = queryParams.HasAccessToPrivateScope;
                // Guarding here keeps a contract constructor default from being overwritten by a
                // null from the entity.
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            return dc;
        }

        /// <summary>
        /// Converts the by-document-identifier query parameters from contract to entity, returning
        /// the default value for a null contract.
        /// </summary>
        public static AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract dc)
        {
            AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters customResultSet = default(AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters);
            if (dc != null)
            {
                customResultSet = (new AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters());
                // The document identifier and the evaluated company are copied only when non-null,
                // while EvaluatorCompany between them is copied unconditionally.
                if (dc.DocumentUniqueIdentifier != null)
                {
                    customResultSet.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
                }
                // With no guard, a null EvaluatorCompany in the contract is passed on as null to
                // the entity.
                customResultSet.EvaluatorCompany = dc.EvaluatorCompany;
                if (dc.EvaluatedCompany != null)
                {
                    customResultSet.EvaluatedCompany = dc.EvaluatedCompany;
                }
                if (dc.StartIdx != null)
                {
                    customResultSet.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    customResultSet.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    customResultSet.OrderParam = Transform(dc.OrderParam);
                }
            }
            return customResultSet;
        }

        /// <summary>
        /// List form of the parameters mapping, handed to the base helper with the matching
        /// single-item Transform.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters, AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the parameters contract from the entity with the same guarded and unguarded
        /// fields as the reverse mapping, so both directions treat nulls alike.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Community.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParameters queryParams)
        {
            AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract dc = default(AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract);
            if (queryParams != null)
            {
                dc = (new AlneDex.Services.Community.Contracts.SimpleQuestionnaire.GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract());
                // Skipped when the identifier is null, leaving the contract's initial value for
                // this property.
                if (queryParams.DocumentUniqueIdentifier != null)
                {
                    dc.DocumentUniqueIdentifier = queryParams.DocumentUniqueIdentifier;
                }
                // Assigned even when null, unlike the two company and identifier fields guarded
                // around it.
                dc.EvaluatorCompany = queryParams.EvaluatorCompany;
                if (queryParams.EvaluatedCompany != null)
                {
                    dc.EvaluatedCompany = queryParams.EvaluatedCompany;
                }
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // Ordering is converted only when present; a null OrderParam in the entity leaves
                // the contract property as the constructor left it.
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
            }
            // Returns the filled contract, or the default value when the parameters were null.
            return dc;
        }
    }
}
