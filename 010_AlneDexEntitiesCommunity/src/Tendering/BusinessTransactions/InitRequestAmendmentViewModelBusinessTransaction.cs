/*
 * Builds the view model for showing one amendment notice. It loads the notice named by
 * Input.DocUniqueIdentifier, attaches its detail rows and translates its state label. It then
 * fills each detail's AuxiliaryText according to the field that detail targets. When the
 * identifier is null or empty, or no notice matches, nothing is loaded and the output comes back
 * with RequestAmendment unset.
 */
using System.Linq;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.Entities.Community.Helpers;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	public class InitRequestAmendmentViewModelBusinessTransaction : InitRequestAmendmentViewModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor hands its context to the base class and then calls SetEventInfo, so
		/// the same setup runs whichever entry point is used.
		/// </summary>
		public InitRequestAmendmentViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Takes the application, session and process info from an existing transaction instead of
		/// receiving them one by one.
		/// </summary>
		public InitRequestAmendmentViewModelBusinessTransaction(BusinessTransaction parent) : 
				base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets the caller pass the transaction name and the billable flag explicitly.
		/// </summary>
		public InitRequestAmendmentViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal ()
		{
			// Output is created first so the caller gets an object even when no notice is found.
			Output = new InitRequestAmendmentViewModelBusinessTransactionOuput();	
				
			if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                AmendmentNotice RequestOriginal = AmendmentNoticeGenerated.Repository.GetAmendmentNoticeByUniqueIdentifier(Input.DocUniqueIdentifier);

                if (RequestOriginal != null)
                {
                    Output.RequestAmendment = RequestOriginal;

                    // Details are fetched separately by the notice's Id. They replace the notice's
                    // Details only when at least one row comes back; otherwise the Details the
                    // notice already carried are kept and iterated below.
                    EntityList<AmendmentNoticeDetail> details = AmendmentNoticeDetailGenerated.Repository.ByAmendmentNoticeDetails(Output.RequestAmendment.Id);
                    if (details != null && details.Any())
                    {
                        Output.RequestAmendment.Details = new EntityList<AmendmentNoticeDetail>();
                        Output.RequestAmendment.Details = details;
                    }

                    // The state label is translated from the notice's own translator key as a
                    // system sentence.
                    Output.StateLabel = TranslatorManager.GetSentenceValue(Output.RequestAmendment.StateLabelTranslatorKey, SentenceTypeDataContract.System);
                    // Each detail is handled by its TargetFieldName; details with no target, or
                    // with any other target, are left untouched.
                    foreach (var item in Output.RequestAmendment.Details)
						if (
							item.TargetFieldName != null && item.TargetFieldName.Value == AmendmentNoticeDetailFieldTypeEnum.OpeningPhasesConfiguration)
						{
							// Opening-phase details carry '#'-separated parameters in ExtraInfo;
							// without a '#' the detail is skipped and keeps its AuxiliaryText.
							if (string.IsNullOrEmpty(item.ExtraInfo) || !item.ExtraInfo.Contains("#"))
								continue;
							string AuxTranslatorKey = string.Empty;
							string BuyerBaseLanguageCode = string.Empty;
							string[] paramsArray = item.ExtraInfo.Split('#');

							// The second part is the translator key and is used only when there
							// are at least three parts; with four or more, the third part is also
							// passed as the language code. For example 'a#k#es#x' translates 'k'
							// with 'es', 'a#k#z' translates 'k' with an empty language code, and
							// 'a#k' sets AuxiliaryText to an empty string.
							if (paramsArray.Length > 2)
							{				
								if (paramsArray.Length > 3)
									BuyerBaseLanguageCode = paramsArray[2];
								
								AuxTranslatorKey = TranslatorManager.GetSentenceValue(paramsArray[1], SentenceTypeDataContract.System, BuyerBaseLanguageCode);
							}
							item.AuxiliaryText = AuxTranslatorKey;
						}
						else if (
							item.TargetFieldName != null && item.TargetFieldName.Value == AmendmentNoticeDetailFieldTypeEnum.ScheduleDate)
						{
							if (string.IsNullOrEmpty(item.ExtraInfo))
								continue;
							
							// Schedule-date details keep '|'-separated values in ExtraInfo. The
							// first value must parse as a DateTypeEnum name or number, otherwise
							// the detail is skipped.
							string[] params_array = item.ExtraInfo.Split('|');
							DateTypeEnum dateTypeEnum;
							if (!Enum.TryParse(params_array[0], out dateTypeEnum))
								continue;
							
							// The parsed date type only gates this step. The text comes from the
							// detail's own TranslatorKey, which is passed both as the key and as
							// the third argument.
							item.AuxiliaryText = TranslatorManager.GetSentenceValue(item.TranslatorKey, SentenceTypeDataContract.System, item.TranslatorKey);
						}
						else if (
							item.TargetFieldName != null && item.TargetFieldName.Value == AmendmentNoticeDetailFieldTypeEnum.LotLimitRepliesToSmallCompanies)
						{
							// Small-company lot-limit details show ExtraInfo as is; an empty
							// ExtraInfo leaves AuxiliaryText unchanged.
							if (!string.IsNullOrEmpty(item.ExtraInfo))
								item.AuxiliaryText = item.ExtraInfo;
						}
                }
            }
		}
	}
}
