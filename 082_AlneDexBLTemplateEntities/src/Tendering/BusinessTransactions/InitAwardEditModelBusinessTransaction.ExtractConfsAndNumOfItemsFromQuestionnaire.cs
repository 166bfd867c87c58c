/*
 * Helper steps for building the award edit model, all working on the shared Output.CurrentRequest,
 * Output.CurrentAward, Input.PPI and the login company in CurrentContext.
 * ExtractConfsAndNumOfItemsFromQuestionnaire copies the price list question's configuration names
 * into Output. It then pairs each price question with its lot through GetTotalItemsByLot and
 * stores the line totals per lot. Other helpers format a UTC date in a named time zone, decide
 * whether an owner's line comes from an excluded reply, and pick the default final or preliminary
 * report template using the same company, then profile, then default-type order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Communication.Dispatcher;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Data;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System.Timers;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities.Core;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	///  This is a BT class used for customization of logic associated with the  InitAwardEditModelBusinessTransaction.
	/// Any logic that should run before or/and after the execution of model methods belongs to this 
	/// class
	/// </summary>
	public partial class InitAwardEditModelBusinessTransaction : InitAwardEditModelBusinessTransactionGenerated
	{
		/// <summary>
		///  This method extracts the Configuration, UnitsOfMeasurementListCode and number of items by lot 
		/// </summary>
		private void ExtractConfsAndNumOfItemsFromQuestionnaire()
		{
			// Must run before GetAllQuestions so the list below is read after the request data has
			// been converted into questions.
			Output.CurrentRequest.Data.ConvertItemsToQuestions();
			List<IQuestion> allQuestions = Output.CurrentRequest.GetAllQuestions();

			// Only the first price questionnaire question supplies the configuration names, and
			// when there is none, the Output fields are left untouched. The cast throws if a
			// question of that type is not a PriceListQuestion.
			PriceListQuestion priceListConfigEntity = (PriceListQuestion)allQuestions.FirstOrDefault(o => o.QuestionType.Value == BusinessItemPimTypeEnum.PriceQuestionnaire);
			if (priceListConfigEntity != null)
			{
				Output.BusinessItemConfigName = priceListConfigEntity.ConfigurationName;
				Output.UnitsOfMeasurementListCode = priceListConfigEntity.UnitsOfMeasurementListCode;
				Output.ScreenConfigurationName = priceListConfigEntity.ScreenConfigurationName;
			}

			// Maps business item PimId to lot code or lot key, built from the request's data sheet
			// divisions.
			List<KeyValuePair> lotBusinessItems = GetTotalItemsByLot();

			Dictionary<string, int> numberOfItems = new Dictionary<string, int>();
			// Sums NumberOfLines per lot. For example, questions A (10 lines) and B (5 lines) both
			// mapped to lot L1 give L1 = 15. Questions with no matching PimId, or with a null lot,
			// are skipped.
			foreach (IQuestion quest in allQuestions.Where(o => o.QuestionType.Value == BusinessItemPimTypeEnum.PriceQuestionnaire))
			{
				KeyValuePair relatedLot = lotBusinessItems.FirstOrDefault(a => a.Key == quest.PimId);
				if (relatedLot != null && relatedLot.Value != null)
				{
					// For an absent key, FirstOrDefault returns the default pair, whose Key is
					// null, and the next test relies on that.
					KeyValuePair<string, int> result = numberOfItems.FirstOrDefault(item => item.Key == relatedLot.Value);
					if (result.Key != null)
					{
						numberOfItems[result.Key] = result.Value + ((PriceListQuestion)quest).NumberOfLines;
					}
					else
					{
						numberOfItems.Add(relatedLot.Value, ((PriceListQuestion)quest).NumberOfLines);
					}
				}
			}

			// Replaces any earlier list on each call, with one KeyValueIntPair per lot in
			// dictionary enumeration order.
			Output.QuestionnaireNumberOfItems = new CustomList<KeyValueIntPair>();
			foreach (KeyValuePair<string, int> keyValue in numberOfItems)
			{
				KeyValueIntPair entity = new KeyValueIntPair();
				entity.Key = keyValue.Key;
				entity.Value = keyValue.Value;
				Output.QuestionnaireNumberOfItems.Add(entity);
			}
		}

		/// <summary>
		/// A blank or unknown code falls back to the cached "UTC" entry. The date is treated as UTC
		/// and shifted into the zone whose system id is the entry's Code, so 14:30 UTC in a UTC+1
		/// zone prints as 15:30. A null date gives an empty string.
		/// </summary>
		private string GetDateTimeOnTimeZone(DateTime? p_date, string p_timeZoneCode)
		{
			TimeZoneRefData timeZoneRefData = null;
			if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
				timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
			if (timeZoneRefData == null)
				timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
			if (p_date.HasValue)
			{
				// FindSystemTimeZoneById throws TimeZoneNotFoundException when the Code is not a
				// system time zone id.
				TimeZoneInfo targetTimeZone = TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code);
				return string.Format("{0}", TimeZoneInfo.ConvertTimeFromUtc((DateTime)p_date, targetTimeZone).ToString("dd-MM-yyyy HH:mm"));
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns true when the line's source reply was invalidated by amendment, or was still
		/// pending with an envelope marked for opening in an opened phase. It also returns true
		/// when the reply is excluded or annulled, or when its envelope in the last opened phase
		/// was not accepted. A line with no source identifier, or with no matching reply, is never
		/// excluded.
		/// </summary>
		private bool IsExcludedReply(BusinessItemLineByOwner businessItemLineByOwner, EntityList<ReplyAnalysis> replies, OpeningPhase lastOpenedPhase)
		{
            if(businessItemLineByOwner != null && string.IsNullOrEmpty(businessItemLineByOwner.SourceUniqueIdentifier))
            {
				return false;
			}

			ReplyAnalysis replyAnal = replies.Where(j => j.UniqueIdentifier == businessItemLineByOwner.SourceUniqueIdentifier).FirstOrDefault();
			
			if (replyAnal != null && replyAnal.InvalidatedByAmendment)
			{
				return true;
			}

			if (replyAnal == null)
			{
				return false;
			}

			// Loads envelopes from the repository only once a matching reply exists, scoped to the
			// reply and the current procedure profile instance.
			CustomList<InboxEnvelope> replyEnvelopes = InboxEnvelope.Repository.GetReplyAnalysisEnvelopes(new GetReplyAnalysisEnvelopesQueryParameters { ReplyUniqueIdentifier = replyAnal.ReplyUniqueIdentifier, PPI = Input.PPI});
			// Without a last opened phase, the NotAccepted check further down cannot apply.
			InboxEnvelope lastReplyFromOpenPhase = lastOpenedPhase != null ? replyEnvelopes.Where(env => env.OpeningPhaseInboxEnvelopesId.Value == lastOpenedPhase.Id).FirstOrDefault() : null;

			if(replyAnal != null)
            {
				if(replyAnal.BaseState == ReplyAnalysisStateEnum.Pendent)
                {
					// Only envelopes that are not withdrawn count here, and any one of them is
					// enough.
					if(replyEnvelopes.FindAll(o => !o.WithrawEnvelopeId.HasValue && o.OpeningPhaseInboxEnvelopes.BaseState == OpeningPhaseStateEnum.Opened && o.OpeningState == InboxEnvelopeOpeningStateEnum.MarkedForOpening).Count > 0)
                    {
						return true;
                    }
                }
            }

			if(replyAnal != null)
            {
				if(replyAnal.BaseState == ReplyAnalysisStateEnum.Excluded || replyAnal.BaseState == ReplyAnalysisStateEnum.Annulled || (lastReplyFromOpenPhase != null && lastReplyFromOpenPhase.AcceptanceState == InboxEnvelopeAcceptanceStateEnum.NotAccepted))
                {
					return true;
                }
            }

			return false;
		}

		/// <summary>
		/// Chooses in priority order. First comes the first template whose CompanyCode matches the
		/// login company. Next comes the template named by the first FinalReportTemplate entry of
		/// the current award's profile document. Last comes the first template whose Type is the
		/// enum default. Returns that template's Id, or -1 when nothing matches.
		/// </summary>
		private long GetDefaultFinalReportTemplate(CustomList<PDocPrintTemplate> awardFinalReportTemplates, ProcedureProfileInstance ppi)
		{
			bool foundCompanyMacro = false;
			bool foundProfileMacro = false;
			PDocPrintTemplate template = null;

			foreach (PDocPrintTemplate templateItem in awardFinalReportTemplates)
			{
				if (templateItem.CompanyCode != null && templateItem.CompanyCode.Equals(CurrentContext.LoginCompanyCode))
				{
					foundCompanyMacro = true;
					template = templateItem;
					break;

				}
			}
			if (!foundCompanyMacro)
			{
				AlneDex.ProcurementProcedureProfile.MetaModel.Award award = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Output.CurrentAward.ProfileDocUniqueName);
				if (award.DocumentsTemplates != null && award.DocumentsTemplates.FinalReportTemplate != null && award.DocumentsTemplates.FinalReportTemplate.Count > 0)
				{
					string name = award.DocumentsTemplates.FinalReportTemplate[0].name;
					if (!string.IsNullOrEmpty(name))
					{
						// The loop has no break, so when names repeat the last matching template
						// wins.
						foreach (PDocPrintTemplate templateItem in awardFinalReportTemplates)
						{
							if (templateItem.Name.Equals(name))
							{
								foundProfileMacro = true;
								template = templateItem;
							}
						}
					}
				}
				if (!foundCompanyMacro && !foundProfileMacro)
				{
					foreach (PDocPrintTemplate templateItem in awardFinalReportTemplates)
					{
						if (templateItem.Type == default(PDocPrintTemplateTypeEnum))
						{
							template = templateItem;
							break;
						}
					}
				}
			}

			return template != null ? template.Id : -1;
		}

		/// <summary>
		/// Uses the same company, profile, default-type order as GetDefaultFinalReportTemplate,
		/// read from PrelReportTemplate. It returns the template itself, or null when none matches.
		/// </summary>
		private PDocPrintTemplate GetDefaultPreliminaryReportTemplate(CustomList<PDocPrintTemplate> awardPreliminaryReportTemplates, ProcedureProfileInstance ppi)
		{
			bool foundCompanyMacro = false;
			bool foundProfileMacro = false;
			PDocPrintTemplate template = null;

			foreach (PDocPrintTemplate templateItem in awardPreliminaryReportTemplates)
			{
				if (templateItem.CompanyCode != null && templateItem.CompanyCode.Equals(CurrentContext.LoginCompanyCode))
				{
					foundCompanyMacro = true;
					template = templateItem;
					break;

				}
			}
			if (!foundCompanyMacro)
			{
				AlneDex.ProcurementProcedureProfile.MetaModel.Award award = (AlneDex.ProcurementProcedureProfile.MetaModel.Award)ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Output.CurrentAward.ProfileDocUniqueName);
				if (award.DocumentsTemplates != null && award.DocumentsTemplates.PrelReportTemplate != null && award.DocumentsTemplates.PrelReportTemplate.Count > 0)
				{
					string name = award.DocumentsTemplates.PrelReportTemplate[0].name;
					if (!string.IsNullOrEmpty(name))
					{
						// The last template with the profile's name wins, as in the final report
						// lookup.
						foreach (PDocPrintTemplate templateItem in awardPreliminaryReportTemplates)
						{
							if (templateItem.Name.Equals(name))
							{
								foundProfileMacro = true;
								template = templateItem;
							}
						}
					}
				}
				if (!foundCompanyMacro && !foundProfileMacro)
				{
					foreach (PDocPrintTemplate templateItem in awardPreliminaryReportTemplates)
					{
						if (templateItem.Type == default(PDocPrintTemplateTypeEnum))
						{
							template = templateItem;
							break;
						}
					}
				}
			}

			return template;
		}

		/// <summary>
		/// Makes one pair per outline that has a business item, keyed by PimId and valued by
		/// LotCode, or by LotKey when LotCode is null. The same PimId may appear more than once,
		/// and callers take the first.
		/// </summary>
		private List<KeyValuePair> GetTotalItemsByLot()
		{
			List<KeyValuePair> lotBusinessItems = new List<KeyValuePair>();

			foreach (BusinessItemOutlineContainer outlineContainer in Output.CurrentRequest.Data.DataSheetDivisions)
			{
				foreach (BusinessItemOutline businessItemLine in outlineContainer.Outlines)
				{
					if (businessItemLine.BusinessItem != null)
					{
						KeyValuePair quest = new KeyValuePair();
						quest.Key = businessItemLine.BusinessItem.BusinessItemOutlineBusinessItem.BusinessItem.PimId;
						quest.Value = businessItemLine.BusinessItem.BusinessItemOutlineBusinessItem.LotCode != null ? businessItemLine.BusinessItem.BusinessItemOutlineBusinessItem.LotCode : businessItemLine.BusinessItem.BusinessItemOutlineBusinessItem.LotKey;
						lotBusinessItems.Add(quest);
					}
				}
			}

			return lotBusinessItems;
		}
	}
}
