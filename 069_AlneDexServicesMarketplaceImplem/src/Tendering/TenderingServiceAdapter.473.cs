/*
 * Converts tendering query-parameter objects in both directions between service data contracts and
 * entity types. Each parameter type has three static Transform overloads: contract to entity, a
 * contract list to a CustomList of entities through the base-class helper, and entity to contract.
 * A null source yields null. Otherwise a new object is built and its properties are filled from
 * the source. Some properties are written only when the source value is non-null, so the new
 * object keeps its constructor default. Nested values such as OrderParam and State go through
 * other Transform overloads, and no state is shared between calls.
 */
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Common;
using Fenlalio.CommonLibrary.EntitiesBase.CustomExceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Services;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;




namespace AlneDex.Services.Marketplace.Implementation.Tendering {
	public partial class TenderingServiceAdapter : ServiceAdapterBase {

		/// <summary>
		/// Builds the entity form of the dossier and purchasing-plan lookup. Both identifiers are
		/// copied without checks, so whatever the contract holds, including null, reaches the
		/// entity.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters Transform(GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract dc)
		{
			GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters temp = null;
			if (dc != null)
			{
				temp = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters();
				temp.AnnualPurchasingPlanId = dc.AnnualPurchasingPlanId;

				temp.BuyerDossierId = dc.BuyerDossierId;

			}
			return temp;
		}
		/// <summary>
		/// List overload: passes the contract list and the single-item Transform to the base
		/// helper. Given the explicit type arguments, the method group binds to the overload whose
		/// parameter is the contract type declared above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Entity-to-contract mirror of the method above, copying the same fields. A property added
		/// to one direction but not the other is lost on a round trip.
		/// </summary>
		public static GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters queryParams)
		{
			GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract();
				temp.AnnualPurchasingPlanId = queryParams.AnnualPurchasingPlanId;

				temp.BuyerDossierId = queryParams.BuyerDossierId;

			}
			return temp;
		}
		/// <summary>
		/// For search parameters, CompanyCode, StartIdx and EndIdx are copied only when non-null,
		/// so a null on the contract leaves the entity's constructor value in place. Example:
		/// dc.StartIdx = null and dc.EndIdx = 50 gives an entity whose StartIdx keeps its default
		/// and whose EndIdx is 50.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedProcurementContractSearchQueryParametersDataContract dc)
		{
			AssociatedProcurementContractSearchQueryParameters temp = null;
			if (dc != null)
			{
				temp = new AssociatedProcurementContractSearchQueryParameters();
			if (dc.CompanyCode != null) 	
			{
				temp.CompanyCode = dc.CompanyCode;
			}

				// ProcurementContractFilter and IdsToIgnoreList have no guard, so a null on the
				// contract becomes null on the entity.
				temp.ProcurementContractFilter = dc.ProcurementContractFilter;

				temp.IdsToIgnoreList = dc.IdsToIgnoreList;

			if (dc.StartIdx != null) 	
			{
				temp.StartIdx = dc.StartIdx;
			}

			if (dc.EndIdx != null) 	
			{
				temp.EndIdx = dc.EndIdx;
			}

			// OrderParam is a nullable value. Only when it has a value is it handed to another
			// Transform overload for conversion; when empty, the entity keeps its default
			// ordering.
			if (dc.OrderParam.HasValue) 	
			{
				temp.OrderParam = Transform(dc.OrderParam);
			}
			}
			return temp;
		}
		/// <summary>
		/// List overload for search parameters; each element goes through the contract-to-entity
		/// method above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AssociatedProcurementContractSearchQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AssociatedProcurementContractSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedProcurementContractSearchQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Outbound mirror of the search conversion: the same three properties are guarded and the
		/// same two are copied unconditionally.
		/// </summary>
		public static AssociatedProcurementContractSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryParameters queryParams)
		{
			AssociatedProcurementContractSearchQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new AssociatedProcurementContractSearchQueryParametersDataContract();
			if (queryParams.CompanyCode != null) 	
			{
				temp.CompanyCode = queryParams.CompanyCode;
			}

				temp.ProcurementContractFilter = queryParams.ProcurementContractFilter;

				temp.IdsToIgnoreList = queryParams.IdsToIgnoreList;

			if (queryParams.StartIdx != null) 	
			{
				temp.StartIdx = queryParams.StartIdx;
			}

			if (queryParams.EndIdx != null) 	
			{
				temp.EndIdx = queryParams.EndIdx;
			}

			if (queryParams.OrderParam.HasValue) 	
			{
				// The nullable OrderParam is passed as is; the HasValue check only decides whether
				// the conversion runs.
				temp.OrderParam = Transform(queryParams.OrderParam);
			}
			}
			return temp;
		}
		/// <summary>
		/// Task preview parameters carry only the user and company codes, both copied without null
		/// checks. This pair has no paging or ordering fields to guard.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryParametersDataContract dc)
		{
			TasksQuickPreviewQueryParameters temp = null;
			if (dc != null)
			{
				temp = new TasksQuickPreviewQueryParameters();
				temp.UserCode = dc.UserCode;

				temp.CompanyCode = dc.CompanyCode;

			}
			return temp;
		}
		/// <summary>
		/// List overload for task preview parameters, built on the single-item method above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<TasksQuickPreviewQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<TasksQuickPreviewQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Outbound counterpart of the task preview conversion, copying the same two codes.
		/// </summary>
		public static TasksQuickPreviewQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.TasksQuickPreviewQueryParameters queryParams)
		{
			TasksQuickPreviewQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new TasksQuickPreviewQueryParametersDataContract();
				temp.UserCode = queryParams.UserCode;

				temp.CompanyCode = queryParams.CompanyCode;

			}
			return temp;
		}
		/// <summary>
		/// Widget parameters combine an unguarded RequestUID with the guarded StartIdx, EndIdx and
		/// OrderParam trio used by the search parameters.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract dc)
		{
			ProcurementContractBuyerDossierWidgetQueryParameters temp = null;
			if (dc != null)
			{
				temp = new ProcurementContractBuyerDossierWidgetQueryParameters();
				temp.RequestUID = dc.RequestUID;

			if (dc.StartIdx != null) 	
			{
				temp.StartIdx = dc.StartIdx;
			}

			if (dc.EndIdx != null) 	
			{
				temp.EndIdx = dc.EndIdx;
			}

			if (dc.OrderParam.HasValue) 	
			{
				temp.OrderParam = Transform(dc.OrderParam);
			}
			}
			return temp;
		}
		/// <summary>
		/// List overload for widget parameters, delegating each element to the method above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcurementContractBuyerDossierWidgetQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<ProcurementContractBuyerDossierWidgetQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractBuyerDossierWidgetQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Outbound counterpart of the widget conversion, with the same guarded trio.
		/// </summary>
		public static ProcurementContractBuyerDossierWidgetQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractBuyerDossierWidgetQueryParameters queryParams)
		{
			ProcurementContractBuyerDossierWidgetQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new ProcurementContractBuyerDossierWidgetQueryParametersDataContract();
				temp.RequestUID = queryParams.RequestUID;

			if (queryParams.StartIdx != null) 	
			{
				temp.StartIdx = queryParams.StartIdx;
			}

			if (queryParams.EndIdx != null) 	
			{
				temp.EndIdx = queryParams.EndIdx;
			}

			if (queryParams.OrderParam.HasValue) 	
			{
				temp.OrderParam = Transform(queryParams.OrderParam);
			}
			}
			return temp;
		}
		/// <summary>
		/// For the bulk state update, State is not assigned directly but converted by another
		/// Transform overload. The result for a null or unmatched state is whatever that overload
		/// returns.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract dc)
		{
			FinancialDocumentBulkUpdateStateQueryParameters temp = null;
			if (dc != null)
			{
				temp = new FinancialDocumentBulkUpdateStateQueryParameters();
				temp.State = Transform(dc.State);

				// FinancialDocumentIds is assigned without a check, so a null list on the source
				// arrives as null.
				temp.FinancialDocumentIds = dc.FinancialDocumentIds;

			// Of the audit and versioning fields, only GetAuditFields, VersionSubstitute and
			// VersionSubstituteRole are guarded against null. AuditIsVisible and the other Version
			// properties are always overwritten from the source.
			if (dc.GetAuditFields != null) 	
			{
				temp.GetAuditFields = dc.GetAuditFields;
			}
				temp.AuditIsVisible = dc.AuditIsVisible;
				temp.VersionAuthor = dc.VersionAuthor;
				temp.VersionCompanyCode = dc.VersionCompanyCode;
				temp.VersionDate = dc.VersionDate;

			if (dc.VersionSubstitute != null) 	
			{
				temp.VersionSubstitute = dc.VersionSubstitute;
			}

			if (dc.VersionSubstituteRole != null) 	
			{
				temp.VersionSubstituteRole = dc.VersionSubstituteRole;
			}
				temp.VersionAppName = dc.VersionAppName;
				temp.VersionTransactionId = dc.VersionTransactionId;

			}
			return temp;
		}
		/// <summary>
		/// List overload for bulk state update parameters, built on the single-item method above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<FinancialDocumentBulkUpdateStateQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<FinancialDocumentBulkUpdateStateQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Outbound mirror of the bulk update conversion: State again goes through a Transform
		/// overload, and the same three fields are guarded.
		/// </summary>
		public static FinancialDocumentBulkUpdateStateQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.FinancialDocumentBulkUpdateStateQueryParameters queryParams)
		{
			FinancialDocumentBulkUpdateStateQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new FinancialDocumentBulkUpdateStateQueryParametersDataContract();
				temp.State = Transform(queryParams.State);

				temp.FinancialDocumentIds = queryParams.FinancialDocumentIds;

			if (queryParams.GetAuditFields != null) 	
			{
				temp.GetAuditFields = queryParams.GetAuditFields;
			}
				temp.AuditIsVisible = queryParams.AuditIsVisible;
				temp.VersionAuthor = queryParams.VersionAuthor;
				temp.VersionCompanyCode = queryParams.VersionCompanyCode;
				temp.VersionDate = queryParams.VersionDate;

			if (queryParams.VersionSubstitute != null) 	
			{
				temp.VersionSubstitute = queryParams.VersionSubstitute;
			}

			if (queryParams.VersionSubstituteRole != null) 	
			{
				temp.VersionSubstituteRole = queryParams.VersionSubstituteRole;
			}
				temp.VersionAppName = queryParams.VersionAppName;
				temp.VersionTransactionId = queryParams.VersionTransactionId;

			}
			return temp;
		}
		/// <summary>
		/// For comparative analysis parameters, BudgetUniqueIdentifier, UserCode and
		/// LoggedCompanyCode are copied unconditionally, while the paging and ordering fields
		/// follow the guarded pattern used elsewhere in this class.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract dc)
		{
			GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters temp = null;
			if (dc != null)
			{
				temp = new GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters();
				temp.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;

			if (dc.StartIdx != null) 	
			{
				temp.StartIdx = dc.StartIdx;
			}

			if (dc.EndIdx != null) 	
			{
				temp.EndIdx = dc.EndIdx;
			}

			if (dc.OrderParam.HasValue) 	
			{
				temp.OrderParam = Transform(dc.OrderParam);
			}
				// These two codes are written whether or not the paging fields were set, so a null
				// here overwrites any constructor default.
				temp.UserCode = dc.UserCode;
				temp.LoggedCompanyCode = dc.LoggedCompanyCode;

			}
			return temp;
		}
		/// <summary>
		/// List overload for comparative analysis parameters, delegating each element to the method
		/// above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Outbound mirror of the comparative analysis conversion. It keeps the same split between
		/// guarded paging fields and unguarded identifier and user fields.
		/// </summary>
		public static GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters queryParams)
		{
			GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract temp = null;
			if (queryParams != null)
			{
				temp = new GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract();
				temp.BudgetUniqueIdentifier = queryParams.BudgetUniqueIdentifier;

			if (queryParams.StartIdx != null) 	
			{
				temp.StartIdx = queryParams.StartIdx;
			}

			if (queryParams.EndIdx != null) 	
			{
				temp.EndIdx = queryParams.EndIdx;
			}

			if (queryParams.OrderParam.HasValue) 	
			{
				temp.OrderParam = Transform(queryParams.OrderParam);
			}
				temp.UserCode = queryParams.UserCode;
				temp.LoggedCompanyCode = queryParams.LoggedCompanyCode;

			}
			return temp;
		}
	}
}
