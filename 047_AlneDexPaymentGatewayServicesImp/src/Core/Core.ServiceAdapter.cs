/*
 * Converts payment-note and account query data between service data contracts and entity objects,
 * in both directions, through overloads of one static Transform name that the compiler picks by
 * argument type. Single-object overloads create a new target, copy fields one by one and return
 * null for null input. List overloads either loop over items calling the single-object overload,
 * or pass a method group to the shared ServiceAdapterBase list helper. Nested values such as
 * status, state and ordering go through further Transform overloads, so each chain needs a
 * matching overload for every nested type. All methods are static and share no state.
 */
using AlneDex.PaymentGateway.Services.Implementation.Core;
using Contracts = AlneDex.PaymentGateway.Services.Contracts;
using Entities = AlneDex.PaymentGateway.Entities;
using CommonServiceAdapter = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter;

namespace AlneDex.PaymentGateway.Services.Implementation.Core
{
	public partial class CoreServiceAdapter
	{
		#region Conversion methods: SentPaymentNotesSearchQueryResultSet
		
		/// <summary>
		/// Wraps an entity list in a list contract. For example, three entities with
		/// HasMoreEntities true become a contract whose Items holds three converted entries in
		/// input order, with HasMoreEntities true.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchQueryResultSetDataContract> 
			Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchQueryResultSetDataContract> result = null;
		
			// Null and empty input both return null rather than an empty contract, so callers must
			// null-check the result. An empty page also drops its HasMoreEntities flag, because no
			// contract exists to carry it.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchQueryResultSetDataContract>();
				// Items gets a fresh list before the loop adds to it, so the result never holds
				// the input list itself.
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesSearchQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesSearchQueryResultSet entity in customResultSets)
				{
					// The single-entity overload for SentPaymentNotesSearchQueryResultSet is
					// chosen here by the element type of the loop variable.
					result.Items.Add(CoreServiceAdapter.Transform(entity));
				}
			}
		
			return result;
			
		}	
		
		#endregion Conversion methods: SentPaymentNotesSearchQueryResultSet
		#region Conversion methods: GetAllPaymentNotesByAccountQueryResultSet
		
		/// <summary>
		/// Builds an entity from a GetAllPaymentNotesByAccount result-set contract by copying its
		/// two references.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet 
			Transform(AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet result = null;
			// A null contract yields a null entity, which lets list conversions pass null elements
			// through instead of throwing.
			if (dc != null) 
			{
				result = new AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet();
				result.AccountRef = dc.AccountRef;
				result.PaymentNoteRef = dc.PaymentNoteRef;
			}
			return result;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet> 
			Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract> dcs)
		{
			// The method group is bound to the overload that takes this data contract and returns
			// this entity, matching the helper's generic arguments. How null or empty lists are
			// handled is decided by the helper.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet, AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract>(dcs, CoreServiceAdapter.Transform);
		}
		
		/// <summary>
		/// Reverse of the contract-to-entity overload above, copying the same two fields, so a
		/// round trip keeps AccountRef and PaymentNoteRef.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract 
			Transform(AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet customResultSet)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract();
				result.AccountRef = customResultSet.AccountRef;
				result.PaymentNoteRef = customResultSet.PaymentNoteRef;
			}
			
			return result;
		}
		
		/// <summary>
		/// Same shape as the other entity-list conversions: null or empty input returns null,
		/// otherwise HasMoreEntities is copied and items are converted in order.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract> 
			Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract> result = null;
		
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.GetAllPaymentNotesByAccountQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.PaymentGateway.Entities.Core.GetAllPaymentNotesByAccountQueryResultSet entity in customResultSets)
				{
					// A null element becomes a null item, because the single-entity overload
					// returns null for null input.
					result.Items.Add(CoreServiceAdapter.Transform(entity));
				}
			}
		
			return result;
			
		}	
		
		#endregion Conversion methods: GetAllPaymentNotesByAccountQueryResultSet
		#region Conversion methods: SentPaymentNotesIndexedSearchQueryResultSet
		
		/// <summary>
		/// Maps an indexed-search result-set contract to its entity. It copies identifiers, names,
		/// currency, proof-document count, expiration date and value directly.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet 
			Transform(AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet result = null;
			// Returning null here keeps list conversions from dereferencing a null element.
			if (dc != null) 
			{
				result = new AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet();
				result.Id = dc.Id;
				result.Reference = dc.Reference;
				result.IssuerReference = dc.IssuerReference;
				// Status is not assigned directly but goes through another Transform overload
				// chosen by the Status property's type. That overload decides how the value is
				// mapped between the two layers.
				result.Status = CoreServiceAdapter.Transform(dc.Status);
				result.ReceiverAccountName = dc.ReceiverAccountName;
				result.PayingAccountName = dc.PayingAccountName;
				result.CurrencyCode = dc.CurrencyCode;
				result.ProofDocumentCount = dc.ProofDocumentCount;
				result.ExpirationDate = dc.ExpirationDate;
				result.Value = dc.Value;
			}
			return result;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet> 
			Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet, AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract>(dcs, CoreServiceAdapter.Transform);
		}
		
		/// <summary>
		/// Mirror of the contract-to-entity overload above; both sides must be changed together
		/// when a field is added, or the field is lost in one direction.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract 
			Transform(AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet customResultSet)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.Reference = customResultSet.Reference;
				result.IssuerReference = customResultSet.IssuerReference;
				// Same status conversion as on the inbound side, in the opposite direction.
				result.Status = CoreServiceAdapter.Transform(customResultSet.Status);
				result.ReceiverAccountName = customResultSet.ReceiverAccountName;
				result.PayingAccountName = customResultSet.PayingAccountName;
				result.CurrencyCode = customResultSet.CurrencyCode;
				result.ProofDocumentCount = customResultSet.ProofDocumentCount;
				result.ExpirationDate = customResultSet.ExpirationDate;
				result.Value = customResultSet.Value;
			}
			
			return result;
		}
		
		/// <summary>
		/// Entity-list conversion for indexed search results. Null or empty input returns null, and
		/// HasMoreEntities is copied only when at least one item exists.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract> 
			Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract> result = null;
		
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.SentPaymentNotesIndexedSearchQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.PaymentGateway.Entities.Core.SentPaymentNotesIndexedSearchQueryResultSet entity in customResultSets)
				{
					// Each entity is converted by the overload just above, and input order is
					// kept.
					result.Items.Add(CoreServiceAdapter.Transform(entity));
				}
			}
		
			return result;
			
		}	
		
		#endregion Conversion methods: SentPaymentNotesIndexedSearchQueryResultSet
		#region Conversion methods: AccountSearchByCompanyCodeQueryResultSet
		
		/// <summary>
		/// Maps an account search-by-company-code result-set contract to its entity, including the
		/// create and version dates.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet 
			Transform(AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet result = null;
			if (dc != null) 
			{
				result = new AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet();
				result.Id = dc.Id;
				result.AccountRef = dc.AccountRef;
				result.Name = dc.Name;
				// State is converted by the shared library's CommonServiceAdapter, aliased at the
				// top of the file, not by this class.
				result.State = CommonServiceAdapter.Transform(dc.State);
				result.CreateDate = dc.CreateDate;
				result.VersionDate = dc.VersionDate;
			}
			return result;
		}

		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet> 
			Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet, AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract>(dcs, CoreServiceAdapter.Transform);
		}
		
		/// <summary>
		/// Reverse mapping of the same six fields, so the contract and entity shapes for this
		/// result set must stay in step.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract 
			Transform(AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet customResultSet)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract();
				result.Id = customResultSet.Id;
				result.AccountRef = customResultSet.AccountRef;
				result.Name = customResultSet.Name;
				// Uses the CommonServiceAdapter overload for the opposite direction.
				result.State = CommonServiceAdapter.Transform(customResultSet.State);
				result.CreateDate = customResultSet.CreateDate;
				result.VersionDate = customResultSet.VersionDate;
			}
			
			return result;
		}
		
		/// <summary>
		/// Null or empty input returns null; otherwise every entity is converted in order, and
		/// HasMoreEntities is kept so the caller can ask for another page.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract> 
			Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract> result = null;
		
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract>();
				result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Services.Contracts.Core.AccountSearchByCompanyCodeQueryResultSetDataContract>();
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (AlneDex.PaymentGateway.Entities.Core.AccountSearchByCompanyCodeQueryResultSet entity in customResultSets)
				{
					result.Items.Add(CoreServiceAdapter.Transform(entity));
				}
			}
		
			return result;
			
		}	
		
		#endregion Conversion methods: AccountSearchByCompanyCodeQueryResultSet
		#region Conversion methods: GetAccountByReferenceQueryParameters

		/// <summary>
		/// Builds query parameters from a contract.
		/// </summary>
		public static AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters Transform(AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract dc)
		{
			AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters result = null;
			if (dc != null)
			{
				result = new AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters();
				// Each field is copied only when the source value is non-null. A missing value
				// leaves the newly created entity's own initial value in place instead of
				// assigning null over it.
				if (dc.AccountRef != null){
					result.AccountRef = dc.AccountRef;
				}
				// StartIdx and EndIdx are compared with null, so they are nullable. When present
				// they are copied as given; this method does not check their range or order.
				if (dc.StartIdx != null)
				{
					result.StartIdx = dc.StartIdx;
				}
				if (dc.EndIdx != null)
				{
					result.EndIdx = dc.EndIdx;
				}
				if (dc.OrderParam != null)
				{
					// OrderParam is converted by its own Transform overload only when present, so
					// that overload is never called with null from here.
					result.OrderParam = CoreServiceAdapter.Transform(dc.OrderParam);
				}
				if (dc.GetAuditFields != null){
					// GetAuditFields follows the same copy-only-when-set rule as the other fields.
					result.GetAuditFields = dc.GetAuditFields;
				}

			}
			
			return result;
		}

		/// <summary>
		/// Converts a list of parameter contracts by passing the single-contract overload above to
		/// the shared list helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToCustomList<AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters, AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract>(dcs, CoreServiceAdapter.Transform);
		}

		/// <summary>
		/// Turns entity query parameters back into a contract with the same null-skipping rule, so
		/// parameters survive a round trip through both overloads unchanged.
		/// </summary>
		public static AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract Transform(AlneDex.PaymentGateway.Entities.Core.GetAccountByReferenceQueryParameters queryParams)
		{
			AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract result = null;
			if (queryParams != null)
			{
				result = new AlneDex.PaymentGateway.Services.Contracts.Core.GetAccountByReferenceQueryParametersDataContract();
				if (queryParams.AccountRef != null){
					result.AccountRef = queryParams.AccountRef;
				}
				if (queryParams.StartIdx != null)
				{
					result.StartIdx = queryParams.StartIdx;
				}
				if (queryParams.EndIdx != null)
				{
					result.EndIdx = queryParams.EndIdx;
				}
				if (queryParams.OrderParam != null)
				{
					// The ordering conversion runs in the entity-to-contract direction and is
					// skipped when no ordering is set.
					result.OrderParam = CoreServiceAdapter.Transform(queryParams.OrderParam);
				}
				if (queryParams.GetAuditFields != null){
					result.GetAuditFields = queryParams.GetAuditFields;
				}

			}

			// Null queryParams yields null, not an empty parameter contract.
			return result;
		}	
		
		#endregion Conversion methods: GetAccountByReferenceQueryParameters
		
	}
}
