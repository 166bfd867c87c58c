/*
 * Converts tendering query-parameter objects between the entity types used inside the service and
 * the data contract types exchanged over the service boundary, as static overloads all named
 * Transform on the partial TenderingServiceAdapter class. Each single-object overload returns null
 * for null input and otherwise builds a new target object and copies the fields one by one. Nested
 * values such as IntegrationState, ExcludeState and OrderParam go through the Transform overload
 * that C# overload resolution picks for their type. The list overloads hand a whole
 * CustomListDataContract to ServiceAdapterBase.TransformDataContractListToCustomList, with the
 * single-item data-contract-to-entity overload as the per-item converter.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary>
	///AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter
	///</summary>
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		#region ProcurementContractUpdateIntegrationStateQueryParameters
		/// <summary>
		/// Builds the outgoing data contract for an integration-state update from the entity query
		/// parameters; this region defines only the entity-to-contract direction.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUpdateIntegrationStateQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ProcurementContractUpdateIntegrationStateQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUpdateIntegrationStateQueryParametersDataContract result = null;

			// A null input skips all copying, so callers get null back rather than an empty
			// contract.
			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUpdateIntegrationStateQueryParametersDataContract();

				result.CompanyCode = queryParams.CompanyCode;
				// ProcurementContractIds is assigned as-is with no conversion call, so the
				// contract gets whatever value the entity property holds.
				result.ProcurementContractIds = queryParams.ProcurementContractIds;
				// IntegrationState goes to its Transform overload without a null check here,
				// unlike the guarded nested values further down the file, so a null value reaches
				// that overload as null.
				result.IntegrationState = Transform(queryParams.IntegrationState);
				// Guarded assignments like this one only write when the source is non-null; when
				// it is null, the target keeps whatever value the freshly constructed contract
				// gave it instead of being overwritten with null.
				if (queryParams.GetAuditFields != null)
					result.GetAuditFields = queryParams.GetAuditFields;
				result.AuditIsVisible = queryParams.AuditIsVisible;
				result.VersionAuthor = queryParams.VersionAuthor;
				result.VersionCompanyCode = queryParams.VersionCompanyCode;
				result.VersionDate = queryParams.VersionDate;
				// VersionSubstitute and VersionSubstituteRole are the only version fields behind a
				// null guard; the author, company code, date, app name and transaction id are
				// copied even when null.
				if (queryParams.VersionSubstitute != null)
					result.VersionSubstitute = queryParams.VersionSubstitute;
				if (queryParams.VersionSubstituteRole != null)
					result.VersionSubstituteRole = queryParams.VersionSubstituteRole;
				result.VersionAppName = queryParams.VersionAppName;
				result.VersionTransactionId = queryParams.VersionTransactionId;
			}

			return result;
		}
		#endregion

		#region GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters
		/// <summary>
		/// Turns an incoming data contract into the entity used by the service for the
		/// buyer-dossiers-to-APPs row count; its counterpart below copies the same fields in the
		/// same order, so a new field must be added to both to survive a round trip.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters();

				result.AcquisitionUniqueIdentifier = dc.AcquisitionUniqueIdentifier;
				result.APPId = dc.APPId;
				// QuickSearch and ProcedureType are copied only when non-null, keeping the
				// entity's constructed default otherwise; the category and procedure lists and
				// both publish dates are copied unconditionally.
				if (dc.QuickSearch != null)
					result.QuickSearch = dc.QuickSearch;
				if (dc.ProcedureType != null)
					result.ProcedureType = dc.ProcedureType;
				result.CategoryCodes = dc.CategoryCodes;
				result.NotAllowedProcedures = dc.NotAllowedProcedures;
				result.RequestPublishDateFrom = dc.RequestPublishDateFrom;
				result.RequestPublishDateTo = dc.RequestPublishDateTo;
				result.CompanyCode = dc.CompanyCode;
			}

			return result;
		}

		/// <summary>
		/// Converts a whole list of data contracts by passing the method group Transform to the
		/// base helper; the explicit generic arguments fix the delegate type, so C# binds it to the
		/// single-item data-contract-to-entity overload above. The same pattern repeats in every
		/// region of this file that has a list overload.
		/// </summary>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the data-contract-to-entity overload above, with the same null guards on
		/// QuickSearch and ProcedureType.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossiersToRelateWithAPPsTotalRowsQueryParametersDataContract();

				result.AcquisitionUniqueIdentifier = queryParams.AcquisitionUniqueIdentifier;
				result.APPId = queryParams.APPId;
				if (queryParams.QuickSearch != null)
					result.QuickSearch = queryParams.QuickSearch;
				if (queryParams.ProcedureType != null)
					result.ProcedureType = queryParams.ProcedureType;
				result.CategoryCodes = queryParams.CategoryCodes;
				result.NotAllowedProcedures = queryParams.NotAllowedProcedures;
				result.RequestPublishDateFrom = queryParams.RequestPublishDateFrom;
				result.RequestPublishDateTo = queryParams.RequestPublishDateTo;
				result.CompanyCode = queryParams.CompanyCode;
			}

			return result;
		}
		#endregion

		#region InboxEnvelopeWidgetSearchQueryParameters
		/// <summary>
		/// Turns an inbox envelope widget search contract into its entity, carrying the buyer
		/// dossier identifier and an optional excluded state.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters();

				result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				// ExcludeState is a nested type, so it is converted through its own Transform
				// overload, and only when present; a null leaves the entity's default in place.
				if (dc.ExcludeState != null)
					result.ExcludeState = Transform(dc.ExcludeState);
			}

			return result;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the inbox envelope search conversion, applying the same
		/// guard before converting ExcludeState.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeWidgetSearchQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeWidgetSearchQueryParametersDataContract();

				result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if (queryParams.ExcludeState != null)
					result.ExcludeState = Transform(queryParams.ExcludeState);
			}

			return result;
		}
		#endregion

		#region GetProcedureRequestCancelationReasonQueryParameters
		/// <summary>
		/// The cancelation reason lookup carries only two plain fields, UniqueIdentifier and
		/// CompanyCode, both copied without guards or conversion.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters();

				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.CompanyCode = dc.CompanyCode;
			}

			return result;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract> dcs)
		{
			// List conversion for the cancelation reason parameters; the helper applies the
			// single-item overload above to each element.
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the cancelation reason conversion, copying the same two
		/// fields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcedureRequestCancelationReasonQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonQueryParametersDataContract();

				result.UniqueIdentifier = queryParams.UniqueIdentifier;
				result.CompanyCode = queryParams.CompanyCode;
			}

			return result;
		}
		#endregion

		#region GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters
		/// <summary>
		/// Maps the opportunity dossier lookup by buyer PPI and company code; BuyerPPI and
		/// CompanyCode are copied directly.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters();

				result.BuyerPPI = dc.BuyerPPI;
				result.CompanyCode = dc.CompanyCode;
				// GetAuditFields is written only when non-null, so a null request leaves the
				// entity's constructed default instead of overwriting it.
				if (dc.GetAuditFields != null)
					result.GetAuditFields = dc.GetAuditFields;
			}

			return result;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the opportunity dossier lookup, with the same guard on
		/// GetAuditFields.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParametersDataContract();

				result.BuyerPPI = queryParams.BuyerPPI;
				result.CompanyCode = queryParams.CompanyCode;
				if (queryParams.GetAuditFields != null)
					result.GetAuditFields = queryParams.GetAuditFields;
			}

			return result;
		}
		#endregion

		#region RepliesListBuyerWorkAreaQueryParameters
		/// <summary>
		/// Maps the buyer work area replies list filter; the three identifiers are copied directly.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters();

				result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				result.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
				// HideCompanyName is the one guarded field here; when null, the target keeps its
				// constructed default rather than taking null.
				if (dc.HideCompanyName != null)
					result.HideCompanyName = dc.HideCompanyName;
			}

			return result;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the replies list filter, with the same guard on
		/// HideCompanyName.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RepliesListBuyerWorkAreaQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.RepliesListBuyerWorkAreaQueryParametersDataContract();

				result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				result.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
				result.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier;
				if (queryParams.HideCompanyName != null)
					result.HideCompanyName = queryParams.HideCompanyName;
			}

			return result;
		}
		#endregion

		#region GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters
		/// <summary>
		/// Maps the paged procurement contract query for a buyer dossier, combining a supplier
		/// company code, an optional filter, the dossier identifier, a range of indexes and an
		/// ordering parameter.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters result = null;

			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters();

				result.SupplierCompanyCode = dc.SupplierCompanyCode;
				if (dc.ProcurementContractFilter != null)
					result.ProcurementContractFilter = dc.ProcurementContractFilter;
				result.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				// StartIdx and EndIdx are each copied only when non-null, so an absent bound keeps
				// the entity's default instead of being set to null; each bound is handled on its
				// own, so one can be set without the other.
				if (dc.StartIdx != null)
					result.StartIdx = dc.StartIdx;
				if (dc.EndIdx != null)
					result.EndIdx = dc.EndIdx;
				// OrderParam is a nested type converted by its own Transform overload, and only
				// when supplied; a null ordering leaves the entity's default ordering value
				// untouched.
				if (dc.OrderParam != null)
					result.OrderParam = Transform(dc.OrderParam);
			}

			return result;
		}

		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Entity-to-contract mirror of the paged procurement contract query, with the same null
		/// guards on the filter, both bounds and the ordering parameter.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParameters queryParams)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract result = null;

			if (queryParams != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract();

				result.SupplierCompanyCode = queryParams.SupplierCompanyCode;
				if (queryParams.ProcurementContractFilter != null)
					result.ProcurementContractFilter = queryParams.ProcurementContractFilter;
				result.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if (queryParams.StartIdx != null)
					result.StartIdx = queryParams.StartIdx;
				if (queryParams.EndIdx != null)
					result.EndIdx = queryParams.EndIdx;
				// The ordering parameter goes through the Transform overload for its entity type,
				// which yields the contract form the data contract property holds.
				if (queryParams.OrderParam != null)
					result.OrderParam = Transform(queryParams.OrderParam);
			}

			return result;
		}
		#endregion
	}
}
