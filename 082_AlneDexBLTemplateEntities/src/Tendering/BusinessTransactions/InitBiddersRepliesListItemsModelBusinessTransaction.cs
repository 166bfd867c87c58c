/*
 * Fills the output with the bidders' replies for Input.ListId, fetched from the tendering service.
 * If any replies came back, it requires an opportunity dossier for the first reply's contract
 * notice and the login company. It then sets whether that company is among the bidders and whether
 * any reply names lots. A missing dossier throws a security exception instead.
 */
using System;
using System.Linq;

using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitBiddersRepliesListItemsModelBusinessTransaction : InitBiddersRepliesListItemsModelBusinessTransactionGenerated
	{
		public InitBiddersRepliesListItemsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public InitBiddersRepliesListItemsModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitBiddersRepliesListItemsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();

			// A ListId below zero skips every lookup, leaving the output list and both flags as
			// they were.
			if(Input.ListId > -1)
			{
				using(AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient tenderingSvcClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
				{
					var request= new AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdRequestMessage(BusinessTransaction.CurrentContext);
					request.ListId = Input.ListId;
					var response = tenderingSvcClient.GetProcedureBiddersRepliesListItemByListId(request);
					// If the response or its QueryResult is null, BiddersRepliesList keeps its
					// previous value, so the check below may find it null and stop there.
					if(response != null && response.QueryResult != null)
					{
						Output.BiddersRepliesList = response.QueryResult.Items;
					}
				}

				if(Output.BiddersRepliesList != null && Output.BiddersRepliesList.Any())
				{
					// The dossier check uses only the first reply's contract notice reference; a
					// null query result means the login company has no dossier for it.
					var queryResult = OpportunityDossier.Repository.HasOpportunityDossierByContractNotice(Output.BiddersRepliesList[0].ContractNoticeReference, CurrentContext.LoginCompanyCode);
					if (queryResult != null)
					{
						bool isInBiddersRepliesList = false;
						bool hasLots = false;

						foreach(var item in Output.BiddersRepliesList)
						{
							if(item.CompanyCode == CurrentContext.LoginCompanyCode)
							{
								isInBiddersRepliesList = true;
							}

							if(!String.IsNullOrEmpty(item.LotsRepliedTo))
							{
								hasLots = true;
							}

							// Stops scanning once both flags are true, e.g. if item 0 is the login
							// company and names lots, the remaining replies are skipped.
							if(isInBiddersRepliesList && hasLots)
							{
								break;
							}
						}

						Output.IsInBiddersRepliesList = isInBiddersRepliesList;
						Output.HasLots = hasLots;
					}
					else
					{
						throw new ProcedureSecurityException(CurrentContext.GetUserCode(),"BiddersRepliesList","VIEW");
					}
				}
			}
		}
	}
}
