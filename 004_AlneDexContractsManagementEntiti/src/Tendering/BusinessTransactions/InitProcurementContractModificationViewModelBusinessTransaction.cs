/*
 * Builds the view model for showing one procurement contract modification. ExecuteInternal loads
 * an existing modification by identifier, or returns a blank one when no identifier is given. For
 * a loaded modification it does three things in order: it reads the procedure profile instance to
 * pick step metadata and profile names; it calls LoadAndProcessModificationDetails to split
 * details by side and fill display values from the tendering support service; and it calls
 * HandleModificationLogs to turn cancellation and rejection logs into display strings with user
 * names and local times. Each helper reads and extends Output, so Output.CurrentModification must
 * be set before they run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class InitProcurementContractModificationViewModelBusinessTransaction : InitProcurementContractModificationViewModelBusinessTransactionGenerated
	{
		public InitProcurementContractModificationViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Every constructor finishes with SetEventInfo once the base has stored the context
			// objects.
			SetEventInfo();
		}

		public InitProcurementContractModificationViewModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}		

		public InitProcurementContractModificationViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new InitProcurementContractModificationViewModelBusinessTransactionOuput();

			// The test is for null, not empty, so an empty ModificationUniqueIdentifier still
			// enters here and the next line falls back to DocUniqueIdentifier: for example,
			// ModificationUniqueIdentifier "" with DocUniqueIdentifier "X" loads "X".
			if (Input.ModificationUniqueIdentifier != null || Input.DocUniqueIdentifier != null)
			{
                string modificationUniqueIdentifier = !string.IsNullOrEmpty(Input.ModificationUniqueIdentifier) ? Input.ModificationUniqueIdentifier : Input.DocUniqueIdentifier;
                Output.CurrentModification = ProcurementContractModification.Repository.GetByUniqueIdentifier(modificationUniqueIdentifier);

				// These stay false unless HandleModificationLogs finds matching cancellation or
				// rejection logs.
				Output.HasCancelReason = false;
				Output.HasAcknowledgeByBuyerLogs = false;
				Output.HasAcknowledgeBySupplierLogs = false;
				Output.HasRejectedByBuyerLogs = false;
				Output.HasRejectedBySupplierLogs = false;

				ProcedureProfileInstance ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(Output.CurrentModification.PPI);

				if (ppi != null)
				{
					// Only a modification in the SentForApproval state gets step metadata from
					// GetStepMetaData; every other state uses the read-only variant.
					if (Output.CurrentModification.BaseState != ProcurementContractModificationStateEnum.SentForApproval)
					{
						Output.CurrentStep = ProcedureProfileHelper.GetReadOnlyStepMetaData(Output.CurrentModification, ppi, CurrentContext, false);
					}
					else
					{
						Output.CurrentStep = ProcedureProfileHelper.GetStepMetaData(Output.CurrentModification, ppi, CurrentContext, false);
					}

					Output.Team = ppi.Team;
					Output.PPIId = ppi.Id;
					// Takes the UniqueName of the first ProcurementContract document in the
					// profile catalog's meta model.
					Output.ProcurementContractUniqueName = (ppi.Catalog.MetaModel.Documents.FirstOrDefault(d => d is AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract) as AlneDex.ProcurementProcedureProfile.MetaModel.ProcurementContract).UniqueName;
					Output.EProcurementProfileUniqueName = ppi.CatalogName;
				}

				// Details are processed before logs; both read Output.CurrentModification, and the
				// log step overwrites the Has flags set above.
				LoadAndProcessModificationDetails();

				HandleModificationLogs();
				
				if ((!string.IsNullOrEmpty(Input.ModificationUniqueIdentifier) || !string.IsNullOrEmpty(Input.DocUniqueIdentifier))
					&& Output.CurrentModification.ModificationDocuments != null
					&& Output.CurrentModification.ModificationDocuments.Count > 0)
				{
					// A fresh list is filled from the modification's documents; when there are
					// none, ModificationDocuments is not assigned on this path.
					Output.ModificationDocuments = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
					Output.ModificationDocuments.AddRange(Output.CurrentModification.ModificationDocuments);
				}
			}
			else
			{
				// With neither identifier, the view gets an empty modification and an empty
				// document list, and details, logs and step metadata are not filled.
				Output.CurrentModification = new ProcurementContractModification();
				Output.ModificationDocuments = new CustomList<Fenlalio.CommonLibrary.Entities.Documents.Document>();
			}

			// True only when ModificationUniqueIdentifier was supplied, even as an empty string; a
			// DocUniqueIdentifier alone gives false.
			Output.IsInModal = Input.ModificationUniqueIdentifier != null;
		}

		private void HandleModificationLogs()
		{
			// All five lists are created up front, so the view gets empty lists rather than nulls
			// when there are no logs.
			Output.AcknowledgeByBuyerLogs = new CustomList<string>();
			Output.AcknowledgeBySupplierLogs = new CustomList<string>();
			Output.RejectedByBuyerLogs = new CustomList<string>();
			Output.RejectedByBuyerLogsReason = new CustomList<string>();
			Output.RejectedBySupplierLogs = new CustomList<string>();			

			if (Output.CurrentModification.CancellationLog != null)
			{
				Output.HasCancelReason = true;
				Output.CancelReason = Output.CurrentModification.CancellationLog.Reason;
			}

			if (Output.CurrentModification.RejectionLog != null
				&& Output.CurrentModification.RejectionLog.Any())
			{
				Output.HasAcknowledgeByBuyerLogs = SearchAndAddLogToListByType(Output.AcknowledgeByBuyerLogs, ModificationRejectionTypeEnum.AcknowledgedByBuyer);
				Output.HasAcknowledgeBySupplierLogs = SearchAndAddLogToListByType(Output.AcknowledgeBySupplierLogs, ModificationRejectionTypeEnum.ApprovedBySupplier);
				Output.HasRejectedByBuyerLogs = SearchAndAddLogToListByType(Output.RejectedByBuyerLogs, ModificationRejectionTypeEnum.RejectedByBuyer);
				Output.HasRejectedBySupplierLogs = SearchAndAddLogToListByType(Output.RejectedBySupplierLogs, ModificationRejectionTypeEnum.RejectedBySupplier);
			}
		}

		/// <summary>
		/// Treats p_date as UTC and renders it in the given zone as "dd-MM-yyyy HH:mm
		/// (description)", with the description in the current language; a blank or uncached zone
		/// code falls back to the cache's "UTC" entry. For example, 14:30 UTC in a zone one hour
		/// ahead shows as 15:30.
		/// </summary>
		private string GetDateTimeOnTimeZone(DateTime p_date, string p_timeZoneCode)
		{
			TimeZoneRefData timezone = null;

			if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
			{
				timezone = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
			}

			if (timezone == null)
			{
				timezone = TimeZoneRefDataCache.Instance.Get("UTC");
			}

			return string.Format("{0} ({1})",
				TimeZoneInfo.ConvertTimeFromUtc(p_date, TimeZoneInfo.FindSystemTimeZoneById(timezone.Code)).ToString("dd-MM-yyyy HH:mm"),
				timezone.Description.GetValueFromCulture(CurrentContext.GetLanguageCode()));
		}

		/// <summary>
		/// Returns true whenever the modification has any rejection log of this type, even if no
		/// user name resolves. For each such log it queries the user by code, one query per log,
		/// and adds "DisplayName localTime"; logs whose user is not found add nothing.
		/// </summary>
		private bool SearchAndAddLogToListByType(CustomList<string> list2add, ModificationRejectionTypeEnum type)
		{
			List<ModificationRejectionLog> logs = Output.CurrentModification.RejectionLog.Where(r => r.Type == type).ToList();

			if (logs != null
				&& logs.Any())
			{
				PagedList<GetUserRefNamesByCodesQueryResultSet> dataset = null;
				GetUserRefNamesByCodesQueryParameters parameters = new GetUserRefNamesByCodesQueryParameters { Codes = new StringListDataRecord() };

				foreach (var log in logs)
				{
					parameters.Codes = new StringListDataRecord();
					parameters.Codes.Add(log.UserCode);

					dataset = UserRefGenerated.Repository.GetUserRefNamesByCodes(parameters);

					if (dataset != null
						&& dataset.Any())
					{
						list2add.Add(string.Format("{0} {1}", dataset.First().DisplayName, GetDateTimeOnTimeZone(log.CreationDate, CurrentContext.TimeZoneCode)));

						// Buyer rejections with a reason also add "reason, translated 'recorded
						// by', DisplayName" to the separate reason list, which can therefore be
						// shorter than RejectedByBuyerLogs.
						if (type == ModificationRejectionTypeEnum.RejectedByBuyer
							&& !string.IsNullOrEmpty(log.Reason))
						{
							Output.RejectedByBuyerLogsReason.Add(string.Format("{0} {1} {2}"
								, log.Reason
								, TranslatorManager.GetSentenceValue(ContractsManagementSentences.TenderingMessages.ProcurementContractModification_BuyerRejection_Log, SentenceTypeDataContract.Default, "recorded by")
								, dataset.First().DisplayName));
						}
					}
				}

				return true;
			}

			return false;
		}

		/// <summary>
		/// Splits details into buyer and supplier lists, loads the modification's values from the
		/// tendering support service, and then fills display text on item-level details.
		/// </summary>
		private void LoadAndProcessModificationDetails()
		{
			Output.BuyerDetails = new CustomList<ProcurementContractModificationDetail>();
			// A detail with no OriginSide counts as a norlaren.
			Output.BuyerDetails.AddRange(Output.CurrentModification.Details.Where(d => d.OriginSide == null || d.OriginSide == ModificationDetailOriginSideEnum.FromBuyer).ToList());

			Output.SupplierDetails = new CustomList<ProcurementContractModificationDetail>();

			// A null HasSupplierWorkflow counts as false and leaves SupplierDetails empty.
			if (Output.CurrentModification.HasSupplierWorkflow != null && (bool)Output.CurrentModification.HasSupplierWorkflow)
			{
				Output.SupplierDetails.AddRange(Output.CurrentModification.Details.Where(d => d.OriginSide != null && d.OriginSide == ModificationDetailOriginSideEnum.FromSupplier).ToList());
			}

			var queryParameters = new GetModificationValuesByModificationIdQueryParameters
			{
				ContractModificationId = Output.CurrentModification.Id
			};

			using (var client = new TenderingSupportServiceClient())
			{
				var result = client.GetModificationValuesByModificationId(new GetModificationValuesByModificationIdRequestMessage(CurrentContext) 
				{ 
					QueryParameters = new GetModificationValuesByModificationIdQueryParametersDataContract() 
					{
						ContractModificationId = Output.CurrentModification.Id 
					}
				});

				// ModificationValues is assigned only when the service returns a query result.
				if (result.QueryResult != null)
				{
					Output.ModificationValues = result.QueryResult.Items;
				}
			}

			foreach (var modificationDetail in Output.CurrentModification.Details)
			{
				if (!string.IsNullOrEmpty(modificationDetail.TargetPIMId))
				{
					// Only details that have a TargetPIMId and no TargetFieldName get a composed
					// NewValue and a label.
					if (!modificationDetail.TargetFieldName.HasValue)
					{
						// A value matches when its Key fits and either its non-empty TargetLineId
						// equals the detail's TargetLineId or its non-empty NewLineId equals the
						// detail's NewLineId; the first match wins.
						var newItemCode = Output.ModificationValues.FirstOrDefault(v => v.Key == "ItemCode" && ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId) || (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));
						var newDescription = Output.ModificationValues.FirstOrDefault(v => v.Key == "Description" && ((!string.IsNullOrEmpty(v.TargetLineId) && v.TargetLineId == modificationDetail.TargetLineId) || (!string.IsNullOrEmpty(v.NewLineId) && v.NewLineId == modificationDetail.NewLineId)));

						var newItemCodeValue = newItemCode == null ? string.Empty : newItemCode.Value;
						var newDescriptionValue = newDescription == null ? string.Empty : newDescription.Value;

						// A missing part becomes empty, so item code "A1" with no description
						// yields "A1 - ".
						modificationDetail.NewValue = newItemCodeValue + " - " + newDescriptionValue;

						var questionFormat = BusinessItem.Repository.GetQuestionLabelByProcurementContractAndPimId(Output.CurrentModification.ProcurementContractUniqueIdentifier, modificationDetail.TargetPIMId);

						if (questionFormat != null)
						{
							// AuxiliaryText keeps its prior value when no question label is found
							// for the contract and PIM id.
							modificationDetail.AuxiliaryText = questionFormat.SimpleValue;
						}
					}
				}
			}
		}
	}
}
