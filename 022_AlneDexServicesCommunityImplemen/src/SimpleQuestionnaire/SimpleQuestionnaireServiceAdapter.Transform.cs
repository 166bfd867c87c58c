/*
 * Maps questionnaire query result sets between the data-contract types used at the service
 * boundary and the entity types used internally, copying fields one at a time. Each result type
 * has a single-item Transform in one or both directions, plus list overloads. Contract lists go to
 * the inherited TransformDataContractListToCustomList, together with the per-item Transform chosen
 * by overload resolution. Entity lists are rebuilt by a hand-written loop that copies
 * HasMoreEntities and converts each element. Nested Scope and EvaluationDocument values go through
 * CommonServiceAdapter.Transform, and a null single input yields null rather than an empty object.
 */
using AlneDex.Entities.Community.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.SimpleQuestionnaire
{
    public partial class SimpleQuestionnaireServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The Transform method group passed here resolves to the overload whose parameter is the
        /// contract element type. What a null or empty input list produces is decided by the base
        /// helper, not by this method.
        /// </summary>
        public static CustomList<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet> Transform(CustomListDataContract<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity to contract: ReferenceExists is the only field this result carries, so it is the
        /// only one copied. A null entity returns null instead of a contract with a default false
        /// flag.
        /// </summary>
        public static CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract Transform(CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet customResultSet)
        {
            CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract resultDataContract = null;

            if (customResultSet != null)
            {

                resultDataContract = new CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract();
                resultDataContract.ReferenceExists = customResultSet.ReferenceExists;
            }

            return resultDataContract;
        }

        public static CustomListDataContract<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract> Transform(CustomList<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract> resultDataContractList = null;

            // A null list and a list with zero items both return null rather than an empty
            // contract list. For example, zero items with HasMoreEntities true still returns null,
            // so the paging flag is not carried over in that case.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContractList = new CustomListDataContract<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract>();
                // Items has to be created before the loop below adds to it; the new contract list
                // does not get it from this code otherwise.
                resultDataContractList.Items = new CustomList<CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSetDataContract>();
                // The paging flag is copied before the items so callers can tell whether further
                // pages exist beyond the converted entries.
                resultDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (CompanyEvaluationQuestionnaireCheckIfReferenceIsValidQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-item overload. A null element becomes a
                    // null entry, so positions in the output match the input list.
                    resultDataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return resultDataContractList;
        }

        /// <summary>
        /// Contract to entity for the active questionnaire result: the three scalar fields are
        /// copied directly, and Scope is converted because its type differs on each side.
        /// </summary>
        public static GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet Transform(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract dc)
        {
            GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet cet = null;

            if (dc != null)
            {
                cet = new GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet();

                cet.Id = dc.Id;
                cet.UniqueIdentifier = dc.UniqueIdentifier;
                cet.Reference = dc.Reference;
                // The fully qualified name points to the same CommonServiceAdapter that later
                // methods use unqualified through the using directive, so both forms call the same
                // shared conversion.
                cet.Scope = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Scope);
            }

            return cet;
        }

        public static CustomList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet> Transform(CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity to contract, mirroring the reverse overload above. Keep the two field lists in
        /// step so that a round trip preserves Id, UniqueIdentifier, Reference and Scope.
        /// </summary>
        public static GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract Transform(GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet customResultSet)
        {
            GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract resultDataContract = null;

            if (customResultSet != null)
            {

                resultDataContract = new GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract();
                resultDataContract.Id = customResultSet.Id;
                resultDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
                resultDataContract.Reference = customResultSet.Reference;
                resultDataContract.Scope = CommonServiceAdapter.Transform(customResultSet.Scope);
            }

            return resultDataContract;
        }

        public static CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract> Transform(CustomList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract> resultDataContractList = null;

            // Same rule as the other entity-list overloads: null or empty input gives null, and
            // otherwise HasMoreEntities plus every converted element is carried across.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContractList = new CustomListDataContract<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract>();
                resultDataContractList.Items = new CustomList<GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSetDataContract>();
                resultDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetActiveEvaluationQuestionnaireByEvaluationDocumentQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return resultDataContractList;
        }

        /// <summary>
        /// This result has no scalar fields. Scope and EvaluationDocument are both nested types, so
        /// each is handed to the shared adapter rather than assigned.
        /// </summary>
        public static GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet Transform(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract dc)
        {
            GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet cet = null;

            if (dc != null)
            {
                cet = new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet();

                cet.Scope = CommonServiceAdapter.Transform(dc.Scope);
                cet.EvaluationDocument = CommonServiceAdapter.Transform(dc.EvaluationDocument);
            }

            return cet;
        }

        public static CustomList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet> Transform(CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the overload above, using the shared adapter for both nested values in the
        /// contract direction.
        /// </summary>
        public static GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract Transform(GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet customResultSet)
        {
            GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract resultDataContract = null;

            if (customResultSet != null)
            {

                resultDataContract = new GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract();
                resultDataContract.Scope = CommonServiceAdapter.Transform(customResultSet.Scope);
                resultDataContract.EvaluationDocument = CommonServiceAdapter.Transform(customResultSet.EvaluationDocument);
            }

            return resultDataContract;
        }

        public static CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract> Transform(CustomList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract> resultDataContractList = null;

            // The empty-list check means a caller receiving null cannot tell a missing list from
            // an empty one, so both cases should be handled alike.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContractList = new CustomListDataContract<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract>();
                resultDataContractList.Items = new CustomList<GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSetDataContract>();
                resultDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetActiveCompanyEvaluationQuestionnaireForCompanyByScopeQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return resultDataContractList;
        }

        /// <summary>
        /// Only Id and UniqueIdentifier are mapped for this result; any other data has to be
        /// fetched through a different query result.
        /// </summary>
        public static GetCompanyEvaluationInstanceQueryResultSet Transform(GetCompanyEvaluationInstanceQueryResultSetDataContract dc)
        {
            GetCompanyEvaluationInstanceQueryResultSet cet = null;

            if (dc != null)
            {
                cet = new GetCompanyEvaluationInstanceQueryResultSet();

                cet.Id = dc.Id;
                cet.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return cet;
        }

        public static CustomList<GetCompanyEvaluationInstanceQueryResultSet> Transform(CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Entity to contract for the same two identifiers, keeping the contract and entity shapes
        /// symmetric.
        /// </summary>
        public static GetCompanyEvaluationInstanceQueryResultSetDataContract Transform(GetCompanyEvaluationInstanceQueryResultSet customResultSet)
        {
            GetCompanyEvaluationInstanceQueryResultSetDataContract resultDataContract = null;

            if (customResultSet != null)
            {

                resultDataContract = new GetCompanyEvaluationInstanceQueryResultSetDataContract();
                resultDataContract.Id = customResultSet.Id;
                resultDataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
            }

            return resultDataContract;
        }

        public static CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract> Transform(CustomList<GetCompanyEvaluationInstanceQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract> resultDataContractList = null;

            // As in the other entity-list converters, items are added in input order and
            // HasMoreEntities is copied only when at least one item exists.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                resultDataContractList = new CustomListDataContract<GetCompanyEvaluationInstanceQueryResultSetDataContract>();
                resultDataContractList.Items = new CustomList<GetCompanyEvaluationInstanceQueryResultSetDataContract>();
                resultDataContractList.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanyEvaluationInstanceQueryResultSet customResultSet in customResultSets)
                {
                    resultDataContractList.Items.Add(Transform(customResultSet));
                }
            }

            return resultDataContractList;
        }

        /// <summary>
        /// Contract to entity for the fullest instance result. References, the company name and
        /// both dates are copied as they stand, and EvaluationDocument goes through the shared
        /// adapter. State uses a converter in this class, and EvaluatedCompany is assigned without
        /// conversion, which means it has the same type on both sides.
        /// </summary>
        public static GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet Transform(GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract dc)
        {
            GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet cet = null;

            if (dc != null)
            {
                cet = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet();

                cet.Id = dc.Id;
                cet.UniqueIdentifier = dc.UniqueIdentifier;
                cet.DocumentReference = dc.DocumentReference;
                cet.RequestReference = dc.RequestReference;
                cet.EvaluatedCompanyName = dc.EvaluatedCompanyName;
                cet.EvaluationDocument = CommonServiceAdapter.Transform(dc.EvaluationDocument);
                cet.LastChangeDate = dc.LastChangeDate;
                cet.PublishDate = dc.PublishDate;
                // This call resolves to the Transform overload that takes the type of dc.State,
                // not one of the result-set overloads, because overload resolution follows the
                // argument's type.
                cet.State = Transform(dc.State);
                cet.EvaluatedCompany = dc.EvaluatedCompany;
            }

            return cet;
        }

        /// <summary>
        /// List overload for the instance result in the contract-to-entity direction, delegating to
        /// the base helper with the single-item converter above.
        /// </summary>
        public static CustomList<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList(dcs, Transform);
        }
    }
}
