/*
 * Converts tendering query-parameter objects between service data contracts and entity types, as
 * static overloads of Transform on a partial adapter class. Each region handles one parameter
 * type. It has a single-object inbound mapping and a list mapping that passes that overload to
 * TransformDataContractListToCustomList. Every region except the last also has a single-object
 * outbound mapping. A null source gives null; otherwise a new target is built and fields are
 * copied one by one, and some nullable or reference fields are copied only when set, so unset ones
 * keep whatever the new target was constructed with. No state is shared, so the methods can be
 * called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transform GetUserTaskByUserRefAndTaskStateQueryParametersDataContract

		/// <summary>
		/// Builds the entity from the contract. UserCode and CompanyCode are copied as they are,
		/// while TaskState, TaskType, StartIdx, EndIdx and GetAuditFields are each copied only when
		/// the source has a value. For example, a contract with StartIdx 0 and EndIdx null gives an
		/// entity with StartIdx 0, because 0 still counts as a value, and EndIdx left at the new
		/// entity's default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract dc)
        {
			// Stays null when dc is null, so callers get null back rather than an empty entity.
			AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters();
				entity.UserCode = dc.UserCode;
				// TaskState and TaskType go through other Transform overloads of this partial
				// class, chosen by the compiler from the argument type; the HasValue guard means
				// those overloads are reached here only with a value.
				if (dc.TaskState.HasValue)
                {
					entity.TaskState = Transform(dc.TaskState);
				}
				if (dc.TaskType.HasValue)
                {
					entity.TaskType = Transform(dc.TaskType);
				}
				entity.CompanyCode = dc.CompanyCode;

				// The two paging bounds are checked independently, so either one can be carried
				// without the other.
				if (dc.StartIdx.HasValue)
					entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue)
					entity.EndIdx = dc.EndIdx;
				if (dc.GetAuditFields.HasValue)
					entity.GetAuditFields = dc.GetAuditFields;
			}
			return entity;
		}

		/// <summary>
		/// Converts a list of contracts by passing Transform as a method group. The compiler
		/// resolves it to the single-object overload above because that overload's parameter and
		/// return types match the helper's two type arguments. What happens to a null list or null
		/// items is up to that helper.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Entity-to-contract direction, copying the same fields under the same HasValue guards as
        /// the inbound mapping, with TaskState and TaskType again sent through the matching
        /// Transform overloads.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.GetUserTaskByUserRefAndTaskStateQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract dc = null;
			// A null entity returns null without building a contract.
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByUserRefAndTaskStateQueryParametersDataContract();
				dc.UserCode = queryParams.UserCode;
				if (queryParams.TaskState.HasValue)
                {
					dc.TaskState = Transform(queryParams.TaskState);
				}
				if (queryParams.TaskType.HasValue)
                {
					dc.TaskType = Transform(queryParams.TaskType);
				}
				dc.CompanyCode = queryParams.CompanyCode;

				if (queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
            }
			return dc;
		}
		#endregion

		#region Transform FinancialDossierBulkUpdateStateQueryParametersDataContract

		/// <summary>
		/// Maps the bulk state update parameters: the dossier ids, the state, the audit flag and
		/// the version stamp fields. Unlike TaskState in the first region, State is passed to its
		/// Transform overload without any guard, so that overload receives whatever the contract
		/// holds.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters();
				// The ids are assigned directly, with no per-id conversion or filtering.
				entity.FinancialDossierIds = dc.FinancialDossierIds;
				entity.State = Transform(dc.State);
				// GetAuditFields is the only plain nullable field here that is guarded; when it
				// has no value the entity keeps its default.
				if (dc.GetAuditFields.HasValue)
					entity.GetAuditFields = dc.GetAuditFields;
				// AuditIsVisible and VersionAuthor, VersionCompanyCode and VersionDate are copied
				// without a check, as are VersionAppName and VersionTransactionId further down. A
				// null or default value in the contract therefore replaces the entity's own
				// default.
				entity.AuditIsVisible = dc.AuditIsVisible;
				entity.VersionAuthor = dc.VersionAuthor;
				entity.VersionCompanyCode = dc.VersionCompanyCode;
				entity.VersionDate = dc.VersionDate;
				// VersionSubstitute is copied only when it is not null, so a null leaves the new
				// entity's default in place.
				if (dc.VersionSubstitute != null)
				{
					entity.VersionSubstitute = dc.VersionSubstitute;
				}
				// The cast to int? turns the check into a nullable-integer comparison; the role is
				// copied only when that conversion yields a value, otherwise the entity keeps its
				// default.
				if ((int?)dc.VersionSubstituteRole != null)
					entity.VersionSubstituteRole = dc.VersionSubstituteRole;
				entity.VersionAppName = dc.VersionAppName;
				entity.VersionTransactionId = dc.VersionTransactionId;
            }
			return entity;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Outbound counterpart, carrying the same dossier ids, state, audit and version fields
        /// under the same guards, with State converted by the matching Transform overload.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.FinancialDossierBulkUpdateStateQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract();
				dc.FinancialDossierIds = queryParams.FinancialDossierIds;
				dc.State = Transform(queryParams.State);
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
				dc.AuditIsVisible = queryParams.AuditIsVisible;
				dc.VersionAuthor = queryParams.VersionAuthor;
				dc.VersionCompanyCode = queryParams.VersionCompanyCode;
				dc.VersionDate = queryParams.VersionDate;
				// Same rule as inbound: a null substitute is not written, leaving the contract's
				// default.
				if (queryParams.VersionSubstitute != null)
				{
					dc.VersionSubstitute = queryParams.VersionSubstitute;
				}
				// As inbound, the role passes only when its int? conversion has a value.
				if ((int?)queryParams.VersionSubstituteRole != null)
					dc.VersionSubstituteRole = queryParams.VersionSubstituteRole;
				dc.VersionAppName = queryParams.VersionAppName;
				dc.VersionTransactionId = queryParams.VersionTransactionId;
            }
			return dc;
		}
		#endregion

		#region Transform GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract

		/// <summary>
		/// Copies Reference and CompanyCode straight across, and GetAuditFields only when it has a
		/// value; no other field of the entity is touched.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters();
				entity.Reference = dc.Reference;
				entity.CompanyCode = dc.CompanyCode;
				if (dc.GetAuditFields.HasValue)
					entity.GetAuditFields = dc.GetAuditFields;
			}
			return entity;
		}

		/// <summary>
		/// List form, resolved to the single-object overload above in the same way as the first
		/// region's list method.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Entity-to-contract direction for the same three fields and the same GetAuditFields
        /// guard.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByReferenceAndCompanyNotCanceledQueryParametersDataContract();
				dc.Reference = queryParams.Reference;
				dc.CompanyCode = queryParams.CompanyCode;
				if (queryParams.GetAuditFields.HasValue)
					dc.GetAuditFields = queryParams.GetAuditFields;
            }
			return dc;
		}
		#endregion

		#region Transform GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract

		/// <summary>
		/// Carries only ProcRequestUniqIdent, copied without a check. Only dc itself is tested for
		/// null, so even an unset identifier still yields a new entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters();
				entity.ProcRequestUniqIdent = dc.ProcRequestUniqIdent;
            }
			return entity;
		}

		/// <summary>
		/// List form for the qualified-bidders parameters, built on the single-object overload
		/// above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Reverse mapping of the single identifier; as in the inbound mapping, only the null check
        /// on the whole object decides whether a result is created.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetQualifiedBiddersByProcedureRequestUniqueIdentifierQueryParametersDataContract();
				dc.ProcRequestUniqIdent = queryParams.ProcRequestUniqIdent;
            }
			return dc;
		}
		#endregion

		#region Transform BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract

		/// <summary>
		/// Copies MessageBoxId as given, and the two paging bounds only when present. This region
		/// maps no audit or company field.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters();
				entity.MessageBoxId = dc.MessageBoxId;
				if (dc.StartIdx.HasValue)
					entity.StartIdx = dc.StartIdx;
				if (dc.EndIdx.HasValue)
					entity.EndIdx = dc.EndIdx;
			}
			return entity;
		}

		/// <summary>
		/// List form for the sent-documents parameters, using the single-object overload above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Outbound mapping with the same field set and the same paging guards.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierGetDocumentsSentRecipientQueryParametersDataContract();
				dc.MessageBoxId = queryParams.MessageBoxId;
				if (queryParams.StartIdx.HasValue)
					dc.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx.HasValue)
					dc.EndIdx = queryParams.EndIdx;
            }
			return dc;
		}
		#endregion

		#region Transform GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract

		/// <summary>
		/// Creates an entity even when RequestUniqueIdentifier is null; the inner check only
		/// decides whether the identifier is copied, so a null leaves the entity's default.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters();
				if (dc.RequestUniqueIdentifier != null)
				{
					entity.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				}
			}
			return entity;
		}

		/// <summary>
		/// List form for the request-info parameters, built on the single-object overload above.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
        
        /// <summary>
        /// Reverse mapping with the same inner null check on RequestUniqueIdentifier.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract Transform
			(AlneDex.Entities.Marketplace.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParameters queryParams)
        {
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryParametersDataContract();
				if (queryParams.RequestUniqueIdentifier != null)
				{
					dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				}
			}
			return dc;
		}
		#endregion

		#region Transform UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract

		/// <summary>
		/// Count variant of the first region's parameters. UserCode and CompanyCode are copied, and
		/// TaskState is converted with no HasValue guard, so its Transform overload is called even
		/// when the contract holds no state. TaskType, paging and audit fields are not mapped here.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters
			Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract dc)
        {
			AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters entity = null;
            if (dc != null)
            {
				entity = new AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters();
				entity.UserCode = dc.UserCode;
				entity.TaskState = Transform(dc.TaskState);
				entity.CompanyCode = dc.CompanyCode;
			}
			return entity;
		}

		/// <summary>
		/// List form of the count mapping, resolved to the overload just above in the same way as
		/// the other list methods.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters> 
			Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParameters,
                AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountQueryParametersDataContract>(dcs, Transform);
		}
        #endregion

    }
}
