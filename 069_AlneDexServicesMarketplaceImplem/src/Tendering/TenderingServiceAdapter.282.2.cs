namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using System.Diagnostics.CodeAnalysis;
    using AlneDex.Services.Marketplace.Contracts.Tendering; 
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using BusinessTransaction = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;


/// <summary>
/// Tendering
/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

  

        #region BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput

#region Transform DCs to BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput

        /// <summary>
		///  Fill <see cref="BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput"/> data members from <see cref="GetProcedureInterestedListToPublishRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="GetProcedureInterestedListToPublishRequestMessage"/> master object</param>
		public static void Fill(GetProcedureInterestedListToPublishBusinessTransactionInput btInput, GetProcedureInterestedListToPublishRequestMessage dc)
        {

            // This Fill overload has no Transform partner beside it, so callers must build the
            // input themselves and pass a non-null message. A null dc throws on this first read.
            btInput.RequestId = dc.RequestId;

		    // Audit fields are copied only when the message carries them. Otherwise the input
		    // keeps whatever value its constructor gave, and a missing audit value never
		    // overwrites a default.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput

#endregion BusinessTransaction.GetProcedureInterestedListToPublishBusinessTransactionInput

                #region BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput

#region Transform DCs to .DeleteProcurementContractAttachmentsBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput"/> class from <see cref="DeleteProcurementContractAttachmentsRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="DeleteProcurementContractAttachmentsRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput Transform(DeleteProcurementContractAttachmentsRequestMessage dc)
		{
			// Start from null so that a null message yields a null input rather than an empty one.
			// Callers must check the result before use.
			BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput btResult = null;
			// The null check is the only guard in this pair. Fill dereferences dc straight away,
			// so Fill must never be reached with a null message.
			if( dc != null )
			{
				// The input is created before Fill runs because Fill only assigns members and
				// never allocates the target itself.
				btResult = new BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput();
				// Overload resolution picks the Fill whose second parameter matches the static
				// type of dc. Changing the declared type here would send the message to a
				// different Fill.
				Fill( btResult, dc ); 
			}
			// The result is either null, when the message was null, or a fully filled instance. A
			// half-filled input is never returned.
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput"/> data members from <see cref="DeleteProcurementContractAttachmentsRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="DeleteProcurementContractAttachmentsRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput btInput, DeleteProcurementContractAttachmentsRequestMessage dc)
        {

			
			
            // The list is assigned without a null check, unlike the audit fields. A message
            // without a list therefore leaves the input with null here, not with an empty list.
            btInput.ListToDelete = dc.ListToDelete;

		    // The audit fields follow the same rule as in every Fill in this class: they are
		    // forwarded only when present.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput

#endregion BusinessTransaction.DeleteProcurementContractAttachmentsBusinessTransactionInput

            #region BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput

#region Transform DCs to .GetInterestedInvitedRepliedSuppliersBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput"/> class from <see cref="GetInterestedInvitedRepliedSuppliersRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetInterestedInvitedRepliedSuppliersRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput Transform(GetInterestedInvitedRepliedSuppliersRequestMessage dc)
		{
			// The same null-in, null-out rule as the other factories applies. The Fill that this
			// calls is declared elsewhere in the class, and overload resolution matches it by
			// parameter type.
			BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The input is constructed first so that Fill can assume a non-null target.
				btResult = new BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput

#endregion BusinessTransaction.GetInterestedInvitedRepliedSuppliersBusinessTransactionInput

            #region BusinessTransaction.PersistProcessInstanceBusinessTransactionInput

#region Transform DCs to .PersistProcessInstanceBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.PersistProcessInstanceBusinessTransactionInput"/> class from <see cref="PersistProcessInstanceRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="PersistProcessInstanceRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.PersistProcessInstanceBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.PersistProcessInstanceBusinessTransactionInput Transform(PersistProcessInstanceRequestMessage dc)
		{
			// A null message gives a null input. Callers that persist a process instance must
			// check for that case before use.
			BusinessTransaction.PersistProcessInstanceBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The input is created before Fill because Fill writes into an existing object and
				// expects btInput to be non-null.
				btResult = new BusinessTransaction.PersistProcessInstanceBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.PersistProcessInstanceBusinessTransactionInput"/> data members from <see cref="PersistProcessInstanceRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.PersistProcessInstanceBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="PersistProcessInstanceRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.PersistProcessInstanceBusinessTransactionInput btInput, PersistProcessInstanceRequestMessage dc)
        {
            // The nested process instance goes through the matching Transform overload rather than
            // being assigned directly, because the message type and the business type differ. The
            // assignment is unconditional, so whatever that overload returns for a missing
            // instance is stored as is.
            btInput.ProcessInstance = Transform( dc.ProcessInstance );
			
			
			
			
            // The user code is optional. When it is absent, the input keeps its own default
            // instead of being set to null.
            if( dc.CreatedByUserRefCode != null )
                btInput.CreatedByUserRefCode = dc.CreatedByUserRefCode;

			
			
            // The company code is also optional and follows the same rule. The two optional codes
            // are checked independently, so either one may be supplied without the other.
            if( dc.CompanyRefCreatedProcessesCode != null )
                btInput.CompanyRefCreatedProcessesCode = dc.CompanyRefCreatedProcessesCode;
		} 

#endregion Transform DCs to BusinessTransaction.PersistProcessInstanceBusinessTransactionInput

#endregion BusinessTransaction.PersistProcessInstanceBusinessTransactionInput

            #region BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput

#region Transform DCs to .CUDNegotiationReplyBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput"/> class from <see cref="CUDNegotiationReplyRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="CUDNegotiationReplyRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput Transform(CUDNegotiationReplyRequestMessage dc)
		{
			// Null-in, null-out: no input exists for a missing message.
			BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct, then fill, so that Fill never has to handle a null target.
				btResult = new BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput"/> data members from <see cref="CUDNegotiationReplyRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="CUDNegotiationReplyRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput btInput, CUDNegotiationReplyRequestMessage dc)
        {

			
			
			
			
			
			
			
			// Each of the three lists is forwarded only when present. A request that only deletes
			// therefore leaves the create and update lists at the input's defaults.
			if( dc.EntitiesToCreate != null )
			{
                // The cast assumes the list Transform overload returns a CustomList of
                // NegotiationReply at run time. If it ever returns another list type, this line
                // throws InvalidCastException rather than yielding null.
                btInput.EntitiesToCreate = (CustomList<NegotiationReply>)Transform(dc.EntitiesToCreate);
			}
			if( dc.EntitiesToUpdate != null )
			{
                // Updates use the same conversion and the same cast assumption as creates.
                btInput.EntitiesToUpdate = (CustomList<NegotiationReply>)Transform(dc.EntitiesToUpdate);
			}
			if( dc.EntitiesToDelete != null )
			{
                // Only the Items of the wrapper are handed on, not the wrapper itself. The outer
                // if already guarantees a non-null wrapper when this line runs.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
		} 

#endregion Transform DCs to BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput

#endregion BusinessTransaction.CUDNegotiationReplyBusinessTransactionInput

            #region BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput

#region Transform DCs to .ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput"/> class from <see cref="ProcedureRequestGetByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="ProcedureRequestGetByUniqueIdentifierRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureRequestGetByUniqueIdentifierRequestMessage dc)
		{
			// A null message maps to a null input, as in every factory here.
			BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The instance is created before Fill because Fill only assigns members.
				btResult = new BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput"/> data members from <see cref="ProcedureRequestGetByUniqueIdentifierRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="ProcedureRequestGetByUniqueIdentifierRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureRequestGetByUniqueIdentifierRequestMessage dc)
        {
            // The identifier is copied unconditionally, so an empty or default value reaches the
            // business transaction unchanged. Validation of the identifier, if any, happens
            // downstream of this mapping.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;

		    // Audit fields are optional and copied only when set.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput

#endregion BusinessTransaction.ProcedureRequestGetByUniqueIdentifierBusinessTransactionInput

            #region BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput

#region Transform DCs to .SalesContractByOpportunityDossierBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput"/> class from <see cref="SalesContractByOpportunityDossierRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="SalesContractByOpportunityDossierRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput Transform(SalesContractByOpportunityDossierRequestMessage dc)
		{
			// The same null guard applies here. The matching Fill is resolved by the message type.
			BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct first so that Fill receives a non-null target.
				btResult = new BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput

#endregion BusinessTransaction.SalesContractByOpportunityDossierBusinessTransactionInput

            #region BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput

#region Transform DCs to .ObjectionDecisionGetByIdBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput"/> class from <see cref="ObjectionDecisionGetByIdRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="ObjectionDecisionGetByIdRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput Transform(ObjectionDecisionGetByIdRequestMessage dc)
		{
			// A null message yields null and never an empty lookup input.
			BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct, then fill.
				btResult = new BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput"/> data members from <see cref="ObjectionDecisionGetByIdRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="ObjectionDecisionGetByIdRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput btInput, ObjectionDecisionGetByIdRequestMessage dc)
        {
            // The Id is copied as is, and no range check is made here. A zero or default Id passes
            // straight through.
            btInput.Id = dc.Id;

		    // Audit fields are forwarded only when supplied.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput

#endregion BusinessTransaction.ObjectionDecisionGetByIdBusinessTransactionInput

            #region BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput

#region Transform DCs to .GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput"/> class from <see cref="GetCompaniesGroupForReplyByReplyAnalysisRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetCompaniesGroupForReplyByReplyAnalysisRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput Transform(GetCompaniesGroupForReplyByReplyAnalysisRequestMessage dc)
		{
			// Null-in, null-out.
			BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The input exists before Fill writes into it.
				btResult = new BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput"/> data members from <see cref="GetCompaniesGroupForReplyByReplyAnalysisRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="GetCompaniesGroupForReplyByReplyAnalysisRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput btInput, GetCompaniesGroupForReplyByReplyAnalysisRequestMessage dc)
        {
            // The reply analysis identifier is copied unconditionally, so a missing one reaches
            // the business transaction as whatever default the message holds.
            btInput.ReplyAnalysisUId = dc.ReplyAnalysisUId;

		    // Audit fields are optional and copied only when present.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput

#endregion BusinessTransaction.GetCompaniesGroupForReplyByReplyAnalysisBusinessTransactionInput

            #region BusinessTransaction.PersistProcedureReplyBusinessTransactionInput

#region Transform DCs to .PersistProcedureReplyBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.PersistProcedureReplyBusinessTransactionInput"/> class from <see cref="PersistProcedureReplyRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="PersistProcedureReplyRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.PersistProcedureReplyBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.PersistProcedureReplyBusinessTransactionInput Transform(PersistProcedureReplyRequestMessage dc)
		{
			// A null message gives a null input. The reply itself is never converted in that case.
			BusinessTransaction.PersistProcedureReplyBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct before filling, because Fill assumes a non-null btInput.
				btResult = new BusinessTransaction.PersistProcedureReplyBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.PersistProcedureReplyBusinessTransactionInput"/> data members from <see cref="PersistProcedureReplyRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.PersistProcedureReplyBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="PersistProcedureReplyRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.PersistProcedureReplyBusinessTransactionInput btInput, PersistProcedureReplyRequestMessage dc)
        {
            // The reply is converted by the Transform overload for its own message type and
            // assigned without a null check. The result of that overload for a missing reply is
            // stored unchanged.
            btInput.ProcedureReply = Transform( dc.ProcedureReply );

			
			
			
            // The submission user code is optional. When it is missing, the input's default is
            // kept.
            if( dc.SubmissionUserCode != null )
                btInput.SubmissionUserCode = dc.SubmissionUserCode;

			
		} 

#endregion Transform DCs to BusinessTransaction.PersistProcedureReplyBusinessTransactionInput

#endregion BusinessTransaction.PersistProcedureReplyBusinessTransactionInput

            #region BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput

#region Transform DCs to .GetAwardsDocumentListBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput"/> class from <see cref="GetAwardsDocumentListRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetAwardsDocumentListRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput Transform(GetAwardsDocumentListRequestMessage dc)
		{
			// The same null guard as the other factories. The Fill called here is picked by the
			// static type of dc.
			BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct, then fill.
				btResult = new BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput

#endregion BusinessTransaction.GetAwardsDocumentListBusinessTransactionInput

            #region BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput

#region Transform DCs to .CUDBuyerCatalogSupplierByLotBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput"/> class from <see cref="CUDBuyerCatalogSupplierByLotRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="CUDBuyerCatalogSupplierByLotRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput Transform(CUDBuyerCatalogSupplierByLotRequestMessage dc)
		{
			// Null-in, null-out.
			BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The input is created first so that Fill can assign into it.
				btResult = new BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput"/> data members from <see cref="CUDBuyerCatalogSupplierByLotRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="CUDBuyerCatalogSupplierByLotRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput btInput, CUDBuyerCatalogSupplierByLotRequestMessage dc)
        {

			
			
			
			
			
			
			
			// The create, update and delete lists are each optional and independent. Any
			// combination, including none, is allowed, and an absent list leaves the input's
			// default in place.
			if( dc.EntitiesToCreate != null )
			{
                // The cast relies on the list Transform returning a CustomList of
                // BuyerCatalogSupplierByLot at run time. Any other list type throws here.
                btInput.EntitiesToCreate = (CustomList<BuyerCatalogSupplierByLot>)Transform(dc.EntitiesToCreate);
			}
			if( dc.EntitiesToUpdate != null )
			{
                // Updates use the same conversion and cast rule as creates.
                btInput.EntitiesToUpdate = (CustomList<BuyerCatalogSupplierByLot>)Transform(dc.EntitiesToUpdate);
			}
			if( dc.EntitiesToDelete != null )
			{
                // Only the wrapper's Items are forwarded. The surrounding check already ensures
                // the wrapper is not null.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
		} 

#endregion Transform DCs to BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput

#endregion BusinessTransaction.CUDBuyerCatalogSupplierByLotBusinessTransactionInput

            #region BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput

#region Transform DCs to .CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput"/> class from <see cref="CUDDocumentSimpleExternalIntegrationConnectRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="CUDDocumentSimpleExternalIntegrationConnectRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput Transform(CUDDocumentSimpleExternalIntegrationConnectRequestMessage dc)
		{
			// A null message yields a null input.
			BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct before Fill, because Fill never allocates the target.
				btResult = new BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput"/> data members from <see cref="CUDDocumentSimpleExternalIntegrationConnectRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="CUDDocumentSimpleExternalIntegrationConnectRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput btInput, CUDDocumentSimpleExternalIntegrationConnectRequestMessage dc)
        {

			
			
			
			
			
			
			
			// Each list is forwarded only when supplied, so partial requests leave the other lists
			// at their defaults.
			if( dc.EntitiesToCreate != null )
			{
                // The cast assumes the list Transform returns a CustomList of
                // DocumentSimpleExternalIntegrationConnect at run time. If it does not, the cast
                // throws InvalidCastException.
                btInput.EntitiesToCreate = (CustomList<DocumentSimpleExternalIntegrationConnect>)Transform(dc.EntitiesToCreate);
			}
			if( dc.EntitiesToUpdate != null )
			{
                // Updates follow the same conversion and cast rule as creates.
                btInput.EntitiesToUpdate = (CustomList<DocumentSimpleExternalIntegrationConnect>)Transform(dc.EntitiesToUpdate);
			}
			if( dc.EntitiesToDelete != null )
			{
                // The Items of the wrapper are passed on, not the wrapper. The outer check has
                // already excluded null.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
			}
		} 

#endregion Transform DCs to BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput

#endregion BusinessTransaction.CUDDocumentSimpleExternalIntegrationConnectBusinessTransactionInput

            #region BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput

#region Transform DCs to .RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput"/> class from <see cref="RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput Transform(RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessage dc)
		{
			// Null-in, null-out. The Fill called here is chosen by the message type.
			BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct, then fill.
				btResult = new BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput

#endregion BusinessTransaction.RequestAmendmentGetLotsAndPricesByUniqueIdentifierBusinessTransactionInput

            #region BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput

#region Transform DCs to .GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput"/> class from <see cref="GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput Transform(GetBuyerCompanyCodeFromContractInvoiceByIdRequestMessage dc)
		{
			// A null message returns null.
			BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// The input exists before Fill assigns into it.
				btResult = new BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput

#endregion BusinessTransaction.GetBuyerCompanyCodeFromContractInvoiceByIdBusinessTransactionInput

            #region BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput

#region Transform DCs to .GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput"/> class from <see cref="GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput Transform(GetRequestExternalIntegrationDataByAwardUniqueIdentifierRequestMessage dc)
		{
			// The same null guard as in the other factories applies.
			BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct first so that Fill sees a non-null target.
				btResult = new BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput

#endregion BusinessTransaction.GetRequestExternalIntegrationDataByAwardUniqueIdentifierBusinessTransactionInput

            #region BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput

#region Transform DCs to .ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput"/> class from <see cref="ComparativeAnalysisItemGetFullReplyItemsRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="ComparativeAnalysisItemGetFullReplyItemsRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput Transform(ComparativeAnalysisItemGetFullReplyItemsRequestMessage dc)
		{
			// Null-in, null-out.
			BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct before filling.
				btResult = new BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput"/> data members from <see cref="ComparativeAnalysisItemGetFullReplyItemsRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="ComparativeAnalysisItemGetFullReplyItemsRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput btInput, ComparativeAnalysisItemGetFullReplyItemsRequestMessage dc)
        {
            // The analysis id is copied unconditionally, so a default value passes through
            // unchecked.
            btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;

		    // Audit fields are optional and copied only when present.
		    if( dc.GetAuditFields != null )
			    btInput.GetAuditFields = dc.GetAuditFields;
		} 

#endregion Transform DCs to BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput

#endregion BusinessTransaction.ComparativeAnalysisItemGetFullReplyItemsBusinessTransactionInput

            #region BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput

#region Transform DCs to .GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput"/> class from <see cref="GetPPIByLastUpdateDateProcedureRequestRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="GetPPIByLastUpdateDateProcedureRequestRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput Transform(GetPPIByLastUpdateDateProcedureRequestRequestMessage dc)
		{
			// A null message yields a null query input.
			BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct, then fill.
				btResult = new BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}

        /// <summary>
		///  Fill <see cref="BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput"/> data members from <see cref="GetPPIByLastUpdateDateProcedureRequestRequestMessage"/> class instance.
		/// </summary>
		/// <param name="btInput">BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput master object</param>
		/// <param name="dc"><see cref="GetPPIByLastUpdateDateProcedureRequestRequestMessage"/> master object</param>
		public static void Fill(BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput btInput, GetPPIByLastUpdateDateProcedureRequestRequestMessage dc)
        {
		    // The date bounds are optional and independent, so a query may give only a start, only
		    // an end, both, or neither. An absent bound keeps the input's default rather than
		    // being cleared.
		    if( dc.DateFrom != null )
			    btInput.DateFrom = dc.DateFrom;

			
		    // The end bound is checked separately from the start, and no ordering between DateFrom
		    // and DateTo is enforced here.
		    if( dc.DateTo != null )
			    btInput.DateTo = dc.DateTo;

		    // State is converted through its own Transform overload, but only when it is present.
		    // The converter is therefore never called with null from this line.
		    if( dc.State != null )
			    btInput.State = Transform( dc.State );

			
            // Unlike the surrounding optional values, the company code is always assigned. A
            // missing code in the message overwrites any default on the input.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;

			
		    // The paging bounds are optional. When one is absent, the input keeps its default, so
		    // paging falls back to whatever the business transaction does without it.
		    if( dc.StartIdx != null )
			    btInput.StartIdx = dc.StartIdx;

			
		    // The end index is checked independently of the start index, and no relation between
		    // the two is enforced here. For example, StartIdx 10 with no EndIdx forwards only the
		    // start.
		    if( dc.EndIdx != null )
			    btInput.EndIdx = dc.EndIdx;

			
		} 

#endregion Transform DCs to BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput

#endregion BusinessTransaction.GetPPIByLastUpdateDateProcedureRequestBusinessTransactionInput

            #region BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput

#region Transform DCs to .OpeningPhaseConfigGetByIdBusinessTransactionInput

        /// <summary>
		///  Factory method for creating an instance of <see cref="BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput"/> class from <see cref="OpeningPhaseConfigGetByIdRequestMessage"/> class.
		/// </summary>
		/// <param name="dc"><see cref="OpeningPhaseConfigGetByIdRequestMessage"/> master object</param>
		/// <returns><see cref="BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput"/> master object</returns>
		public static BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput Transform(OpeningPhaseConfigGetByIdRequestMessage dc)
		{
			// Null-in, null-out. The matching Fill is resolved by the message type.
			BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput btResult = null;
			if( dc != null )
			{
				// Construct before filling, because Fill only assigns members.
				btResult = new BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput();
				Fill( btResult, dc ); 
			}
			return btResult;
		}
   
#endregion Transform DCs to BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput

#endregion BusinessTransaction.OpeningPhaseConfigGetByIdBusinessTransactionInput





	}
}
