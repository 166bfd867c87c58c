namespace AlneDex.Services.Marketplace.Implementation.Common
{
    using AlneDex.Entities.Marketplace.Common.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Implementation.Crm;
    using AlneDex.Services.Marketplace.Implementation.Tendering;
    using AlneDex.Services.Marketplace.Implementation.References;

    /// <summary>
    /// Adapter class for conversion between data contract entities and business entities.
    /// </summary>
    public partial class CommonServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// The InitSmartPageManagementModel service adapter method for converting request to business model
		/// </summary>
		/// <param name="dc">The communication request message</param>
		/// <returns>The business model of the InitSmartPageManagementModel operation</returns>
		public static InitSmartPageManagementModelBusinessTransactionInput Transform( InitSmartPageManagementModelRequestMessage dc )
        {
            // A null request gives a null business input rather than an empty one, so callers must
            // handle null before using the result.
            InitSmartPageManagementModelBusinessTransactionInput btInput = null;

			if (dc != null)
            {
				btInput = new InitSmartPageManagementModelBusinessTransactionInput();
				// Fill dereferences both arguments without checking them, so it is only called
				// after dc is known to be non-null and btInput has been created.
				Fill(btInput, dc);
			}
            

			return btInput;
        }

		/// <summary>
		/// The InitSmartPageManagementModel service adapter method for filling business model using the request message
		/// </summary>
		/// <param name="btInput">The business model to be filled</param>
		/// <param name="dc">The communication request message</param>
		public static void Fill( InitSmartPageManagementModelBusinessTransactionInput btInput, InitSmartPageManagementModelRequestMessage dc )
        {
            // A null action name is not copied, so btInput keeps the default of a fresh instance.
            // A null can never overwrite a value that is already set.
            if (dc.ControllerInitActionName != null) 			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
        
        }
		
		/// <summary>
		/// The InitDayTipsModel service adapter method for converting request to business model
		/// </summary>
		/// <param name="dc">The communication request message</param>
		/// <returns>The business model of the InitDayTipsModel operation</returns>
		public static InitDayTipsModelBusinessTransactionInput Transform( InitDayTipsModelRequestMessage dc )
        {
            InitDayTipsModelBusinessTransactionInput btInput = null;

			if (dc != null)
            {
				btInput = new InitDayTipsModelBusinessTransactionInput();
				// Fill for this operation copies nothing, so the business input is always a fresh
				// instance whatever the request holds.
				Fill(btInput, dc);
			}
            

			return btInput;
        }

		/// <summary>
		/// The InitDayTipsModel service adapter method for filling business model using the request message
		/// </summary>
		/// <param name="btInput">The business model to be filled</param>
		/// <param name="dc">The communication request message</param>
		public static void Fill( InitDayTipsModelBusinessTransactionInput btInput, InitDayTipsModelRequestMessage dc )
        {
        
        }
		
		/// <summary>
		/// The InitHelpModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitHelpModel operation</returns>
		public static InitHelpModelResponseMessage Transform( InitHelpModelBusinessTransactionOuput btOutput )
		{
			// A null business output gives a null response message. Callers cannot tell a missing
			// result from an empty one by looking at the message.
			InitHelpModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitHelpModelResponseMessage();
				// Fill writes into a newly built response, so any property it skips keeps the
				// value the message type's constructor gives it.
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitHelpModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitHelpModelResponseMessage dc, InitHelpModelBusinessTransactionOuput btOutput )
		{
			// PageId is copied only when non-null; otherwise the response keeps its default.
			if (btOutput.PageId != null) 			{
				dc.PageId = btOutput.PageId;
			}
		}
		
		/// <summary>
		/// The InitSmartPageRENSATOUsageModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitSmartPageRENSATOUsageModel operation</returns>
		public static InitSmartPageRENSATOUsageModelResponseMessage Transform( InitSmartPageRENSATOUsageModelBusinessTransactionOuput btOutput )
		{
			InitSmartPageRENSATOUsageModelResponseMessage dc = null;

			if (btOutput != null)
			{
				// Fill for this operation copies no fields. A non-null response only shows that
				// the business output was non-null.
				dc = new InitSmartPageRENSATOUsageModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitSmartPageRENSATOUsageModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitSmartPageRENSATOUsageModelResponseMessage dc, InitSmartPageRENSATOUsageModelBusinessTransactionOuput btOutput )
		{
		}
		
		/// <summary>
		/// The InitFeedbackLinksContainerModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitFeedbackLinksContainerModel operation</returns>
		public static InitFeedbackLinksContainerModelResponseMessage Transform( InitFeedbackLinksContainerModelBusinessTransactionOuput btOutput )
		{
			InitFeedbackLinksContainerModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitFeedbackLinksContainerModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitFeedbackLinksContainerModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitFeedbackLinksContainerModelResponseMessage dc, InitFeedbackLinksContainerModelBusinessTransactionOuput btOutput )
		{
			// Each counter is copied only when non-null. A counter of 0 is still copied; only null
			// is skipped. For example, BuyerNumberOfPendingTasks = 0 gives 0 in the response,
			// while null leaves the response's default.
			if (btOutput.LinkCountersLastUpdate != null) 			{
				dc.LinkCountersLastUpdate = btOutput.LinkCountersLastUpdate;
			}
			
			// Buyer and supplier counters are checked one by one. A result holding only buyer
			// counts leaves every supplier field at its default.
			if (btOutput.BuyerNumberOfPendingTasks != null) 			{
				dc.BuyerNumberOfPendingTasks = btOutput.BuyerNumberOfPendingTasks;
			}
			
			if (btOutput.BuyerNumberOfProceduresInEdition != null) 			{
				dc.BuyerNumberOfProceduresInEdition = btOutput.BuyerNumberOfProceduresInEdition;
			}
			
			if (btOutput.BuyerNumberOfProceduresPublished != null) 			{
				dc.BuyerNumberOfProceduresPublished = btOutput.BuyerNumberOfProceduresPublished;
			}
			
			if (btOutput.BuyerNumberOfActiveRequests != null) 			{
				dc.BuyerNumberOfActiveRequests = btOutput.BuyerNumberOfActiveRequests;
			}
			
			if (btOutput.BuyerNumberOfUnderApproval != null) 			{
				dc.BuyerNumberOfUnderApproval = btOutput.BuyerNumberOfUnderApproval;
			}
			
			if (btOutput.BuyerNumberOfClarifications != null) 			{
				dc.BuyerNumberOfClarifications = btOutput.BuyerNumberOfClarifications;
			}
			
			if (btOutput.SupplierNumberOfOpportunitiesWithInterest != null) 			{
				dc.SupplierNumberOfOpportunitiesWithInterest = btOutput.SupplierNumberOfOpportunitiesWithInterest;
			}
			
			if (btOutput.SupplierNumberOfProposalsInEdition != null) 			{
				dc.SupplierNumberOfProposalsInEdition = btOutput.SupplierNumberOfProposalsInEdition;
			}
			
			if (btOutput.SupplierNumberOfPendingAwards != null) 			{
				dc.SupplierNumberOfPendingAwards = btOutput.SupplierNumberOfPendingAwards;
			}
			
			if (btOutput.SupplierNumberOfDirectInvitations != null) 			{
				dc.SupplierNumberOfDirectInvitations = btOutput.SupplierNumberOfDirectInvitations;
			}
			
			if (btOutput.SupplierNumberOfNewReports != null) 			{
				dc.SupplierNumberOfNewReports = btOutput.SupplierNumberOfNewReports;
			}
			
			if (btOutput.SupplierNumberOfClarifications != null) 			{
				dc.SupplierNumberOfClarifications = btOutput.SupplierNumberOfClarifications;
			}
			
			// LastCounterUpdateDate is copied separately from LinkCountersLastUpdate, so either
			// date can be present without the other.
			if (btOutput.LastCounterUpdateDate != null) 			{
				dc.LastCounterUpdateDate = btOutput.LastCounterUpdateDate;
			}
		}
		
		/// <summary>
		/// The InitContactEditModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitContactEditModel operation</returns>
		public static InitContactEditModelResponseMessage Transform( InitContactEditModelBusinessTransactionOuput btOutput )
		{
			InitContactEditModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitContactEditModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitContactEditModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitContactEditModelResponseMessage dc, InitContactEditModelBusinessTransactionOuput btOutput )
		{
			if (btOutput.CurrentContact != null) 			{
				// This is not a recursive call. The compiler picks the Transform overload on
				// CommonServiceAdapter that matches the type of CurrentContact. Changing the
				// property's type changes which converter runs.
				dc.CurrentContact = Transform(btOutput.CurrentContact);
			}
		}
		
		/// <summary>
		/// The CUDContact service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the CUDContact operation</returns>
		public static CUDContactResponseMessage Transform( CUDContactBusinessTransactionOuput btOutput )
		{
			CUDContactResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new CUDContactResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The CUDContact service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( CUDContactResponseMessage dc, CUDContactBusinessTransactionOuput btOutput )
		{
			if (btOutput.CreatedEntities != null) 			{
				// This resolves to a Transform overload on this class that matches the type of
				// CreatedEntities. Created and updated entities are converted separately, so
				// either may be absent from the response.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			
			if (btOutput.UpdatedEntities != null) 			{
				// This is checked on its own, so a response may carry updated entities with no
				// created ones, or the reverse.
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		
		/// <summary>
		/// The InitRecentLeadsModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitRecentLeadsModel operation</returns>
		public static InitRecentLeadsModelResponseMessage Transform( InitRecentLeadsModelBusinessTransactionOuput btOutput )
		{
			InitRecentLeadsModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitRecentLeadsModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitRecentLeadsModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitRecentLeadsModelResponseMessage dc, InitRecentLeadsModelBusinessTransactionOuput btOutput )
		{
			if (btOutput.Leads != null) 			{
				// Lead conversion is handed to CrmServiceAdapter. The null check above means it is
				// never called with null from here.
				dc.Leads = CrmServiceAdapter.Transform(btOutput.Leads);
			}
		}
		
		/// <summary>
		/// The InitNextGlobalActionsModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitNextGlobalActionsModel operation</returns>
		public static InitNextGlobalActionsModelResponseMessage Transform( InitNextGlobalActionsModelBusinessTransactionOuput btOutput )
		{
			InitNextGlobalActionsModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitNextGlobalActionsModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitNextGlobalActionsModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitNextGlobalActionsModelResponseMessage dc, InitNextGlobalActionsModelBusinessTransactionOuput btOutput )
		{
		}
		
		/// <summary>
		/// The InitSmartPageSolvelinRidesModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitSmartPageSolvelinRidesModel operation</returns>
		public static InitSmartPageSolvelinRidesModelResponseMessage Transform( InitSmartPageSolvelinRidesModelBusinessTransactionOuput btOutput )
		{
			InitSmartPageSolvelinRidesModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitSmartPageSolvelinRidesModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitSmartPageSolvelinRidesModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitSmartPageSolvelinRidesModelResponseMessage dc, InitSmartPageSolvelinRidesModelBusinessTransactionOuput btOutput )
		{
		}
		
		/// <summary>
		/// The InitPendingActivitiesModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitPendingActivitiesModel operation</returns>
		public static InitPendingActivitiesModelResponseMessage Transform( InitPendingActivitiesModelBusinessTransactionOuput btOutput )
		{
			InitPendingActivitiesModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitPendingActivitiesModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitPendingActivitiesModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitPendingActivitiesModelResponseMessage dc, InitPendingActivitiesModelBusinessTransactionOuput btOutput )
		{
			if (btOutput.PendingActivities != null) 			{
				// This uses the named TransformToWorkAreaAttributeGroup rather than a Transform
				// overload, so the conversion is chosen by method name, not by argument type.
				dc.PendingActivities = TenderingServiceAdapter.TransformToWorkAreaAttributeGroup(btOutput.PendingActivities);
			}
			
			if (btOutput.PendingActivitiesSearchCriteria != null) 			{
				// This resolves to the TenderingServiceAdapter.Transform overload that matches the
				// search criteria type, and it is reached only with a non-null value.
				dc.PendingActivitiesSearchCriteria = TenderingServiceAdapter.Transform(btOutput.PendingActivitiesSearchCriteria);
			}
			
			// The start index, end index and page number are copied independently. A response may
			// carry some paging values without the others, so consumers should not assume all
			// three are present together.
			if (btOutput.PendingActivitiesStartIndex != null) 			{
				dc.PendingActivitiesStartIndex = btOutput.PendingActivitiesStartIndex;
			}
			
			if (btOutput.PendingActivitiesEndIndex != null) 			{
				dc.PendingActivitiesEndIndex = btOutput.PendingActivitiesEndIndex;
			}
			
			if (btOutput.PendingActivitiesPageNumber != null) 			{
				dc.PendingActivitiesPageNumber = btOutput.PendingActivitiesPageNumber;
			}
			
			if (btOutput.SelectedOption != null) 			{
				// This is converted only when an option is selected; otherwise the response keeps
				// its default.
				dc.SelectedOption = TenderingServiceAdapter.Transform(btOutput.SelectedOption);
			}
			
			// This is the only assignment in these Fill methods without a null check.
			// SearchOptions is always overwritten with whatever TenderingServiceAdapter.Transform
			// returns for btOutput.SearchOptions, including when that value is null.
			dc.SearchOptions = TenderingServiceAdapter.Transform(btOutput.SearchOptions);
		}
		
		/// <summary>
		/// The InitSmartPageDormeroGoodBestSellingModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitSmartPageDormeroGoodBestSellingModel operation</returns>
		public static InitSmartPageDormeroGoodBestSellingModelResponseMessage Transform( InitSmartPageDormeroGoodBestSellingModelBusinessTransactionOuput btOutput )
		{
			InitSmartPageDormeroGoodBestSellingModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitSmartPageDormeroGoodBestSellingModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitSmartPageDormeroGoodBestSellingModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitSmartPageDormeroGoodBestSellingModelResponseMessage dc, InitSmartPageDormeroGoodBestSellingModelBusinessTransactionOuput btOutput )
		{
		}
		
		/// <summary>
		/// The UpdateFeedbackLinkCounters service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the UpdateFeedbackLinkCounters operation</returns>
		public static UpdateFeedbackLinkCountersResponseMessage Transform( UpdateFeedbackLinkCountersBusinessTransactionOuput btOutput )
		{
			UpdateFeedbackLinkCountersResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new UpdateFeedbackLinkCountersResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The UpdateFeedbackLinkCounters service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( UpdateFeedbackLinkCountersResponseMessage dc, UpdateFeedbackLinkCountersBusinessTransactionOuput btOutput )
		{
		}
		
		/// <summary>
		/// The InitRecentProceduresModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitRecentProceduresModel operation</returns>
		public static InitRecentProceduresModelResponseMessage Transform( InitRecentProceduresModelBusinessTransactionOuput btOutput )
		{
			InitRecentProceduresModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitRecentProceduresModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitRecentProceduresModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitRecentProceduresModelResponseMessage dc, InitRecentProceduresModelBusinessTransactionOuput btOutput )
		{
			if (btOutput.Procedures != null) 			{
				// Procedures are converted by TenderingServiceAdapter, and only when the list is
				// non-null.
				dc.Procedures = TenderingServiceAdapter.Transform(btOutput.Procedures);
			}
			
			if (btOutput.FilteringStates != null) 			{
				// The full namespace is required here: this class is also named
				// CommonServiceAdapter, so an unqualified Transform call would bind to this
				// class's own overloads instead of the library adapter's.
				dc.FilteringStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilteringStates);
			}
			
			if (btOutput.SelectedFilter != null) 			{
				// Fully qualified for the same reason as FilteringStates; the shorter name
				// resolves to this class.
				dc.SelectedFilter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFilter);
			}
		}
		
		/// <summary>
		/// The MarketplaceContentItemSearch service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the MarketplaceContentItemSearch operation</returns>
		public static MarketplaceContentItemSearchResponseMessage Transform( MarketplaceContentItemSearchBusinessTransactionOuput btOutput )
		{
			MarketplaceContentItemSearchResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new MarketplaceContentItemSearchResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The MarketplaceContentItemSearch service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( MarketplaceContentItemSearchResponseMessage dc, MarketplaceContentItemSearchBusinessTransactionOuput btOutput )
		{
			if (btOutput.QueryResult != null) 			{
				// This resolves by argument type to another Transform overload on this class, not
				// to the one that encloses it.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		
		/// <summary>
		/// The InitMessagesQuickPreviewModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitMessagesQuickPreviewModel operation</returns>
		public static InitMessagesQuickPreviewModelResponseMessage Transform( InitMessagesQuickPreviewModelBusinessTransactionOuput btOutput )
		{
			InitMessagesQuickPreviewModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitMessagesQuickPreviewModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitMessagesQuickPreviewModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitMessagesQuickPreviewModelResponseMessage dc, InitMessagesQuickPreviewModelBusinessTransactionOuput btOutput )
		{
			if (btOutput.ReceivedMessages != null) 			{
				// Received messages are converted by ReferencesServiceAdapter, and only when
				// non-null.
				dc.ReceivedMessages = ReferencesServiceAdapter.Transform(btOutput.ReceivedMessages);
			}
		}
		
		/// <summary>
		/// The InitSmartPageGovBuyersBusinessModel service adapter method for converting business model to response
		/// </summary>
		/// <param name="btOutput">The business model</param>
		/// <returns>The communication response message of the InitSmartPageGovBuyersBusinessModel operation</returns>
		public static InitSmartPageGovBuyersBusinessModelResponseMessage Transform( InitSmartPageGovBuyersBusinessModelBusinessTransactionOuput btOutput )
		{
			InitSmartPageGovBuyersBusinessModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new InitSmartPageGovBuyersBusinessModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The InitSmartPageGovBuyersBusinessModel service adapter method for filling response using the business model
		/// </summary>
		/// <param name="dc">The response message to be filled</param>
		/// <param name="btOutput">The business model</param>
		public static void Fill( InitSmartPageGovBuyersBusinessModelResponseMessage dc, InitSmartPageGovBuyersBusinessModelBusinessTransactionOuput btOutput )
		{
		}
		

	}
}
