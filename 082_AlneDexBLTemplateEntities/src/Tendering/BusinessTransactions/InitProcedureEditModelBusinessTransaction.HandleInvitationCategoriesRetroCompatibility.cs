/*
 * Helper steps of the procedure edit-model initialization transaction, each filling or adjusting
 * part of the shared Output model. For proposal-state requests, categories chosen in the
 * invitation's selection are copied into its manually introduced categories when that list is
 * empty. Document classification descriptions are resolved with a single batched support-data
 * service call and written back onto three document lists. The e-auction step loads option lists
 * and the latest auction request, and the simple-version step then trims options from those loaded
 * lists. Other helpers set advanced contract management flags, build a year list, queue translated
 * error messages and read general configuration values.
 */
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Validation;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using System.Linq;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Caching;
using System;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Directory;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitProcedureEditModelBusinessTransaction : InitProcedureEditModelBusinessTransactionGenerated
	{
        /// <summary>
        /// This function makes sure that the entities Invitation.ManuallyIntroducedCategories and Invitation.CategoriesSelection are synchronized in terms of categories added by user
        /// </summary>
        void HandleInvitationCategoriesRetroCompatibility()
        { 
            if (Output.CurrentRequest != null)
            {
                InvitationCategory invCat;
                // Only a request in the Proposal base state that has an invitation is
                // synchronized; every other state leaves the categories untouched.
                if (Output.CurrentRequest.BaseState == ProcedureRequestStateEnum.Proposal && Output.CurrentRequest.Invitation != null)
                {
                    // The copy runs only when the manual list is null or empty, so an existing
                    // manual list is never merged or overwritten, and a second run adds nothing
                    // once the list has entries.
                    if (Output.CurrentRequest.Invitation.ManuallyIntroducedCategories == null ||
                        Output.CurrentRequest.Invitation.ManuallyIntroducedCategories.Count <= 0)
                    {
                        if (Output.CurrentRequest.Invitation.CategoriesSelection != null &&
                            Output.CurrentRequest.Invitation.CategoriesSelection.Count > 0)
                        {
                            // The list may already exist but be empty, so a new one is created
                            // only when it is null.
                            if (Output.CurrentRequest.Invitation.ManuallyIntroducedCategories == null)
                            {
                                Output.CurrentRequest.Invitation.ManuallyIntroducedCategories = new Fenlalio.CommonLibrary.Entities.EntityList<InvitationCategory>();
                            }

                            foreach (var cat in Output.CurrentRequest.Invitation.CategoriesSelection)
                            {
                                invCat = new InvitationCategory();
                                invCat.CategoryCode = cat.ClassificationCALVALIOCode;
                                invCat.CategoryVersion = cat.ClassificationCALVALIOVersion;
                                invCat.CategoryNorm = cat.ClassificationCALVALIONorm;
                                invCat.CategoryTypeCode = cat.ClassificationCALVALIONorm;
                                // Each copied category is linked back to its invitation through
                                // the invitation's Id.
                                invCat.InvitationConfigManuallyIntroducedCategoriesId = Output.CurrentRequest.Invitation.Id;
                                Output.CurrentRequest.Invitation.ManuallyIntroducedCategories.Add(invCat);
                            }
                        }
                    }
                }
            }
        }
		/// <summary>
		/// This function will take the description for each doc classification in contract document, warranty document, amendment warranty document list and updates the description correctly in the output entity model
		/// </summary>
		void UpdateDocClassifDescriptions()
		{
			// All five collections must be present; if either warranty list is null, no
			// descriptions are updated, not even those of the contract documents.
			if (Output.CurrentRequest == null 
				|| Output.CurrentRequest.ContractDocumentList == null 
				|| Output.CurrentRequest.ContractDocumentList.ContractDocuments == null
				|| Output.WarrantyDocuments == null
				|| Output.AmendmentWarrantyDocuments == null
				)
				return;
			// Distinct non-null identifiers from all three lists are gathered so the service is
			// called once. Example: contract documents A, A, B and a warranty document B give the
			// set {A, B}.
			StringListDataRecord uniqueIds = new StringListDataRecord();
			foreach (var contractDocument in Output.CurrentRequest.ContractDocumentList.ContractDocuments)
			{
				if(contractDocument.DocClassificationUI != null && !uniqueIds.Contains(contractDocument.DocClassificationUI))
				{
					uniqueIds.Add(contractDocument.DocClassificationUI);
				}
			}
			foreach (var warrantyDocument in Output.WarrantyDocuments)
            {
				if (warrantyDocument.DocClassificationUI  != null && !uniqueIds.Contains(warrantyDocument.DocClassificationUI))
				{
					uniqueIds.Add(warrantyDocument.DocClassificationUI);
				}
			}
			foreach (var warrantyAmendmentDocument in Output.AmendmentWarrantyDocuments)
            {
				if (warrantyAmendmentDocument.DocClassificationUI != null && !uniqueIds.Contains(warrantyAmendmentDocument.DocClassificationUI))
				{
					uniqueIds.Add(warrantyAmendmentDocument.DocClassificationUI);
				}
			}
			// With no identifiers, no service client is created and nothing changes.
			if(uniqueIds.Count > 0)
            {
				using (var client = new SupportDataServiceClient())
				{
					var request = new DocClassificationsByUniqueIDsRequestMessage(BusinessTransaction.CurrentContext);
					// The descriptions are requested in the language of the current context.
					request.Language = BusinessTransaction.CurrentContext.GetLanguageCode();
					request.UniqueIDs = uniqueIds;
					var response = client.DocClassificationsByUniqueIDs(request);
					// A missing or empty result leaves every existing description as it was.
					if (response != null &&
						response.QueryResult != null &&
						response.QueryResult.Items != null &&
						response.QueryResult.Items.Count > 0)
					{
						foreach (var contractDocument in Output.CurrentRequest.ContractDocumentList.ContractDocuments)
						{
							if (contractDocument.DocClassificationUI != null)
							{
								// The first result with the same unique identifier supplies the
								// description; a document with no match or a null description
								// keeps its current value.
								var props = response.QueryResult.Items.FirstOrDefault(q => q.UniqueIdentifier == contractDocument.DocClassificationUI);
								if (props != null && props.Description != null)
								{
									contractDocument.DocClassificationDesc = props.Description;
								}
							}
						}
						foreach (var warrantyDocument in Output.WarrantyDocuments)
						{
							if (warrantyDocument.DocClassificationUI != null)
							{
								var props = response.QueryResult.Items.FirstOrDefault(q => q.UniqueIdentifier == warrantyDocument.DocClassificationUI);
								if (props != null && props.Description != null)
								{
									warrantyDocument.DocClassificationDesc = props.Description;
								}
							}
						}
						foreach (var warrantyDoc in Output.AmendmentWarrantyDocuments)
						{
							if (warrantyDoc.DocClassificationUI != null)
							{
								var props = response.QueryResult.Items.FirstOrDefault(q => q.UniqueIdentifier == warrantyDoc.DocClassificationUI);
								if (props != null && props.Description != null)
								{
									warrantyDoc.DocClassificationDesc = props.Description;
								}
							}
						}
					}
				}
			}
		}

		private void FillEAuction()
		{
			// The request meta-model is searched for the auction details region, and HasEAuctions
			// is reset to false. It becomes true only when that region is visible and a current
			// request exists.
			IDocumentRegion auctionRegion = ((Document)requestMetaModel).Regions.ToList().Where(obj => obj.Name == RegionNameEnum.Request_AuctionDetails).FirstOrDefault();
			Output.HasEAuctions = false;
			if (auctionRegion != null && auctionRegion.IsVisible && Output.CurrentRequest != null)
			{
				Output.AuctionTypeMethod = LovHelper.LoadLov<EAuctionRequestTypeEnum>();
				Output.AuctionVersionMethod = LovHelper.LoadLov<EAuctionRequestVersionEnum>();
				Output.AuctionBestBidMethod = LovHelper.LoadLov<EAuctionRequestBestBidEnum>();
				Output.MinimumBidType = LovHelper.LoadLov<EAuctionRequestMinimumBidTypeEnum>();

				// When several auction requests exist, the last one in the repository's list
				// becomes the current one. With none, the option lists are still loaded and
				// HasEAuctions is still set.
				Fenlalio.CommonLibrary.Entities.EntityList<EAuctionRequest> eAuctionRequests = EAuctionRequest.Repository.GetEAuctionRequestsByRequestUniqueIdentifier(Output.CurrentRequest.UniqueIdentifier);
				if (eAuctionRequests.Any())
				{				
					Output.CurrentEAuctionRequest = eAuctionRequests.Last();
					if (Output.CurrentEAuctionRequest != null)
					{
						Output.CurrentUser = UserRef.Repository.GetUserRefByCode(Output.CurrentEAuctionRequest.OwnerCode);
						Output.CurrentEAuctionCurrency = Output.CurrentEAuctionRequest.EAuctionCurrency;						
						// An auction request with no minimum bid type is given Percentage, so the
						// edit model always shows a value.
						if (!Output.CurrentEAuctionRequest.EAuctionMinimumBidType.HasValue)
							Output.CurrentEAuctionRequest.EAuctionMinimumBidType = EAuctionRequestMinimumBidTypeEnum.Percentage;
					}
				}
				Output.HasEAuctions = true;		
			}
		}


		/// <summary>
		/// Checks if the eauction is on advanced mode or in simple mode, and removes the inapropriate
		/// options according to that fact.
		/// </summary>
		/// <param name="_docEAuctions">Current eAuction document region values</param>
		private void ConfigureSimpleVersionEAuction(EAuction _docEAuctions)
		{
			// The flag is stored as text. Only a value that bool.TryParse reads as true trims the
			// options; empty, unparseable or false values leave the lists as loaded. The lists are
			// the ones filled by FillEAuction, so that step has to run first.
			if (!string.IsNullOrEmpty(_docEAuctions.EAuctionSimpleVersion))
			{
				bool isSimpleVersion = false;
				if (bool.TryParse(_docEAuctions.EAuctionSimpleVersion, out isSimpleVersion))
				{
					if (isSimpleVersion)
					{
						// Each option is removed only when it is present in the loaded list.
						if (Output.AuctionTypeMethod.Exists(obj => obj == EAuctionRequestTypeEnum.MultiAttrAuction))
						{
							Output.AuctionTypeMethod.Remove(EAuctionRequestTypeEnum.MultiAttrAuction);
						}
						if (Output.AuctionVersionMethod.Exists(obj => obj == EAuctionRequestVersionEnum.EuropeType))
						{
							Output.AuctionVersionMethod.Remove(EAuctionRequestVersionEnum.EuropeType);
						}
					}
				}			
			}
		}

		private void AddErrorSentence(string sentenceCode, string defaultSentenceValue)
        {
			if (Output.IntegrationErrors == null)
				Output.IntegrationErrors = new CustomList<string>();
			// The translated web message is used, and the given default text is used when the
			// translator returns null.
			Output.IntegrationErrors.Add(TranslatorManager.GetSentenceValue(sentenceCode, SentenceTypeDataContract.WebMessage) ?? defaultSentenceValue);
		}

		private void FillAdvancedContractManagementActive(CounterName docType)
		{
			bool? ACMActive = null;
			// Amendments read the flag from the current amendment; other document types read it
			// from the current request, and the flag stays null when there is no request.
			if (docType == CounterName.Amendment)
			{
				ACMActive = Output.CurrentAmendment.AdvancedContractManagementActive;
			}
			else
			{
				if (Output.CurrentRequest != null)
				{
					ACMActive = Output.CurrentRequest.AdvancedContractManagementActive;
				}
			}

			// There are three outcomes. When the document flag is on and the company cache value
			// is null, the result is expired. When the document flag is on and the company value
			// is true, management is active. In every other case the document is marked as without
			// advanced contract management.
			if (ACMActive.HasValue && ACMActive.Value)
			{
				if (CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive == null)
				{
					Output.AdvancedContractManagementExpired = true;
					Output.WithoutAdvancedContractManagement = false;
					return;
				}
			}

			// The company cache is read again on each check rather than being kept in a local
			// variable.
			if (ACMActive.HasValue && ACMActive.Value && CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive != null)
			{
				if (CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive)
				{
					Output.AdvancedContractManagementExpired = false;
					Output.WithoutAdvancedContractManagement = false;
					return;
				}
			}

			// This is reached when the document flag is null or false, or when the company value
			// is not true.
			Output.WithoutAdvancedContractManagement = true;
			Output.AdvancedContractManagementExpired = false;
		}

		private void InitializeBPINYearsList()
        {
			Output.BPINYearsList = new CustomList<string>();
			// The list runs from 2018 through the year after the current one, inclusive, as
			// strings. For example, in 2024 it holds 2018 to 2025, which is eight entries.
			int lastYear = DateTime.Now.Year;
			for (int i = 2018; i <= lastYear + 1; i++)
			{
				Output.BPINYearsList.Add(i.ToString());
			}
		}

		private string GetValueInGeneralConfiguration(string description)
		{
			// A new directory client is created for each lookup and disposed afterwards. The value
			// stored under the given description is returned as the service response provides it.
			using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient client = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
			{
				var request = new GetGeneralConfigurationValueByDescriptionRequestMessage(BusinessTransaction.CurrentContext);
				request.Description = description;
				var response = client.GetGeneralConfigurationValueByDescription(request);
				return response.Value;
			}
		}
	}
}
