namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetReplyAnalysisByReplyUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByReplyUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Fill expects both dc and btOutput to be non-null, and a null btOutput throws
			// NullReferenceException here. When QueryResult is null, dc.QueryResult is left
			// untouched rather than cleared.
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestsStateByBuyerDossierResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetRequestsStateByBuyerDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionOuput btOutput)
		{
			// Transform is the null-tolerant entry point. A null business output yields a null
			// message, never an empty one, so callers must handle null.
			GetRequestsStateByBuyerDossierResponseMessage dc = null;
			if (btOutput != null)
			{
				// The message is created here and mapped in place by Fill. Creating it without
				// calling Fill would return a message with no mapped fields.
				dc = new GetRequestsStateByBuyerDossierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetRequestsStateByBuyerDossierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestsStateByBuyerDossierBusinessTransactionOuput btOutput)
		{
			// As with the other QueryResult mappings, a null result leaves dc.QueryResult as
			// constructed.
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoicesTotalValuesExcludingSelfResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetContractInvoicesTotalValuesExcludingSelfResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			GetContractInvoicesTotalValuesExcludingSelfResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetContractInvoicesTotalValuesExcludingSelfResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetContractInvoicesTotalValuesExcludingSelfResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyModificationGetAllResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static WarrantyModificationGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetAllBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			WarrantyModificationGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new WarrantyModificationGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(WarrantyModificationGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyModificationGetAllBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierValidatePPIKeysResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static BuyerDossierValidatePPIKeysResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			BuyerDossierValidatePPIKeysResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new BuyerDossierValidatePPIKeysResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(BuyerDossierValidatePPIKeysResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierValidatePPIKeysBusinessTransactionOuput btOutput)
		{
			// ValidKeys is assigned as is, without the guard used for other results. Whatever the
			// business transaction holds, null included if its type allows it, reaches the
			// response unchanged.
			dc.ValidKeys = btOutput.ValidKeys;
			
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionOuput btOutput)
		{
			// Null in, null out. A null QueryResult still yields a non-null message, so callers
			// must check the message and its QueryResult separately.
			GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetProcedureRequestLotByIdentifierFirstOrDefaultResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureRequestLotByIdentifierFirstOrDefaultBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelListByLotIdentifierResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetReplyAnalysisModelListByLotIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByLotIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			GetReplyAnalysisModelListByLotIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetReplyAnalysisModelListByLotIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetReplyAnalysisModelListByLotIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisModelListByLotIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementModelResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static InitUserTaskManagementModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below maps each member separately.
			InitUserTaskManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitUserTaskManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(InitUserTaskManagementModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementModelBusinessTransactionOuput btOutput)
		{
			// Each nested model is converted only when present, through the Transform overload for
			// its type.
			if(btOutput.MatchingResult != null)
				dc.MatchingResult = Transform(btOutput.MatchingResult);

			if(btOutput.SearchCriteria != null)
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);

			// Nullable values are copied only when set. A dc that already holds a value is never
			// reset to null, and on a fresh message the property stays as the constructor left it.
			if(btOutput.DisplayAdvancedParams.HasValue)
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			
			if(btOutput.SearchExecuted.HasValue)
				dc.SearchExecuted = btOutput.SearchExecuted;
			
			if(btOutput.PageNumber.HasValue)
				dc.PageNumber = btOutput.PageNumber;
			
			// StartIndex and EndIndex are copied independently of each other and of PageNumber. No
			// relation between them is checked here, so the pair arrives exactly as the business
			// transaction produced it.
			if(btOutput.StartIndex.HasValue)
				dc.StartIndex = btOutput.StartIndex;
			
			if(btOutput.EndIndex.HasValue)
				dc.EndIndex = btOutput.EndIndex;

			// These values are assigned directly, without conversion, and only when non-null.
			if(btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			
			if(btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;

			// Folders are converted by CommonServiceAdapter from the common library. ExtraFolders
			// below uses another overload of the same adapter, selected by argument type.
			if(btOutput.SelectedFolder != null)
				dc.SelectedFolder = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);

			// Each lookup list is converted only when present. An absent list leaves the response
			// property as constructed instead of setting it explicitly.
			if(btOutput.TaskOwnerships != null)
				dc.TaskOwnerships = Transform(btOutput.TaskOwnerships);

			if(btOutput.TaskRelatedTos != null)
				dc.TaskRelatedTos = Transform(btOutput.TaskRelatedTos);

			if(btOutput.UserTaskTypes != null)
				dc.UserTaskTypes = Transform(btOutput.UserTaskTypes);

			if(btOutput.UserTaskStates != null)
				dc.UserTaskStates = Transform(btOutput.UserTaskStates);

			if(btOutput.TaskPrioritys != null)
				dc.TaskPrioritys = Transform(btOutput.TaskPrioritys);

			if(btOutput.ExtraFolders != null)
				dc.ExtraFolders = global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);

			// The custom query result and its columns are converted by QuerybuilderServiceAdapter
			// overloads, not by this adapter.
			if(btOutput.CustomQueryResult != null)
				dc.CustomQueryResult = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			
			if(btOutput.CustomQueryColumns != null)
				dc.CustomQueryColumns = global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static OpportunityDossierGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			OpportunityDossierGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new OpportunityDossierGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(OpportunityDossierGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetExecutionDocumentsTagsBySalesContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExecutionDocumentsTagsBySalesContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.PersistProcedureRequestResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static PersistProcedureRequestResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			PersistProcedureRequestResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new PersistProcedureRequestResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(PersistProcedureRequestResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistProcedureRequestBusinessTransactionOuput btOutput)
		{
			// Unlike the QueryResult mappings, ProcedureRequest goes to Transform with no null
			// guard. What a null ProcedureRequest produces is therefore decided by that Transform
			// overload, not by this method.
			dc.ProcedureRequest = Transform(btOutput.ProcedureRequest);
			
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerCatalogByCompanyCodeResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetBuyerCatalogByCompanyCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			GetBuyerCatalogByCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetBuyerCatalogByCompanyCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetBuyerCatalogByCompanyCodeResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetBuyerCatalogByCompanyCodeBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetNumberOfProceduresInStatesResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static GetNumberOfProceduresInStatesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			GetNumberOfProceduresInStatesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetNumberOfProceduresInStatesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(GetNumberOfProceduresInStatesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNumberOfProceduresInStatesBusinessTransactionOuput btOutput)
		{
			if(btOutput.QueryResult != null)
				dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.InitChangeRequestAmendmentSettingsResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static InitChangeRequestAmendmentSettingsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitChangeRequestAmendmentSettingsBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			InitChangeRequestAmendmentSettingsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitChangeRequestAmendmentSettingsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(InitChangeRequestAmendmentSettingsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitChangeRequestAmendmentSettingsBusinessTransactionOuput btOutput)
		{
			// RequestData is the only member guarded against null in this method.
			if(btOutput.RequestData != null)
				dc.RequestData = Transform(btOutput.RequestData);

			// RequestSettings and the three integration lists below are assigned unconditionally,
			// unlike RequestData. Whatever each called Transform returns, null included,
			// overwrites the property on dc.
			dc.RequestSettings = Transform(btOutput.RequestSettings);
			
			// The integration lists are converted by overloads in
			// ExternalIntegrationServiceAdapter, selected by argument type. The global:: prefix
			// makes name lookup start at the root namespace instead of inside this one.
			dc.SIIFIntegrationItems = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SIIFIntegrationItems);
			
			dc.SPGRIntegrationItems = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.SPGRIntegrationItems);
			
			dc.BPINItems = global::AlneDex.Services.Marketplace.Implementation.ExternalIntegration.ExternalIntegrationServiceAdapter.Transform(btOutput.BPINItems);
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.StartBpmnProcessResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static StartBpmnProcessResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload below does the mapping.
			StartBpmnProcessResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new StartBpmnProcessResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <paramref name="dc"/></summary>
		/// <param name="dc">contract</param>
		/// <param name="btOutput">business transaction output</param>
		public static void Fill(StartBpmnProcessResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.StartBpmnProcessBusinessTransactionOuput btOutput)
		{
			// The redirect URL is passed through as given, with no null check. Nothing here checks
			// its form.
			dc.UrlToRedirect = btOutput.UrlToRedirect;
			
		}

		/// <summary>Converts the business transaction output <paramref name="btOutput"/> into the contract <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.DeleteProcurementContractAttachmentsResponseMessage" /></summary>
		/// <param name="btOutput">business transaction output</param>
		public static DeleteProcurementContractAttachmentsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.DeleteProcurementContractAttachmentsBusinessTransactionOuput btOutput)
		{
			// Null in, null out. The Fill overload is selected by the message and output types.
			DeleteProcurementContractAttachmentsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new DeleteProcurementContractAttachmentsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}
	}
}
