/*
 * Converts incoming App service request messages into the business-transaction input objects the
 * business layer works with, with one Transform per request type and a Fill for each message and
 * input pair. Each Transform returns null for a null message; otherwise it builds an empty input
 * and passes it, with the message, to the Fill overload picked by the two parameter types. Fill
 * reads the message through its generated base type and writes the input through that input's
 * generated base type, so both objects must really be of those generated types or the casts throw
 * InvalidCastException. Plain values are copied as they are, nested contract objects go through
 * further Transform overloads, and list wrappers are reduced to their Items. Optional members are
 * copied only when present, so absent ones leave the new input's defaults in place; every method
 * is static and keeps no state between calls.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.App.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.App;
using IContracts = AlneDex.Services.Marketplace.Contracts;
using Contracts = AlneDex.Services.Marketplace.Contracts.App;
using Entities2 = AlneDex.Entities.Marketplace.App;
using Generated = AlneDex.Services.Marketplace.Contracts.App.Generated;
using CU = Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.App
{
  public partial class AppServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
  {
		#region Transformation Methods
		
		/// <summary>
		/// A null message gives a null result, so callers must handle a null input. For a non-null
		/// message the input object is created first and filled afterwards, because Fill writes
		/// into an existing target and does not return one.
		/// </summary>
		public static SaveAcquisitionNeedBusinessTransactionInput Transform(Contracts::SaveAcquisitionNeedRequestMessage dc)
		{
		  SaveAcquisitionNeedBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new SaveAcquisitionNeedBusinessTransactionInput();
			// Overload resolution on both argument types picks the Fill for exactly this message
			// and input pair, so each input can only be filled from its own request type.
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Copies all five values with no null checks, so each one overwrites whatever the new
		/// input held, even when the message value is null. The need itself goes through another
		/// Transform overload of this adapter, and the category list is converted by the
		/// reference-data core adapter, so changes to those shapes belong there. If dc is null when
		/// this is called directly, the first property read throws NullReferenceException.
		/// </summary>
		public static void Fill(SaveAcquisitionNeedBusinessTransactionInput btInput, Contracts::SaveAcquisitionNeedRequestMessage dc)
		{
		  ((SaveAcquisitionNeedBusinessTransactionInputGenerated)btInput).AcquisitionNeedToSave = Transform(((Generated::SaveAcquisitionNeedRequestMessageGenerated)dc).AcquisitionNeedToSave);
		  ((SaveAcquisitionNeedBusinessTransactionInputGenerated)btInput).AcquisitionCategoryCurrentList = Fenlalio.ReferenceData.Services.Implementation.Core.CoreServiceAdapter.Transform(((Generated::SaveAcquisitionNeedRequestMessageGenerated)dc).AcquisitionCategoryCurrentList);
		  ((SaveAcquisitionNeedBusinessTransactionInputGenerated)btInput).CategorizationCode = ((Generated::SaveAcquisitionNeedRequestMessageGenerated)dc).CategorizationCode;
		  ((SaveAcquisitionNeedBusinessTransactionInputGenerated)btInput).CategorizationMainIdentifier = ((Generated::SaveAcquisitionNeedRequestMessageGenerated)dc).CategorizationMainIdentifier;
		  ((SaveAcquisitionNeedBusinessTransactionInputGenerated)btInput).AppId = ((Generated::SaveAcquisitionNeedRequestMessageGenerated)dc).AppId;
		}
		
		
		/// <summary>
		/// Same null-in, null-out shape as the method above. Which fields reach the input depends
		/// only on the Fill overload for this pair.
		/// </summary>
		public static AcquisitionsSearchTotalRowsForProceduresBusinessTransactionInput Transform(Contracts::AcquisitionsSearchTotalRowsForProceduresRequestMessage dc)
		{
		  AcquisitionsSearchTotalRowsForProceduresBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AcquisitionsSearchTotalRowsForProceduresBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static CheckIfAppNAImportingHasFinishedBusinessTransactionInput Transform(Contracts::CheckIfAppNAImportingHasFinishedRequestMessage dc)
		{
		  CheckIfAppNAImportingHasFinishedBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new CheckIfAppNAImportingHasFinishedBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static NeedsSearchBusinessTransactionInput Transform(Contracts::NeedsSearchRequestMessage dc)
		{
		  NeedsSearchBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new NeedsSearchBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static DeleteAPPNABDByAPPIdBusinessTransactionInput Transform(Contracts::DeleteAPPNABDByAPPIdRequestMessage dc)
		{
		  DeleteAPPNABDByAPPIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new DeleteAPPNABDByAPPIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// APPIdList is assigned every time, even when it is null, while GetAuditFields is assigned
		/// only when the message carries a value.
		/// </summary>
		public static void Fill(DeleteAPPNABDByAPPIdBusinessTransactionInput btInput, Contracts::DeleteAPPNABDByAPPIdRequestMessage dc)
		{
		  ((DeleteAPPNABDByAPPIdBusinessTransactionInputGenerated)btInput).APPIdList = ((Generated::DeleteAPPNABDByAPPIdRequestMessageGenerated)dc).APPIdList;
		  // Skipping the assignment for a null value keeps the default of the newly built input.
		  // When a request leaves the flag out, the business layer sees that default and not null.
		  if (((Generated::DeleteAPPNABDByAPPIdRequestMessageGenerated)dc).GetAuditFields != null) {
			((DeleteAPPNABDByAPPIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Generated::DeleteAPPNABDByAPPIdRequestMessageGenerated)dc).GetAuditFields;
		  }
		}
		
		
		public static DeleteAcquisitionsBusinessTransactionInput Transform(Contracts::DeleteAcquisitionsRequestMessage dc)
		{
		  DeleteAcquisitionsBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new DeleteAcquisitionsBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

	  
		/// <summary>
		/// Its Fill below treats APPId as required and the paging and ordering values as optional.
		/// </summary>
		public static GetAcquisitionsMigrationByAPPIdBusinessTransactionInput Transform(Contracts::GetAcquisitionsMigrationByAPPIdRequestMessage dc)
		{
		  GetAcquisitionsMigrationByAPPIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetAcquisitionsMigrationByAPPIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static void Fill(GetAcquisitionsMigrationByAPPIdBusinessTransactionInput btInput, Contracts::GetAcquisitionsMigrationByAPPIdRequestMessage dc)
		{
		  ((GetAcquisitionsMigrationByAPPIdBusinessTransactionInputGenerated)btInput).APPId = ((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).APPId;
		  // StartIdx and EndIdx are checked separately, so a request may give just one bound. For
		  // example, StartIdx 0 with EndIdx absent sets only StartIdx and leaves EndIdx at the
		  // input's default.
		  if (((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).StartIdx != null) {
			((GetAcquisitionsMigrationByAPPIdBusinessTransactionInputGenerated)btInput).StartIdx = ((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).StartIdx;
		  }
		  if (((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).EndIdx != null) {
			((GetAcquisitionsMigrationByAPPIdBusinessTransactionInputGenerated)btInput).EndIdx = ((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).EndIdx;
		  }
		  // OrderParam is a contract object, so it is converted through another Transform overload
		  // of this adapter. That call is made only after the null check, so this method never
		  // passes that overload a null value.
		  if (((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).OrderParam != null) {
			((GetAcquisitionsMigrationByAPPIdBusinessTransactionInputGenerated)btInput).OrderParam = Transform(((Generated::GetAcquisitionsMigrationByAPPIdRequestMessageGenerated)dc).OrderParam);
		  }
		}

		
		public static GetAnnualPurchasingPlanForBuyerDossierBusinessTransactionInput Transform(Contracts::GetAnnualPurchasingPlanForBuyerDossierRequestMessage dc)
		{
		  GetAnnualPurchasingPlanForBuyerDossierBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetAnnualPurchasingPlanForBuyerDossierBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static GetCurrentPAAGlobalValueBTBusinessTransactionInput Transform(Contracts::GetCurrentPAAGlobalValueBTRequestMessage dc)
		{
		  GetCurrentPAAGlobalValueBTBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetCurrentPAAGlobalValueBTBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

		
		public static AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionInput Transform(Contracts::AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage dc)
		{
		  AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// GetAuditFields is the only value carried across, and only when it is set. A request
		/// without it produces an input with every field at its default.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionInput btInput, Contracts::AnnualPurchasingPlanNACategoryChangedGetAllRequestMessage dc)
		{
		  if (((Generated::AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated)dc).GetAuditFields != null) {
			((AnnualPurchasingPlanNACategoryChangedGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Generated::AnnualPurchasingPlanNACategoryChangedGetAllRequestMessageGenerated)dc).GetAuditFields;
		  }
		}

		
		public static AcquisitionRelatedProceduresGetByIdBusinessTransactionInput Transform(Contracts::AcquisitionRelatedProceduresGetByIdRequestMessage dc)
		{
		  AcquisitionRelatedProceduresGetByIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AcquisitionRelatedProceduresGetByIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Id is copied every time, even when the message value is null, while the audit flag
		/// follows the present-only rule.
		/// </summary>
		public static void Fill(AcquisitionRelatedProceduresGetByIdBusinessTransactionInput btInput, Contracts::AcquisitionRelatedProceduresGetByIdRequestMessage dc)
		{
		  ((AcquisitionRelatedProceduresGetByIdBusinessTransactionInputGenerated)btInput).Id = ((Generated::AcquisitionRelatedProceduresGetByIdRequestMessageGenerated)dc).Id;
		  if (((Generated::AcquisitionRelatedProceduresGetByIdRequestMessageGenerated)dc).GetAuditFields != null) {
			((AcquisitionRelatedProceduresGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Generated::AcquisitionRelatedProceduresGetByIdRequestMessageGenerated)dc).GetAuditFields;
		  }
		}

		
		public static GetAPPPreviousVersionListBusinessTransactionInput Transform(Contracts::GetAPPPreviousVersionListRequestMessage dc)
		{
		  GetAPPPreviousVersionListBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetAPPPreviousVersionListBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		public static CUDProcedureRelatedToAcquisitionBusinessTransactionInput Transform(Contracts::CUDProcedureRelatedToAcquisitionRequestMessage dc)
		{
		  CUDProcedureRelatedToAcquisitionBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new CUDProcedureRelatedToAcquisitionBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// The create, update and delete sets are handled independently. Any of them may be absent,
		/// and an absent set leaves the matching input member untouched.
		/// </summary>
		public static void Fill(CUDProcedureRelatedToAcquisitionBusinessTransactionInput btInput, Contracts::CUDProcedureRelatedToAcquisitionRequestMessage dc)
		{
		  // Entities to create and to update are full contract objects, so they are converted to
		  // entity form through the matching Transform overload before being stored.
		  if (((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToCreate != null) {
			((CUDProcedureRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToCreate);
		  }
		  if (((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToUpdate != null) {
			((CUDProcedureRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToUpdate);
		  }
		  // Entities to delete are not converted item by item. Only the wrapper's Items collection
		  // is passed on, so the business layer gets those items exactly as the request carried
		  // them.
		  if (((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToDelete != null) {
			((CUDProcedureRelatedToAcquisitionBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToDelete != null ? ((Generated::CUDProcedureRelatedToAcquisitionRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		  }
		}

		
		public static GetFirstVersionAPPBusinessTransactionInput Transform(Contracts::GetFirstVersionAPPRequestMessage dc)
		{
		  GetFirstVersionAPPBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetFirstVersionAPPBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

	  
		public static AcquisitionsSearchForProceduresBusinessTransactionInput Transform(Contracts::AcquisitionsSearchForProceduresRequestMessage dc)
		{
		  AcquisitionsSearchForProceduresBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AcquisitionsSearchForProceduresBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

		/// <summary>
		/// Builds an input whose only possible content is the audit flag, as its Fill below shows.
		/// </summary>
		public static AnnualPurchasingPlanRelationGetAllBusinessTransactionInput Transform(Contracts::AnnualPurchasingPlanRelationGetAllRequestMessage dc)
		{
		  AnnualPurchasingPlanRelationGetAllBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AnnualPurchasingPlanRelationGetAllBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Same present-only rule for GetAuditFields as in the other get-all conversion. An empty
		/// request yields an input with all defaults.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanRelationGetAllBusinessTransactionInput btInput, Contracts::AnnualPurchasingPlanRelationGetAllRequestMessage dc)
		{
		  if (((Generated::AnnualPurchasingPlanRelationGetAllRequestMessageGenerated)dc).GetAuditFields != null) {
			((AnnualPurchasingPlanRelationGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Generated::AnnualPurchasingPlanRelationGetAllRequestMessageGenerated)dc).GetAuditFields;
		  }
		}

		public static CheckIfAppCloningHasFinishedBusinessTransactionInput Transform(Contracts::CheckIfAppCloningHasFinishedRequestMessage dc)
		{
		  CheckIfAppCloningHasFinishedBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new CheckIfAppCloningHasFinishedBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

	  
		public static GetAllNAChangesByAppIdBusinessTransactionInput Transform(Contracts::GetAllNAChangesByAppIdRequestMessage dc)
		{
		  GetAllNAChangesByAppIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetAllNAChangesByAppIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// APPId is copied every time, even when it is null. The audit flag is copied only when the
		/// message supplies it.
		/// </summary>
		public static void Fill(GetAllNAChangesByAppIdBusinessTransactionInput btInput, Contracts::GetAllNAChangesByAppIdRequestMessage dc)
		{
		  ((GetAllNAChangesByAppIdBusinessTransactionInputGenerated)btInput).APPId = ((Generated::GetAllNAChangesByAppIdRequestMessageGenerated)dc).APPId;
		  if (((Generated::GetAllNAChangesByAppIdRequestMessageGenerated)dc).GetAuditFields != null) {
			((GetAllNAChangesByAppIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((Generated::GetAllNAChangesByAppIdRequestMessageGenerated)dc).GetAuditFields;
		  }
		}

		
		/// <summary>
		/// Feeds a create, update and delete Fill that follows the same three-way pattern as the
		/// procedure version above.
		/// </summary>
		public static CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInput Transform(Contracts::CUDAnnualPurchasingPlanNABuyerDossierRequestMessage dc)
		{
		  CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Converts the create and update lists through their Transform overloads and reduces the
		/// delete list to its Items. Each of the three is set only when the request provides it.
		/// </summary>
		public static void Fill(CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInput btInput, Contracts::CUDAnnualPurchasingPlanNABuyerDossierRequestMessage dc)
		{
		  if (((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToCreate != null) {
			((CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInputGenerated)btInput).EntitiesToCreate = Transform(((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToCreate);
		  }
		  if (((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToUpdate != null) {
			((CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = Transform(((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToUpdate);
		  }
		  if (((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToDelete != null) {
			((CUDAnnualPurchasingPlanNABuyerDossierBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToDelete != null ? ((Generated::CUDAnnualPurchasingPlanNABuyerDossierRequestMessageGenerated)dc).EntitiesToDelete.Items : null;
		  }
		}

		
		public static AcquisitionsSearchBusinessTransactionInput Transform(Contracts::AcquisitionsSearchRequestMessage dc)
		{
		  AcquisitionsSearchBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AcquisitionsSearchBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// The matching Fill below treats its list differently from the create, update and delete
		/// conversions: the list is not guarded.
		/// </summary>
		public static AnnualPurchasingPlanNADeleteBusinessTransactionInput Transform(Contracts::AnnualPurchasingPlanNADeleteRequestMessage dc)
		{
		  AnnualPurchasingPlanNADeleteBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new AnnualPurchasingPlanNADeleteBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// ListNAToDelete is assigned even when the message has none, in which case the input gets
		/// null. A wrapper that is present contributes its Items. AnnualPurchasingPlanAPPId is
		/// copied as it is.
		/// </summary>
		public static void Fill(AnnualPurchasingPlanNADeleteBusinessTransactionInput btInput, Contracts::AnnualPurchasingPlanNADeleteRequestMessage dc)
		{
		  ((AnnualPurchasingPlanNADeleteBusinessTransactionInputGenerated)btInput).ListNAToDelete = ((Generated::AnnualPurchasingPlanNADeleteRequestMessageGenerated)dc).ListNAToDelete != null ? ((Generated::AnnualPurchasingPlanNADeleteRequestMessageGenerated)dc).ListNAToDelete.Items : null;
		  ((AnnualPurchasingPlanNADeleteBusinessTransactionInputGenerated)btInput).AnnualPurchasingPlanAPPId = ((Generated::AnnualPurchasingPlanNADeleteRequestMessageGenerated)dc).AnnualPurchasingPlanAPPId;
		}

		public static CheckIfPublishAppHasFinishedBusinessTransactionInput Transform(Contracts::CheckIfPublishAppHasFinishedRequestMessage dc)
		{
		  CheckIfPublishAppHasFinishedBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new CheckIfPublishAppHasFinishedBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Here too the result is null exactly when the message is null, so a missing request can
		/// be passed on without a separate check.
		/// </summary>
		public static GetPublishedPAAInCurrentYearBusinessTransactionInput Transform(Contracts::GetPublishedPAAInCurrentYearRequestMessage dc)
		{
		  GetPublishedPAAInCurrentYearBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetPublishedPAAInCurrentYearBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}

	  
		/// <summary>
		/// Its Fill copies the identifier directly but converts the type value through the common
		/// adapter.
		/// </summary>
		public static DeleteAllAcquisitonsNeedsBusinessTransactionInput Transform(Contracts::DeleteAllAcquisitonsNeedsRequestMessage dc)
		{
		  DeleteAllAcquisitonsNeedsBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new DeleteAllAcquisitonsNeedsBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Type is passed through the common service adapter's Transform instead of being assigned
		/// directly, so the conversion between its contract form and its business form is done
		/// there. AppId is copied as it is.
		/// </summary>
		public static void Fill(DeleteAllAcquisitonsNeedsBusinessTransactionInput btInput, Contracts::DeleteAllAcquisitonsNeedsRequestMessage dc)
		{
		  ((DeleteAllAcquisitonsNeedsBusinessTransactionInputGenerated)btInput).AppId = ((Generated::DeleteAllAcquisitonsNeedsRequestMessageGenerated)dc).AppId;
		  ((DeleteAllAcquisitonsNeedsBusinessTransactionInputGenerated)btInput).Type = CU::CommonServiceAdapter.Transform(((Generated::DeleteAllAcquisitonsNeedsRequestMessageGenerated)dc).Type);
		}	
	  
		public static GetAcquisitionNeedByIdBusinessTransactionInput Transform(Contracts::GetAcquisitionNeedByIdRequestMessage dc)
		{
		  GetAcquisitionNeedByIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new GetAcquisitionNeedByIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		/// <summary>
		/// Follows the same pattern as every Transform here. Adding a new request type needs both a
		/// Transform of this shape and a Fill overload for the new pair, or the Fill call will not
		/// compile.
		/// </summary>
		public static ProcedureRelatedToAcquisitionGetByIdBusinessTransactionInput Transform(Contracts::ProcedureRelatedToAcquisitionGetByIdRequestMessage dc)
		{
		  ProcedureRelatedToAcquisitionGetByIdBusinessTransactionInput bt = null;
		  if (dc != null) {
			bt = new ProcedureRelatedToAcquisitionGetByIdBusinessTransactionInput();
			Fill(bt, dc);
		  }
		  return bt;
		}
		
		#endregion
  }
}
