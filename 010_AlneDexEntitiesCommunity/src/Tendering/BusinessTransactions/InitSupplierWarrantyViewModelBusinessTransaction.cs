/*
 * Builds the view model for one supplier warranty by copying the caller's flags and loading the
 * warranty by its own and its contract's unique identifiers. It fills the warranty value lists,
 * resolves buyer side and seriousness, and gathers selected purposes and attachments. For
 * approved-type states it formats an approval line in the user's time zone. A missing
 * DocUniqueIdentifier throws, while a missing contract identifier or an unknown warranty leaves
 * CurrentWarranty null. LoadDocumentAttachments and IsSeriousnessOfTheOffer read
 * Output.CurrentWarranty, so they run only after the lookup.
 */
using System.Linq;
using System;
using System.Collections.Generic;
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
using LovHelper = AlneDex.Entities.Community.Helpers.LovHelper;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{		
	public class InitSupplierWarrantyViewModelBusinessTransaction : InitSupplierWarrantyViewModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Every constructor hands its context to the base class and then calls SetEventInfo.
		/// </summary>
		public InitSupplierWarrantyViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base (applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the application, session and process info of an existing transaction.
		/// </summary>
		public InitSupplierWarrantyViewModelBusinessTransaction(BusinessTransaction parent) : 
				base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitSupplierWarrantyViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal ()
		{
			Output = new InitSupplierWarrantyViewModelBusinessTransactionOuput();

            // Defaults to false so IsFromMarketplace is never null in the output.
            // IsFromContractNotice, by contrast, stays null when the input leaves it unset.
            Output.IsFromMarketplace = false;

            if (Input.IsFromMarketplace != null && Input.IsFromMarketplace.HasValue)
                Output.IsFromMarketplace = Input.IsFromMarketplace.Value;

			if (Input.IsFromContractNotice != null && Input.IsFromContractNotice.HasValue)
                Output.IsFromContractNotice = Input.IsFromContractNotice.Value;

            // Both identifiers are needed to load anything. An empty DocUniqueIdentifier throws
            // ObjectNotFoundException, while a set DocUniqueIdentifier with an empty
            // ContractUniqueIdentifier returns quietly with no warranty.
            if (!string.IsNullOrEmpty(Input.DocUniqueIdentifier) && !string.IsNullOrEmpty(Input.ContractUniqueIdentifier))
            {
                // The value lists are loaded before the lookup, so they are filled even when no
                // warranty matches.
                Output.WarrantyPurposeTypes = LovHelper.LoadLov<WarrantyPurposeTypeEnum>();
                Output.WarrantySubTypes = LovHelper.LoadLov<WarrantySubTypeEnum>();
                Output.WarrantyTypes = LovHelper.LoadLov<WarrantyTypeEnum>();

				Output.CurrentWarranty = SupplierWarrantiesGenerated.Repository.GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSide(Input.DocUniqueIdentifier, Input.ContractUniqueIdentifier);

                if (Output.CurrentWarranty != null)
                {
                    // An input value wins only when it is true; false or null falls back to the
                    // warranty's stored IsBuyerSide. For example, input false with a stored true
                    // gives true.
                    Output.IsBuyerSide = Input.IsBuyerSide != null && Input.IsBuyerSide.Value ? Input.IsBuyerSide.Value : Output.CurrentWarranty.IsBuyerSide;
                    // Same rule: only a true input is taken, otherwise the flag is worked out from
                    // the warranty's purposes.
                    Output.IsSeriousnessOfTheOffer = Input.IsSeriousnessOfTheOffer != null && Input.IsSeriousnessOfTheOffer.Value ? Input.IsSeriousnessOfTheOffer.Value : IsSeriousnessOfTheOffer();

                    // The auxiliary list holds only non-null purposes marked IsSelected and is
                    // created only when the warranty has purposes; otherwise it stays null.
                    if (Output.CurrentWarranty.Purposes != null && Output.CurrentWarranty.Purposes.Any())
                    {
                        Output.WarrantyPurposesAuxList = new CustomList<WarrantyPurpose>();
                        Output.WarrantyPurposesAuxList.AddRange(Output.CurrentWarranty.Purposes.Where(purpose => purpose != null && purpose.IsSelected).ToList());
                    }

                    // Called inside the non-null branch because it dereferences CurrentWarranty.
                    LoadDocumentAttachments();
                }
            }
            else if(string.IsNullOrEmpty(Input.DocUniqueIdentifier))
            {
                throw new ObjectNotFoundException(typeof(SupplierWarranties), "UniqueIdentifier", Input.DocUniqueIdentifier);
            }

            // Approval text applies to Approved, Modified and Canceled warranties, and to Expired
            // ones only when IsApproved is true. It also needs both an approval user code and an
            // approval date.
            if (Output.CurrentWarranty != null && ((Output.CurrentWarranty.BaseState == WarrantyStateEnum.Approved || Output.CurrentWarranty.BaseState == WarrantyStateEnum.Modified || Output.CurrentWarranty.BaseState == WarrantyStateEnum.Canceled) 
				|| (Output.CurrentWarranty.BaseState == WarrantyStateEnum.Expired && Output.CurrentWarranty.IsApproved != null && Output.CurrentWarranty.IsApproved.Value)))
            {
                if (!string.IsNullOrEmpty(Output.CurrentWarranty.ApprovalUserCode) && Output.CurrentWarranty.ApprovalDate != null)
                {
                    // The translated approval sentence, with its default text as the third
                    // argument, is formatted with the approving user code and the approval date
                    // shown in the current context's time zone.
                    Output.ApprovalInformation = string.Format(TranslatorManager.GetSentenceValue(CommunitySentences.CommonMessages.WarrantyApproved, 
						SentenceTypeDataContract.Labels, CommunitySentences.CommonMessages.WarrantyApproved_DefaultValue),
                        Output.CurrentWarranty.ApprovalUserCode, 
						GetDateTimeOnTimeZone(Output.CurrentWarranty.ApprovalDate.Value, BusinessTransaction.CurrentContext.TimeZoneCode));
                }
            }
        }

        /// <summary>
        /// Replaces SupplierAttachments with a new list and copies in WarrantySupplierAttachments,
        /// so the result is empty rather than null when there are none. CurrentWarranty must not be
        /// null.
        /// </summary>
        private void LoadDocumentAttachments()
        {
            Output.CurrentWarranty.SupplierAttachments = new EntityList<Document>();

            if (Output.CurrentWarranty.WarrantySupplierAttachments != null && Output.CurrentWarranty.WarrantySupplierAttachments.Count > 0)
            {
                Output.CurrentWarranty.SupplierAttachments.AddRange(Output.CurrentWarranty.WarrantySupplierAttachments);                
            }
        }

        /// <summary>
        /// True only when at least one purpose has type Seriousness; no warranty, null purposes or
        /// an empty list all give false.
        /// </summary>
        private bool IsSeriousnessOfTheOffer()
        {
            if(Output.CurrentWarranty != null && Output.CurrentWarranty.Purposes != null && Output.CurrentWarranty.Purposes.Count > 0)
                return Output.CurrentWarranty.Purposes.Exists(o => o.WarrantyPurposeType == WarrantyPurposeTypeEnum.Seriousness);

            return false;
        }

        /// <summary>
        /// Turns a UTC date into text in the given time zone, formatted as day-month-year and
        /// 24-hour time; a null date gives an empty string.
        /// </summary>
        private string GetDateTimeOnTimeZone(DateTime? p_date, string p_timeZoneCode)
        {
            TimeZoneRefData timeZoneRefData = null;
            // A blank code, or one the cache does not know, falls back to the cached UTC entry.
            if (!string.IsNullOrWhiteSpace(p_timeZoneCode))
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get(p_timeZoneCode);
            }

            if (timeZoneRefData == null)
            {
                timeZoneRefData = TimeZoneRefDataCache.Instance.Get("UTC");
            }

            if (p_date != null)
            {
                // TimeZoneInfo.ConvertTimeFromUtc rejects values whose Kind is Local, and
                // FindSystemTimeZoneById throws when the stored Code is not a time zone id known
                // to the host. With a zone one hour ahead of UTC, 14:30 becomes 15:30.
                DateTime result = TimeZoneInfo.ConvertTimeFromUtc(p_date.Value, TimeZoneInfo.FindSystemTimeZoneById(timeZoneRefData.Code));

                return string.Format("{0}", result.ToString("dd-MM-yyyy HH:mm"));
            }

            return string.Empty;
        }
    }
}
