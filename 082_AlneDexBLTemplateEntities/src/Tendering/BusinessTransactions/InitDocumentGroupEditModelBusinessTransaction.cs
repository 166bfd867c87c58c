/*
 * Prepares the document group edit model in three steps. It resolves which document group to show,
 * runs a document group search for the requested index range, and loads the document
 * classification list from the support data service. The generated base ExecuteInternal runs first
 * and creates Output when none was set, so the later steps can write into it. The group identifier
 * comes from Input unless it is empty, in which case it is looked up from the procedure request
 * identified by Input.CustomOwnerCodes.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitDocumentGroupEditModelBusinessTransaction : InitDocumentGroupEditModelBusinessTransactionGenerated
	{
		/// <summary>
		/// Default constructor. Initializes the BTVersion, ApplicationInfo, SessionInfo and ProcessInfo that the Business Transaction is
		/// being called with.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info; the parent cannot be null.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public InitDocumentGroupEditModelBusinessTransaction(string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}


		#region Methods


		/// <summary>
		///     Method responsable for structure of the Business Transaction, uses the state variables that were
		///     assigned in the Validation phase.
		/// </summary>
		protected override void ExecuteInternal() 
		{
			// This must run first: the base creates Output when it is null, and the lines below
			// assign to Output without checking.
			base.ExecuteInternal();
			string documentGroupUniqueIdentifier = getDocumentGroupUniqueIdentifier(Input.DocumentGroupUniqueIdentifier);
			// The search runs as a child transaction built from this one and is disposed after its
			// result is copied. StartIndex and EndIndex pass through unchanged as the search's
			// StartIdx and EndIdx, and the search text is fixed rather than taken from Input.
			using (var businessTransaction = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentGroupSearchBusinessTransaction(this))
			{
				businessTransaction.Input = new AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.DocumentGroupSearchBusinessTransactionInput() { 
					StartIdx = Input.StartIndex,
					EndIdx = Input.EndIndex,
					GroupUniqueIdentifier = documentGroupUniqueIdentifier,
					SearchText = "%%"
				};
				businessTransaction.Execute();
				// When the search produces no Output, an empty list is stored, so this step never
				// leaves DocumentGroupResults null. When Output exists, its Result is stored as it
				// is.
				Output.DocumentGroupResults = (businessTransaction.Output != null) ? businessTransaction.Output.Result : new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDocument>();
			}

			// Runs after the search and replaces DocClassificationEntries outright.
			InitDocClassificationEntries();	
		}

		/// <summary>
		/// Returns the given identifier unless it is null or empty. Otherwise it asks the tendering
		/// service for the procedure request whose unique identifier is Input.CustomOwnerCodes and
		/// returns that request's BuyerDossierUniqueIdentifier. For example, an input of "" with a
		/// result whose BuyerDossierUniqueIdentifier is "D1" yields "D1". If the response or its
		/// QueryResult is null, the original null or empty value is returned.
		/// </summary>
		private string getDocumentGroupUniqueIdentifier(string documentGroupUniqueIdentifier) {
			if (string.IsNullOrEmpty(documentGroupUniqueIdentifier)) {
				// The client is disposed when the using block ends, including on the early return
				// inside it.
				using (AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient tenderingServiceClient = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
				{
					var getProcedureRequestByUniqueIdentifierRequestMessage = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
					getProcedureRequestByUniqueIdentifierRequestMessage.UniqueIdentifier = Input.CustomOwnerCodes;		
					
					var getProcedureRequestByUniqueIdentifierResponseMessage = tenderingServiceClient.GetProcedureRequestByUniqueIdentifier(getProcedureRequestByUniqueIdentifierRequestMessage);
					if (getProcedureRequestByUniqueIdentifierResponseMessage != null && getProcedureRequestByUniqueIdentifierResponseMessage.QueryResult != null)
					{
						return getProcedureRequestByUniqueIdentifierResponseMessage.QueryResult.BuyerDossierUniqueIdentifier;
					}
				}
			}
			return documentGroupUniqueIdentifier;
		}
		
		
		private void InitDocClassificationEntries() {
			// The list is created before the service call, so Output holds an empty list when the
			// service returns nothing, a null result or no items.
			this.Output.DocClassificationEntries = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Documents.DocClassificationEntry>();
			using (AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient supportDataService = new AlneDex.Services.Community.Contracts.SupportData.SupportDataServiceClient())
			{
				var docClassificationsSelectSearchNoPagingRequestMessage = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters = new AlneDex.Services.Community.Contracts.SupportData.DocClassificationsSelectSearchNoPagingQueryParametersDataContract();
				// The query is scoped to the configured portal and to the current context's
				// company and language. OnlyActive is false, so the query does not ask for active
				// entries only.
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters.OwnerPortalCode = Fenlalio.CommonLibrary.Common.CommonSettings.PortalCode;
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters.OwnerCompanyCode = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode();
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters.Language = Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetLanguageCode();
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters.OnlyActive = false;
				docClassificationsSelectSearchNoPagingRequestMessage.QueryParameters.DescFilter = null;

				var docClassificationsSelectSearchNoPagingResponseMessage = supportDataService.DocClassificationsSelectSearchNoPaging(docClassificationsSelectSearchNoPagingRequestMessage);
				if (docClassificationsSelectSearchNoPagingResponseMessage != null && docClassificationsSelectSearchNoPagingResponseMessage.QueryResult != null && docClassificationsSelectSearchNoPagingResponseMessage.QueryResult.Items != null && docClassificationsSelectSearchNoPagingResponseMessage.QueryResult.Items.Count > 0)
				{
					foreach (var supportDataDocClassification in docClassificationsSelectSearchNoPagingResponseMessage.QueryResult.Items)
					{
						// Each item maps Id to Ident, Description to Desc and UniqueIdentifier to
						// UIdent. Items are added in the order the service returns them, with no
						// deduplication.
						Fenlalio.CommonLibrary.Entities.Documents.DocClassificationEntry supportDataDocClassificationEntry = new Fenlalio.CommonLibrary.Entities.Documents.DocClassificationEntry();
						supportDataDocClassificationEntry.Ident = supportDataDocClassification.Id;
						supportDataDocClassificationEntry.Desc = supportDataDocClassification.Description;
						supportDataDocClassificationEntry.UIdent = supportDataDocClassification.UniqueIdentifier;
						
						this.Output.DocClassificationEntries.Add(supportDataDocClassificationEntry);
					}
				}
			}
		}


		#endregion Methods

	}
}
