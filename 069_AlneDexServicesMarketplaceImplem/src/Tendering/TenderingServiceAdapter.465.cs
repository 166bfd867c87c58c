/*
 * Converts query-parameter objects for the tendering adapter between service data contracts
 * (NWTCRP) and entity types (NWTE). Each parameter type gets a contract-to-entity Transform, a
 * list overload and, for most types, an entity-to-contract Transform, all sharing one name and
 * told apart by parameter type. Each single-object Transform returns null for null input and
 * otherwise builds a new object field by field. The list overloads pass the matching single-object
 * Transform to the base class helper TransformDataContractListToCustomList. Nested values such as
 * OrderParam and EvaluationLocation go through further Transform overloads, and State goes through
 * the common adapter.
 */
using Fenlalio.CommonLibrary.SOA;
using NWTE = AlneDex.Entities.Marketplace.Tendering;
using NWTCRP = AlneDex.Services.Marketplace.Contracts.Tendering;
using VCLSIC = Fenlalio.CommonLibrary.Services.Implementation.Common;

using VCLCC = Fenlalio.CommonLibrary.Collections.CustomList;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region ProcedureRequestLastModifiedObjectsQueryParameters

        /// <summary>
        /// Contract-to-entity mapping. A null contract yields null rather than an empty entity, so
        /// callers must check the result before use.
        /// </summary>
        public static NWTE.ProcedureRequestLastModifiedObjectsQueryParameters Transform(NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract dc)
        {
            // Starts at null so the single return below covers both the null-input and populated
            // cases.
            NWTE.ProcedureRequestLastModifiedObjectsQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.ProcedureRequestLastModifiedObjectsQueryParameters();
                // CompanyCode and UserCode are copied unguarded, so a null on the contract becomes
                // an explicit null on the entity.
                result.CompanyCode = dc.CompanyCode;
                result.UserCode = dc.UserCode;
                // StartIdx is written only when the contract has a value. When it is null, the
                // property keeps whatever the new entity's constructor gave it, which an unguarded
                // copy would overwrite with null.
                if (dc.StartIdx != null) {
                    result.StartIdx = dc.StartIdx;
                }
                // Same guard as StartIdx. A contract with StartIdx 0 and EndIdx null produces an
                // entity whose EndIdx is left at its initial value.
                if (dc.EndIdx != null) {
                    result.EndIdx = dc.EndIdx;
                }
            }

            return result;
        }

		/// <summary>
		/// List form: the base helper converts each element with the single-object Transform above.
		/// </summary>
		public static VCLCC<NWTE.ProcedureRequestLastModifiedObjectsQueryParameters> Transform(CustomListDataContract<NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract> dcs)
        {
            // Both generic arguments are given explicitly, so the method group Transform binds to
            // the overload whose parameter is
            // ProcedureRequestLastModifiedObjectsQueryParametersDataContract and that returns the
            // entity type.
            return TransformDataContractListToCustomList<NWTE.ProcedureRequestLastModifiedObjectsQueryParameters, NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Reverse direction, entity to contract. It follows the same rules as the method above:
		/// null in, null out; codes copied unguarded; index bounds copied only when set.
		/// </summary>
		public static NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract Transform(NWTE.ProcedureRequestLastModifiedObjectsQueryParameters queryParams)
        {
            NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new NWTCRP.ProcedureRequestLastModifiedObjectsQueryParametersDataContract();
                result.CompanyCode = queryParams.CompanyCode;
                result.UserCode = queryParams.UserCode;
                // The guard keeps the contract's initial StartIdx when the entity has none,
                // matching the contract-to-entity direction.
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
            }

            return result;
        }

        #endregion


        #region GetProcedureRequestLotsQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for the lot query. ProcedureRequestId is copied unguarded;
        /// the index bounds and the ordering object are optional.
        /// </summary>
        public static NWTE.GetProcedureRequestLotsQueryParameters Transform(NWTCRP.GetProcedureRequestLotsQueryParametersDataContract dc)
        {
            NWTE.GetProcedureRequestLotsQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.GetProcedureRequestLotsQueryParameters();
                result.ProcedureRequestId = dc.ProcedureRequestId;
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                // OrderParam is a nested object, so it is converted by another Transform overload
                // chosen by its type. The null check means that overload is never called with null
                // here.
                if (dc.OrderParam != null)
                {
                    result.OrderParam = Transform(dc.OrderParam);
                }
            }

            return result;
        }

		/// <summary>
		/// List form, delegating element conversion to the overload above via the base helper.
		/// </summary>
		public static VCLCC<NWTE.GetProcedureRequestLotsQueryParameters> Transform(CustomListDataContract<NWTCRP.GetProcedureRequestLotsQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NWTE.GetProcedureRequestLotsQueryParameters, NWTCRP.GetProcedureRequestLotsQueryParametersDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Entity-to-contract mirror of the lot query mapping, with the same guards and the same
		/// nested conversion of OrderParam.
		/// </summary>
		public static NWTCRP.GetProcedureRequestLotsQueryParametersDataContract Transform(NWTE.GetProcedureRequestLotsQueryParameters queryParams)
        {
            NWTCRP.GetProcedureRequestLotsQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new NWTCRP.GetProcedureRequestLotsQueryParametersDataContract();
                result.ProcedureRequestId = queryParams.ProcedureRequestId;
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                // Without this check a null entity OrderParam would pass into the nested
                // Transform; with it, the contract keeps its initial OrderParam.
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
            }

            return result;
        }

        #endregion


        #region GetNotificationAreaUserTaskCountQueryParameters

        /// <summary>
        /// Maps only the two codes, both unguarded, so nulls pass straight through.
        /// </summary>
        public static NWTE.GetNotificationAreaUserTaskCountQueryParameters Transform(NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract dc)
        {
            NWTE.GetNotificationAreaUserTaskCountQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.GetNotificationAreaUserTaskCountQueryParameters();
                result.UserCode = dc.UserCode;
                result.CompanyCode = dc.CompanyCode;
            }

            return result;
        }

		/// <summary>
		/// List form for the task-count parameters, with elements converted by the overload above.
		/// </summary>
		public static VCLCC<NWTE.GetNotificationAreaUserTaskCountQueryParameters> Transform(CustomListDataContract<NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NWTE.GetNotificationAreaUserTaskCountQueryParameters, NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Entity-to-contract counterpart; it copies the same two codes with no guards.
		/// </summary>
		public static NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract Transform(NWTE.GetNotificationAreaUserTaskCountQueryParameters queryParams)
        {
            NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new NWTCRP.GetNotificationAreaUserTaskCountQueryParametersDataContract();
                result.UserCode = queryParams.UserCode;
                result.CompanyCode = queryParams.CompanyCode;
            }

            return result;
        }

        #endregion


        #region OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters

        /// <summary>
        /// Copies PPI, UserCode and CompanyCode as they are, with no null checks and no nested
        /// conversion.
        /// </summary>
        public static NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters Transform(NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract dc)
        {
            NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters();
                result.PPI = dc.PPI;
                result.UserCode = dc.UserCode;
                result.CompanyCode = dc.CompanyCode;
            }

            return result;
        }

		/// <summary>
		/// List form, binding Transform to the contract-to-entity overload for this type.
		/// </summary>
		public static VCLCC<NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters> Transform(CustomListDataContract<NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters, NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Reverse mapping. It has the same three unguarded copies as the contract-to-entity
		/// version.
		/// </summary>
		public static NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract Transform(NWTE.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParameters queryParams)
        {
            NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new NWTCRP.OpportunityDossierWorkAreaProcedureReplyByOpportunityDossierQueryParametersDataContract();
                result.PPI = queryParams.PPI;
                result.UserCode = queryParams.UserCode;
                result.CompanyCode = queryParams.CompanyCode;
            }

            return result;
        }

        #endregion


        #region SupplierEvaluationSearchQueryParameters

        /// <summary>
        /// The widest mapping in this adapter. Every search field is copied only when non-null, and
        /// only UserCode and LoggedCompanyCode at the end are copied unconditionally.
        /// </summary>
        public static NWTE.SupplierEvaluationSearchQueryParameters Transform(NWTCRP.SupplierEvaluationSearchQueryParametersDataContract dc)
        {
            NWTE.SupplierEvaluationSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.SupplierEvaluationSearchQueryParameters();
                // Even CompanyCode is guarded here, unlike the other parameter types above, so a
                // null leaves the entity's initial value in place.
                if (dc.CompanyCode != null)
                {
                    result.CompanyCode = dc.CompanyCode;
                }
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null)
                {
                    result.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null)
                {
                    result.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null)
                {
                    result.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.Reference != null)
                {
                    result.Reference = dc.Reference;
                }
                if (dc.RequestName != null)
                {
                    result.RequestName = dc.RequestName;
                }
                // EvaluationLocation is a nested object converted through its own Transform
                // overload. Plain assignment is used only for the scalar fields.
                if (dc.EvaluationLocation != null)
                {
                    result.EvaluationLocation = Transform(dc.EvaluationLocation);
                }
                if (dc.SupplierCompany != null)
                {
                    result.SupplierCompany = dc.SupplierCompany;
                }
                // The date bounds are copied independently, so a search may carry only
                // CreateDateFrom, only CreateDateTo, both or neither.
                if (dc.CreateDateFrom != null){
                    result.CreateDateFrom = dc.CreateDateFrom;
                }
                if (dc.CreateDateTo != null){
                    result.CreateDateTo = dc.CreateDateTo;
                }
                // State is converted by CommonServiceAdapter in the common implementation
                // namespace, not by this class, so changes to its mapping belong there.
                if (dc.State != null) {
                    result.State = VCLSIC.CommonServiceAdapter.Transform(dc.State);
                }
                if (dc.StartIdx != null) {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    result.EndIdx = dc.EndIdx;
                }
                // Ordering follows the same nested-conversion rule as in the lot query parameters.
                if (dc.OrderParam != null) {
                    result.OrderParam = Transform(dc.OrderParam);
                }
                // These two are assigned after all guarded fields and without a check, so null
                // values are written through.
                result.UserCode = dc.UserCode;
                result.LoggedCompanyCode = dc.LoggedCompanyCode;

            }

            return result;
        }

		/// <summary>
		/// List form for supplier evaluation searches, with elements converted by the overload
		/// above.
		/// </summary>
		public static VCLCC<NWTE.SupplierEvaluationSearchQueryParameters> Transform(CustomListDataContract<NWTCRP.SupplierEvaluationSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<NWTE.SupplierEvaluationSearchQueryParameters, NWTCRP.SupplierEvaluationSearchQueryParametersDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Entity-to-contract mirror of the supplier evaluation mapping. It uses the same field
		/// order, the same guards and the same nested conversions, including the common adapter for
		/// State.
		/// </summary>
		public static NWTCRP.SupplierEvaluationSearchQueryParametersDataContract Transform(NWTE.SupplierEvaluationSearchQueryParameters queryParams)
        {
            NWTCRP.SupplierEvaluationSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new NWTCRP.SupplierEvaluationSearchQueryParametersDataContract();
                if (queryParams.CompanyCode != null)
                {
                    result.CompanyCode = queryParams.CompanyCode;
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null)
                {
                    result.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null)
                {
                    result.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null)
                {
                    result.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.UniqueIdentifier != null)
                {
                    result.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.Reference != null)
                {
                    result.Reference = queryParams.Reference;
                }
                if (queryParams.RequestName != null)
                {
                    result.RequestName = queryParams.RequestName;
                }
                // EvaluationLocation is converted back through the overload that takes the
                // entity's location type.
                if (queryParams.EvaluationLocation != null)
                {
                    result.EvaluationLocation = Transform(queryParams.EvaluationLocation);
                }
                if (queryParams.SupplierCompany != null)
                {
                    result.SupplierCompany = queryParams.SupplierCompany;
                }
                if (queryParams.CreateDateFrom != null)
                {
                    result.CreateDateFrom = queryParams.CreateDateFrom;
                }
                if (queryParams.CreateDateTo != null)
                {
                    result.CreateDateTo = queryParams.CreateDateTo;
                }
                // The reverse call to CommonServiceAdapter.Transform is chosen by the entity-side
                // State type.
                if (queryParams.State != null)
                {
                    result.State = VCLSIC.CommonServiceAdapter.Transform(queryParams.State);
                }
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                // As in the forward direction, UserCode and LoggedCompanyCode are copied even when
                // null.
                result.UserCode = queryParams.UserCode;
                result.LoggedCompanyCode = queryParams.LoggedCompanyCode;

            }

            return result;
        }

        #endregion


        #region OpportunityDossierLastModifiedObjectsQueryParameters

        /// <summary>
        /// Contract-to-entity mapping for dossier change queries. This type has no list overload or
        /// reverse mapping in this part of the class.
        /// </summary>
        public static NWTE.OpportunityDossierLastModifiedObjectsQueryParameters Transform(NWTCRP.OpportunityDossierLastModifiedObjectsQueryParametersDataContract dc)
        {
            NWTE.OpportunityDossierLastModifiedObjectsQueryParameters result = null;

            if (dc != null)
            {
                result = new NWTE.OpportunityDossierLastModifiedObjectsQueryParameters();
                // CompanyCode and UserCode are unguarded, while SystemCompanyCode below is copied
                // only when the contract has one.
                result.CompanyCode = dc.CompanyCode;
                result.UserCode = dc.UserCode;
                if (dc.SystemCompanyCode != null)
                {
                    result.SystemCompanyCode = dc.SystemCompanyCode;
                }
                // The index bounds follow the same keep-the-initial-value-when-null rule as the
                // other paged parameter types.
                if (dc.StartIdx != null) {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null) {
                    result.EndIdx = dc.EndIdx;
                }
            }

            // Null when the input contract was null, otherwise the populated entity.
            return result;
        }


        #endregion

    }

}
