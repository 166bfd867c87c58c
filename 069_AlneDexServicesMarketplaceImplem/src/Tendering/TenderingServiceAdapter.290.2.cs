#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	
	/// <summary>
	/// The service adapter class.
	/// </summary>	
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// This is the input transformer for 'ComparativeAnalysisItemGetLinesSelectionItems'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessage dc)
		{
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInputGenerated)btInput).ComparativeAnalysisId = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).ComparativeAnalysisId;
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInputGenerated)btInput).SupplierCode = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).SupplierCode;
			// SourceIdentifier is copied only when the message carries one. A null leaves whatever
			// the target already holds, so calling Fill again on a used instance never clears it.
			// ComparativeAnalysisId and SupplierCode above are copied on every call, even when
			// they hold their type's default.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).SourceIdentifier != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInputGenerated)btInput).SourceIdentifier = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).SourceIdentifier;
			}
			// GetAuditFields is nullable on the message. It is unwrapped only when HasValue is
			// true. An absent flag leaves the target's own value, which is its default on a fresh
			// instance, so "not sent" and "sent as false" only look the same when that default is
			// false.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisItemGetLinesSelectionItemsBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ComparativeAnalysisItemGetLinesSelectionItemsRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByPPIRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByPPIRequestMessage dc)
		{
			// The result starts as null so that a null message yields a null input instead of an
			// exception. Callers must expect null back.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput ret = null;
			// This guard matters because Fill dereferences dc through a cast with no null check of
			// its own. Calling Fill directly with null throws NullReferenceException.
			if(dc != null)
			{
				// A fresh instance is created on every call. Fill then writes onto a clean object,
				// and fields skipped by the presence checks stay at the entity's defaults.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput();
				// Overload resolution picks the Fill whose parameters match this message and input
				// type. Fill's casts to the Generated types assume both objects derive from them;
				// any other type throws InvalidCastException.
				Fill(ret, dc);
			}
			
			// The return is either null, when dc was null, or the filled instance. A partially
			// filled instance is never returned, because an exception in Fill leaves this method
			// before the return.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetOpenedOpeningPhasesByPPI'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByPPIRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByPPIRequestMessage dc)
		{
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInputGenerated)btInput).PPI = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOpenedOpeningPhasesByPPIRequestMessageGenerated)dc).PPI;
			// PPI above is copied on every call. Only GetAuditFields depends on presence: it is
			// unwrapped from the nullable only when HasValue is true.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOpenedOpeningPhasesByPPIRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByPPIBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOpenedOpeningPhasesByPPIRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyRequestMessage dc)
		{
			// Null in, null out. The check below is the only null handling on this path.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput ret = null;
			// Fill does not test dc for null, so this guard is what keeps a null message from
			// reaching the cast and throwing.
			if(dc != null)
			{
				// The new instance gives Fill a blank target. Its optional search bounds and text
				// therefore stay unset unless the message supplies them.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput();
				// This resolves to the Fill overload taking the contract-notice message.
				// CompanyCode is always copied there, and the optional filters are copied only
				// when present.
				Fill(ret, dc);
			}
			
			// The caller gets null when the message was null, otherwise the populated input.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetContractNoticesGetAllContractNoticesByCompany'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetContractNoticesGetAllContractNoticesByCompanyRequestMessage dc)
		{
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInputGenerated)btInput).CompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).CompanyCode;
			// InputText is copied only when it is non-null. An empty string is not null, so it is
			// passed through unchanged.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).InputText != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInputGenerated)btInput).InputText = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).InputText;
			}
			// Each publish-date bound is checked on its own. A request can carry only a start,
			// only an end, both or neither, which gives an open-ended or unbounded range. No
			// ordering between the two bounds is checked here.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).PublishDateFromStartInterval.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInputGenerated)btInput).PublishDateFromStartInterval = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).PublishDateFromStartInterval.Value;
			}
			// The end bound is handled independently of the start. Sending an end earlier than the
			// start reaches the business transaction as is.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).PublishDateFromEndInterval.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractNoticesGetAllContractNoticesByCompanyBusinessTransactionInputGenerated)btInput).PublishDateFromEndInterval = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetContractNoticesGetAllContractNoticesByCompanyRequestMessageGenerated)dc).PublishDateFromEndInterval.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInCloningStateRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestInCloningStateBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestInCloningStateBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestInCloningStateRequestMessage dc)
		{
			// Null in, null out, as for every Transform in this class.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestInCloningStateBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard is what stops a null message reaching
			// it.
			if(dc != null)
			{
				// A fresh instance is created for each message, so no state is shared between
				// calls.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestInCloningStateBusinessTransactionInput();
				// The overload chosen is the one matching this message type.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.PlannedAcquisitionsDeleteRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PlannedAcquisitionsDeleteBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.AnnualPurchasingPlanNABuyerDossierDeleteRelationRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AnnualPurchasingPlanNABuyerDossierDeleteRelationBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage dc)
		{
			// Null in, null out. The CUD Fill below would throw on a null dc because it casts and
			// dereferences it directly.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput ret = null;
			// This guard is the only null protection for the create, update and delete mapping.
			if(dc != null)
			{
				// On a fresh instance, any of the three lists that the message omits stays at the
				// entity's default rather than being set to an empty list.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput();
				// This resolves to the CUD Fill for award connects, which maps the create, update
				// and delete parts separately.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'CUDGetAwardConnect'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectRequestMessage dc)
		{
			// EntitiesToCreate is converted through another Transform overload chosen by its type.
			// The null check keeps null from being assigned over the target's default. An empty
			// collection is not null, so it is still transformed and assigned.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToCreate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToCreate);
			}
			
			// EntitiesToUpdate is handled the same way as the create list, and independently of
			// it. A message may carry any combination of the three lists.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToUpdate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToUpdate);
			}
			
			// Unlike create and update, the delete part is not transformed. Only its Items are
			// assigned, so the target receives that inner collection and not the wrapper. A
			// wrapper whose Items is null assigns null.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToDelete != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToDelete != null ? ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDGetAwardConnectRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetSuppliersByCatalogUniqueIdentifierRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSuppliersByCatalogUniqueIdentifierBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearch4WidgetRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DocumentGroupDetailSearch4WidgetBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage dc)
		{
			// Null in, null out. The amendment CUD Fill casts and dereferences dc with no check of
			// its own.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput ret = null;
			// This guard is the only null protection for the amendment create, update and delete
			// mapping.
			if(dc != null)
			{
				// Lists the message omits stay at the entity's defaults on this fresh instance.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput();
				// This resolves to the CUD Fill for request amendments.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'CUDRequestAmendment'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDRequestAmendmentRequestMessage dc)
		{
			// The create list goes through a Transform overload picked by its type. A null list is
			// skipped, and an empty one is still transformed.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToCreate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToCreate);
			}
			
			// The update list is mapped independently of create and delete.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToUpdate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToUpdate);
			}
			
			// Only the Items of the delete wrapper reach the target, untransformed. A wrapper with
			// null Items yields null.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToDelete != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDRequestAmendmentBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToDelete != null ? ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDRequestAmendmentRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetReplyAnalysisByRideUniqueIdentifier'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByRideUniqueIdentifierRequestMessage dc)
		{
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated)btInput).RideUniqueIdentifier = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated)dc).RideUniqueIdentifier;
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated)btInput).PPI = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated)dc).PPI;
			// RideUniqueIdentifier and PPI are copied on every call. Only the audit flag depends
			// on presence, and it is unwrapped only when HasValue is true.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByRideUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetReplyAnalysisByRideUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetAwardQualificationItemsByAwardIdLotIdentifier'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessage dc)
		{
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated)btInput).AwardId = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated)dc).AwardId;
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated)btInput).LotIdentifier = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated)dc).LotIdentifier;
			// AwardId and LotIdentifier are always copied. GetAuditFields is set only when the
			// message carries a value.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardQualificationItemsByAwardIdLotIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetAwardQualificationItemsByAwardIdLotIdentifierRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetPPIByBuyerDossierReference'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetPPIByBuyerDossierReferenceRequestMessage dc)
		{
			// Reference is copied only when it is non-null. LoggedCompanyCode below is copied
			// either way, so a message without a reference still sets the company code.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated)dc).Reference != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInputGenerated)btInput).Reference = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated)dc).Reference;
			}
			((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPPIByBuyerDossierReferenceBusinessTransactionInputGenerated)btInput).LoggedCompanyCode = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetPPIByBuyerDossierReferenceRequestMessageGenerated)dc).LoggedCompanyCode;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'SalesContractGetAll'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractGetAllRequestMessage dc)
		{
			// GetAuditFields is the only field this message carries. When it is absent, Fill
			// leaves the target exactly as it was.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.SalesContractGetAllRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput ret = null;
			// The CUD Fill for comparative evaluations does not check dc for null, so this guard
			// keeps null away from it.
			if(dc != null)
			{
				// Lists the message omits stay at the entity's defaults on this fresh instance.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput();
				// This resolves to the CUD Fill for comparative evaluations.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'CUDComparativeEvaluation'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationRequestMessage dc)
		{
			// The create list is transformed by a type-matched overload. A null list is skipped,
			// and an empty one is still assigned.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToCreate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToCreate);
			}
			
			// The update list is mapped on its own, independently of create and delete.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToUpdate != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToUpdate);
			}
			
			// Only the Items of the delete wrapper are assigned, without transformation. A null
			// Items yields null.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToDelete != null)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToDelete != null ? ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CUDComparativeEvaluationRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'OrderGetAll'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.OrderGetAllRequestMessage dc)
		{
			// The audit flag is the only field this message carries, and it is copied only when
			// present.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.OrderGetAllRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetFinancialSettingsByAmendmentIdRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetFinancialSettingsByAmendmentIdBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This is the input transformer for 'GetMessageConnectGetAll'.
		/// </summary>
		/// <param name="btInput">The entity instance of type 'AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput'.</param>		
		/// <param name="dc">The transfer object of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage'.</param>		
		public static void Fill(global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInput btInput, global::AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageConnectGetAllRequestMessage dc)
		{
			// The audit flag is the only field this message carries, and it is copied only when
			// HasValue is true.
			if (((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllRequestMessageGenerated)dc).GetAuditFields.HasValue == true)
			{
				((global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetMessageConnectGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetMessageConnectGetAllRequestMessageGenerated)dc).GetAuditFields.Value;
			}
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratNonComplianceRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SaveProcurementContratNonComplianceBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotCountRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotCountBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
		/// <summary>
		/// This transformer is responsible for filling a <em>BT input entity</em> with properties coming from a <em>data transfer object</em>.
		/// </summary>		
        /// <param name="dc">The source transfer object instance of type 'AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage'.</param>		
		/// <returns>
		/// An instance of type 'global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput'.
		/// </returns>
		public static global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput Transform(global::AlneDex.Services.Marketplace.Contracts.Tendering.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierRequestMessage dc)
		{
			// Null in, null out.
			global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput ret = null;
			// Fill does not check dc for null, so this guard keeps null away from it.
			if(dc != null)
			{
				// A new target is created on each call.
				ret = new global::AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserThatSubmittedReplyBySalesContractUniqueIdentifierBusinessTransactionInput();
				// The Fill overload is resolved from the static types of ret and dc.
				Fill(ret, dc);
			}
			
			// The result is null only when dc was null.
			return ret;
		}
		
	}
	
}
#pragma warning restore 1591
