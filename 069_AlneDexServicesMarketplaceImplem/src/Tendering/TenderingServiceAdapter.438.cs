/*
 * Converts four kinds of tendering query result rows between service data contracts and internal
 * result-set objects, in both directions, as static Transform overloads on a partial adapter
 * class. For each row type, a single-row overload copies fields one at a time and returns null for
 * null input. A list overload maps a whole page by calling the single-row overload on each item.
 * Contract-to-list conversions hand off to the base-class helper
 * TransformDataContractListToCustomList with Transform as the per-item converter. List-to-contract
 * conversions build the CustomListDataContract here, carry over HasMoreEntities, and return null
 * instead of an empty contract when the source is null or empty. The compiler picks each overload
 * by parameter type, and the methods share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Profile;
using AlneDex.Services.Community.Contracts.Profile.Generated;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Profile;
using AlneDex.Services.Community.Contracts.Profile.ApplicationSetting;
using AlneDex.Entities.Community.Profile.ApplicationSetting;
using AlneDex.Services.Marketplace.Contracts.Tendering.ApplicationSetting;
using AlneDex.Entities.Marketplace.Tendering.ApplicationSetting;
using AlneDex.Services.Marketplace.Contracts.Request;
using AlneDex.Services.Marketplace.Contracts.Request.Generated;
using AlneDex.Entities.Marketplace.Request;
using AlneDex.Services.Marketplace.Contracts.Offer;
using AlneDex.Services.Marketplace.Contracts.Offer.Generated;
using AlneDex.Entities.Marketplace.Offer;
using AlneDex.Services.Marketplace.Contracts.Tendering.ContractAwarding;
using AlneDex.Services.Marketplace.Contracts.Tendering.ContractAwarding.Generated;
using AlneDex.Entities.Marketplace.Tendering.ContractAwarding;
using AlneDex.Services.Marketplace.Contracts.Tendering.RequestPayment;
using AlneDex.Services.Marketplace.Contracts.Tendering.RequestPayment.Generated;
using AlneDex.Entities.Marketplace.Tendering.RequestPayment;
using AlneDex.Services.Marketplace.Contracts.Tendering.OfferPayment;
using AlneDex.Services.Marketplace.Contracts.Tendering.OfferPayment.Generated;
using AlneDex.Entities.Marketplace.Tendering.OfferPayment;
using AlneDex.Services.Marketplace.Contracts.Company;
using AlneDex.Services.Marketplace.Contracts.Company.Generated;
using AlneDex.Entities.Marketplace.Company;
using AlneDex.Services.Marketplace.Contracts.Tendering.Payment;
using AlneDex.Services.Marketplace.Contracts.Tendering.Payment.Generated;
using AlneDex.Entities.Marketplace.Tendering.Payment;
using AlneDex.Services.Marketplace.Contracts.Tendering.PurchaseRequest;
using AlneDex.Services.Marketplace.Contracts.Tendering.PurchaseRequest.Generated;
using AlneDex.Entities.Marketplace.Tendering.PurchaseRequest;
using AlneDex.Services.Marketplace.Contracts.Tendering.PurchaseOrder;
using AlneDex.Services.Marketplace.Contracts.Tendering.PurchaseOrder.Generated;
using AlneDex.Entities.Marketplace.Tendering.PurchaseOrder;
using AlneDex.Services.Marketplace.Contracts.Tendering.DocumentLibrary;
using AlneDex.Services.Marketplace.Contracts.Tendering.DocumentLibrary.Generated;
using AlneDex.Entities.Marketplace.Tendering.DocumentLibrary;
using AlneDex.Services.Marketplace.Contracts.Tendering.Dashboard;
using AlneDex.Services.Marketplace.Contracts.Tendering.Dashboard.Generated;
using AlneDex.Entities.Marketplace.Tendering.Dashboard;
using AlneDex.Services.Marketplace.Contracts.CommonModule;
using AlneDex.Services.Marketplace.Contracts.CommonModule.Contract;
using AlneDex.Services.Marketplace.Contracts.CommonModule.Contract.Generated;
using AlneDex.Entities.Marketplace.CommonModule.Contract;
using AlneDex.Services.Marketplace.Contracts.CommonModule.Address.Address;
using AlneDex.Services.Marketplace.Contracts.CommonModule.Address.Address.Generated;
using AlneDex.Services.PaymentGateway.Contracts;
using AlneDex.Entities.Marketplace.CommonModule.Address.Address;
using AlneDex.Services.Translator.Contracts.TranslationTask;
using AlneDex.Services.Translator.Contracts.Research;
using AlneDex.Entities.CommonBusiness.Ppi;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Message;
using AlneDex.Entities.Community.Message;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.CommonModule.Message;
using AlneDex.Entities.Marketplace.CommonModule.Message;
using AlneDex.Services.CommonBusiness.Contracts;
using AlneDex.Entities.CommonBusiness.Procedure;
using AlneDex.Entities.CommonBusiness.Procedure.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering { 
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Maps a page of recent-dossier contracts to result-set rows. Transform here is a method
		/// group, and the compiler binds it to the overload that fits the helper's converter for
		/// these two type arguments. Changing a Transform signature can therefore change or break
		/// which converter gets passed.
		/// </summary>
		public static CustomList<RecentOpportunityDossierSearchQueryResultSet> Transform(CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<RecentOpportunityDossierSearchQueryResultSet, RecentOpportunityDossierSearchQueryResultSetDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Builds a fresh contract only when the row exists, so a null row gives a null contract.
		/// The list overload below adds that null as an item rather than skipping it.
		/// </summary>
		public static RecentOpportunityDossierSearchQueryResultSetDataContract Transform(RecentOpportunityDossierSearchQueryResultSet customResultSet)
    	{
   	 		RecentOpportunityDossierSearchQueryResultSetDataContract dc = null;
   	 		if (customResultSet != null)
   	 		{
  	    	dc = new RecentOpportunityDossierSearchQueryResultSetDataContract();
    	
    	        // These fields are assigned without any check, so nulls and empty values are
    	        // carried over unchanged.
    	        dc.OpportunityDossierId = customResultSet.OpportunityDossierId; 
    	        dc.Name = customResultSet.Name; 
    	        dc.Starred = customResultSet.Starred; 
    	        dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
    	        dc.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier; 
    	        dc.PPI = customResultSet.PPI; 
    	        dc.RequestName = customResultSet.RequestName; 
    	        dc.ManagingAuthorityCompanyName = customResultSet.ManagingAuthorityCompanyName; 
    	        // The due date is written only when the source holds a value, and it is unwrapped
    	        // with .Value. When the date is absent, the contract keeps whatever its
    	        // constructor gave that field, and nothing is assigned explicitly.
    	        if (customResultSet.DueDateForReceivingReplies != null) {
    	        	dc.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies.Value; 
    	        }
    	    }
    	    return dc;
    	}
    	/// <summary>
    	/// Returns null, not an empty contract, when the list is null or has zero rows. For
    	/// example, an empty page whose HasMoreEntities is true yields null, so the caller gets no
    	/// flag at all and must handle a null result.
    	/// </summary>
    	public static CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> Transform(CustomList<RecentOpportunityDossierSearchQueryResultSet> customResultSets)
    	{
   	 	    CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract> result = null;
   	 	    if (customResultSets != null && customResultSets.Count > 0)
   	 	    {
   	 	    	result = new CustomListDataContract<RecentOpportunityDossierSearchQueryResultSetDataContract>();
   	 	    	
		        // Items must exist before the loop adds to it. The loop keeps source order one to
		        // one, so three rows give three items in the same order, including null items for
		        // null rows.
		        result.Items = new CustomList<RecentOpportunityDossierSearchQueryResultSetDataContract>();
		        // Copies the paging flag so the receiver can tell whether more rows exist beyond
		        // this page.
		        result.HasMoreEntities = customResultSets.HasMoreEntities;
		        
		        foreach (RecentOpportunityDossierSearchQueryResultSet customResultSet in customResultSets)
		        {
		             result.Items.Add(Transform(customResultSet));
		        }
		    }
		    return result;
    				       				       			
    	}
		/// <summary>
		/// Rebuilds a buyer-dossier request row from its contract. A null contract gives a null
		/// row, and the list helper above uses this overload for each contract item.
		/// </summary>
		public static GetRequestsByBuyerDossierQueryResultSet Transform(GetRequestsByBuyerDossierQueryResultSetDataContract dc)
		{
			GetRequestsByBuyerDossierQueryResultSet customResultSet = null;
   	 		if (dc != null)
   	 		{
  	    	customResultSet = new GetRequestsByBuyerDossierQueryResultSet();
    	
    	        customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
    	        customResultSet.Name = dc.Name;
    	        // StateLabel is copied only when it is non-null. When it is null, the new row's
    	        // field keeps its initial value instead of being overwritten.
    	        if (dc.StateLabel != null ) {
    	        	customResultSet.StateLabel = dc.StateLabel; 
    	        }
    	        // BaseState goes through another Transform overload chosen by its type, so
    	        // whatever that overload returns, including for a null input, is what ends up
    	        // here.
    	        customResultSet.BaseState = Transform(dc.BaseState); 
    	        // State and ProfileDocUniqueName are copied directly, unlike StateLabel, so a null
    	        // value passes straight through.
    	        customResultSet.State = dc.State; 
    	        customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName; 
    	        // AllowNegotiation and AllowAuction are copied only when they carry a value. An
    	        // unset flag leaves the row's field at its initial value, so "not given" is never
    	        // written as an explicit value.
    	        if (dc.AllowNegotiation != null) {
    	        	customResultSet.AllowNegotiation = dc.AllowNegotiation.Value; 
    	        }
    	        if (dc.AllowAuction != null) {
    	        	customResultSet.AllowAuction = dc.AllowAuction.Value; 
    	        }
    	    }
    	    return customResultSet;
		}
		public static CustomList<GetRequestsByBuyerDossierQueryResultSet> Transform(CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetRequestsByBuyerDossierQueryResultSet, GetRequestsByBuyerDossierQueryResultSetDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Mirrors the contract-to-row conversion above with the same null guards. A round trip
		/// through both overloads therefore keeps every field that had a value.
		/// </summary>
		public static GetRequestsByBuyerDossierQueryResultSetDataContract Transform(GetRequestsByBuyerDossierQueryResultSet customResultSet)
    	{
   	 		GetRequestsByBuyerDossierQueryResultSetDataContract dc = null;
   	 		if (customResultSet != null)
   	 		{
  	    	dc = new GetRequestsByBuyerDossierQueryResultSetDataContract();
    	
    	        dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
    	        dc.Name = customResultSet.Name; 
    	        if (customResultSet.StateLabel != null) {
    	        	dc.StateLabel = customResultSet.StateLabel; 
    	        }
    	        // BaseState is converted back through the overload for its row-side type, paired
    	        // with the one used on the way in.
    	        dc.BaseState = Transform(customResultSet.BaseState); 
    	        dc.State = customResultSet.State; 
    	        dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName; 
    	        if (customResultSet.AllowNegotiation != null) {
    	        	dc.AllowNegotiation = customResultSet.AllowNegotiation.Value; 
    	        }
    	        if (customResultSet.AllowAuction != null) {
    	        	dc.AllowAuction = customResultSet.AllowAuction.Value; 
    	        }
    	    }
    	    return dc;
    	}
    	/// <summary>
    	/// Uses the same list rules as the other list-to-contract overloads: null or empty input
    	/// returns null, HasMoreEntities is copied, and each row is converted in order.
    	/// </summary>
    	public static CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract> Transform(CustomList<GetRequestsByBuyerDossierQueryResultSet> customResultSets)
    	{
   	 	    CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract> result = null;
   	 	    if (customResultSets != null && customResultSets.Count > 0)
   	 	    {
   	 	    	result = new CustomListDataContract<GetRequestsByBuyerDossierQueryResultSetDataContract>();
   	 	    	
		        result.Items = new CustomList<GetRequestsByBuyerDossierQueryResultSetDataContract>();
		        result.HasMoreEntities = customResultSets.HasMoreEntities;
		        
		        foreach (GetRequestsByBuyerDossierQueryResultSet customResultSet in customResultSets)
		        {
		             result.Items.Add(Transform(customResultSet));
		        }
		    }
		    return result;
    				       				       			
    	}
		/// <summary>
		/// Converts a document-group widget row. All six fields are copied directly with no
		/// per-field guard, so the row matches the contract value for value.
		/// </summary>
		public static DocumentGroupDetailSearch4WidgetQueryResultSet Transform(DocumentGroupDetailSearch4WidgetQueryResultSetDataContract dc)
		{
			DocumentGroupDetailSearch4WidgetQueryResultSet customResultSet = null;
   	 		if (dc != null)
   	 		{
  	    	customResultSet = new DocumentGroupDetailSearch4WidgetQueryResultSet();
    	
    	        customResultSet.Name = dc.Name;
    	        customResultSet.Description = dc.Description;
    	        customResultSet.DocumentId = dc.DocumentId;
    	        customResultSet.DocumentGroupDetailId = dc.DocumentGroupDetailId;
    	        customResultSet.CreateDate = dc.CreateDate;
    	        customResultSet.UseCount = dc.UseCount;
    	    }
    	    return customResultSet;
		}
		/// <summary>
		/// Hands the whole page to the base-class helper. Per-item conversion goes to the overload
		/// just above through the Transform method group.
		/// </summary>
		public static CustomList<DocumentGroupDetailSearch4WidgetQueryResultSet> Transform(CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<DocumentGroupDetailSearch4WidgetQueryResultSet, DocumentGroupDetailSearch4WidgetQueryResultSetDataContract>(dcs, Transform);
		}
		/// <summary>
		/// The reverse copy of the same six fields. A null row gives a null contract.
		/// </summary>
		public static DocumentGroupDetailSearch4WidgetQueryResultSetDataContract Transform(DocumentGroupDetailSearch4WidgetQueryResultSet customResultSet)
    	{
   	 		DocumentGroupDetailSearch4WidgetQueryResultSetDataContract dc = null;
   	 		if (customResultSet != null)
   	 		{
  	    	dc = new DocumentGroupDetailSearch4WidgetQueryResultSetDataContract();
    	
    	        dc.Name = customResultSet.Name; 
    	        dc.Description = customResultSet.Description; 
    	        dc.DocumentId = customResultSet.DocumentId; 
    	        dc.DocumentGroupDetailId = customResultSet.DocumentGroupDetailId; 
    	        dc.CreateDate = customResultSet.CreateDate; 
    	        dc.UseCount = customResultSet.UseCount; 
    	    }
    	    return dc;
    	}
    	/// <summary>
    	/// A null or empty list gives null. Otherwise the items are converted one by one and the
    	/// paging flag is carried over.
    	/// </summary>
    	public static CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract> Transform(CustomList<DocumentGroupDetailSearch4WidgetQueryResultSet> customResultSets)
    	{
   	 	    CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract> result = null;
   	 	    if (customResultSets != null && customResultSets.Count > 0)
   	 	    {
   	 	    	result = new CustomListDataContract<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract>();
   	 	    	
		        result.Items = new CustomList<DocumentGroupDetailSearch4WidgetQueryResultSetDataContract>();
		        // Without this copy, a widget showing a partial page could not tell that more
		        // document rows exist.
		        result.HasMoreEntities = customResultSets.HasMoreEntities;
		        
		        foreach (DocumentGroupDetailSearch4WidgetQueryResultSet customResultSet in customResultSets)
		        {
		             result.Items.Add(Transform(customResultSet));
		        }
		    }
		    return result;
    				       				       			
    	}
		/// <summary>
		/// Converts a public contract document row, copying Id, the identifiers, FileId,
		/// KeyLocation and DocTypeCode directly. A null contract returns null.
		/// </summary>
		public static GetRequestPublicContractDocumentsDocumentModelQueryResultSet Transform(GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract dc)
		{
			GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet = null;
   	 		if (dc != null)
   	 		{
  	    	customResultSet = new GetRequestPublicContractDocumentsDocumentModelQueryResultSet();
    	
    	        customResultSet.Id = dc.Id;
    	        customResultSet.Name = dc.Name;
    	        customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
    	        customResultSet.FileId = dc.FileId;
    	        customResultSet.KeyLocation = dc.KeyLocation;
    	        customResultSet.ContractDocumentUID = dc.ContractDocumentUID;
    	        customResultSet.DocTypeCode = dc.DocTypeCode;
    	    }
    	    return customResultSet;
		}
		/// <summary>
		/// Contract page to row page through the shared base helper. The compiler resolves the
		/// Transform method group to the contract-taking overload above.
		/// </summary>
		public static CustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSet> Transform(CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSet, GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Reverse copy of the seven document fields into a new contract. There are no nullable
		/// guards here, so every value passes through as is.
		/// </summary>
		public static GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract Transform(GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet)
    	{
   	 		GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract dc = null;
   	 		if (customResultSet != null)
   	 		{
  	    	dc = new GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract();
    	
    	        dc.Id = customResultSet.Id; 
    	        dc.Name = customResultSet.Name; 
    	        dc.UniqueIdentifier = customResultSet.UniqueIdentifier; 
    	        dc.FileId = customResultSet.FileId; 
    	        dc.KeyLocation = customResultSet.KeyLocation; 
    	        dc.ContractDocumentUID = customResultSet.ContractDocumentUID; 
    	        dc.DocTypeCode = customResultSet.DocTypeCode; 
    	    }
    	    return dc;
    	}
    	/// <summary>
    	/// Same list contract as the other overloads: null or empty input gives null, and otherwise
    	/// each row is converted in order and HasMoreEntities is kept.
    	/// </summary>
    	public static CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> Transform(CustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSet> customResultSets)
    	{
   	 	    CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> result = null;
   	 	    if (customResultSets != null && customResultSets.Count > 0)
   	 	    {
   	 	    	result = new CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
   	 	    	
		        result.Items = new CustomList<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>();
		        result.HasMoreEntities = customResultSets.HasMoreEntities;
		        
		        foreach (GetRequestPublicContractDocumentsDocumentModelQueryResultSet customResultSet in customResultSets)
		        {
		             // Each converted row is added even if it is null, so the item count always
		             // equals the source count.
		             result.Items.Add(Transform(customResultSet));
		        }
		    }
		    return result;
    				       				       			
    	}
	}
}
