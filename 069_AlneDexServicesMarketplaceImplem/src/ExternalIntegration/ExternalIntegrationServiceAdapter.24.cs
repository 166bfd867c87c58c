/*
 * Converts external-integration request messages from the service contract into the
 * business-transaction input objects consumed by the entity layer. Each request type has a
 * Transform and Fill pair: Transform returns null for a null message, otherwise creates an empty
 * input and passes both objects to Fill, which copies the fields across. Fill dereferences the
 * message without checking it, so callers should go through Transform or pass a non-null message.
 * Optional values such as GetAuditFields are copied only when the message supplies them, so the
 * input keeps its own default otherwise. Nested contract objects and entity lists go through other
 * Transform overloads.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exception;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Services.Marketplace.Implementation.ExternalIntegration
{
	public partial class ExternalIntegrationServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the item ids and the commitment integration from a removal request into an
		/// existing input; there is no Transform in this pair, so the caller creates btInput and
		/// must pass a non-null dc.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RemoveSIIFCommitmentIntegrationItemsBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RemoveSIIFCommitmentIntegrationItemsRequestMessage dc)
		{
			// Unwraps the contract's id container into its Items; a null container writes null, so
			// any ids already on btInput are overwritten rather than kept.
			btInput.ItemIds = dc.ItemIds==null?null:dc.ItemIds.Items;
			// The nested commitment integration is converted by the Transform overload for its
			// contract type, which keeps the entity input free of contract types.
			btInput.SIIFCommitmentIntegration = Transform(dc.SIIFCommitmentIntegration);
		}

		/// <summary>
		/// Null-in, null-out: a missing request message yields a null input, so no empty CUD input
		/// is ever built for it.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionInput();
				// Fill must run after construction because it only assigns onto an existing
				// object; the new instance starts with whatever defaults its constructor sets.
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Maps the three create, update and delete sets of an ordering-settings request; each set
		/// is optional and is handled independently of the others.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDExternalIntegrationSettingsOrderingBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDExternalIntegrationSettingsOrderingRequestMessage dc)
		{
			// A null create list leaves btInput.EntitiesToCreate untouched instead of clearing it,
			// unlike the unconditional id copy in the removal mapping above.
			if(dc.EntitiesToCreate != null)
			{
				// The list overload returns a general type that is cast to CustomList of
				// ExternalIntegrationSettingsOrdering; if it ever returned another list type, this
				// explicit cast would throw InvalidCastException at runtime.
				btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>)Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.ExternalIntegrationSettingsOrdering>)Transform(dc.EntitiesToUpdate);
			}
			// Deletions carry only the contents of the contract's container, taken through Items,
			// not converted entities; when the container is null the target keeps its previous
			// value.
			if(dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete==null?null:dc.EntitiesToDelete.Items;
			}
		}

		/// <summary>
		/// Builds the lookup-by-unique-identifier input for an SPGR integration item, or returns
		/// null for a null message.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SPGRIntegrationItemGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SPGRIntegrationItemGetByUniqueIdentifierRequestMessage dc)
		{
			// The identifier is copied unconditionally, so a null or empty value reaches the
			// business transaction unchanged.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			// GetAuditFields is optional in the message; only a supplied value overrides the
			// input's default, e.g. a null flag leaves whatever new() put there.
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Same lookup-by-unique-identifier mapping as the SPGR one, but for BPIN items.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByUniqueIdentifierRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByUniqueIdentifierBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByUniqueIdentifierBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Copies the unique identifier always and the audit-fields flag only when it is present in
		/// the request.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetByUniqueIdentifierRequestMessage dc)
		{
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Produces the input for requesting a SIIF authorization code; returns null rather than an
		/// empty input when the message is missing.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.RequestSIIFAuthorizationCodeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.RequestSIIFAuthorizationCodeRequestMessage dc)
		{
			// The SIIF integration is converted through its own Transform overload, while the PCI
			// code is copied as is, even when it is null.
			btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
			btInput.PCICode = dc.PCICode;
			// UNSPSC code and base price are optional: a null in the request keeps the input's own
			// default instead of overwriting it with null.
			if(dc.UNSPSCCode != null)
			{
				btInput.UNSPSCCode = dc.UNSPSCCode;
			}
			if(dc.BasePrice != null)
			{
				btInput.BasePrice = dc.BasePrice;
			}
			// The buyer dossier identifier is copied without a check, so it is always overwritten,
			// including with null.
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
		}

		/// <summary>
		/// Builds the SIIF integration get-by-id input; follows the same null-in, null-out rule as
		/// the other Transform methods.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Id is always copied; audit fields only when requested explicitly.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFIntegrationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFIntegrationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Maps a translation lookup request; null messages give a null input.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.TranslatorGetTranslationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.TranslatorGetTranslationRequestMessage dc)
		{
			// All three values, sentence code, sentence type and language, are copied
			// unconditionally, so none of them keeps a default from the input's constructor.
			btInput.SentenceCode = dc.SentenceCode;
			btInput.SentenceType = dc.SentenceType;
			btInput.Language = dc.Language;
		}

		/// <summary>
		/// Creates the validator-settings get-by-id input from its request message, or null when
		/// there is none.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Copies the id and, when supplied, the audit-fields flag.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsValidatorGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsValidatorGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the input for fetching a single SIIF commitment integration item by its id.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// The id property has a type-specific name on both sides, unlike the generic Id of the
		/// other get-by-id mappings; audit fields stay optional.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.GetSIIFCommitmentIntegrationItemByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.GetSIIFCommitmentIntegrationItemByIdRequestMessage dc)
		{
			btInput.IdSIIFCommitmentIntegrationItem = dc.IdSIIFCommitmentIntegrationItem;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Second get-by-id mapping for SIIF commitment integration items, this one using the
		/// generic Id property.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Id is copied always; GetAuditFields only when the message carries a value.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationItemGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationItemGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Creates the publish-validation input for a SIIF integration, or null for a null message.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ValidateSIIFIntegrationOnPublishBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ValidateSIIFIntegrationOnPublishRequestMessage dc)
		{
			// The integration to validate is converted through its Transform overload before being
			// assigned.
			btInput.SIIFIntegration = Transform(dc.SIIFIntegration);
			// RequestBasePrice is applied only when present, so an absent value leaves the input's
			// default in place.
			if(dc.RequestBasePrice != null)
			{
				btInput.RequestBasePrice = dc.RequestBasePrice;
			}
		}

		/// <summary>
		/// Builds the create/update/delete input for BPIN items; null message gives null input.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Same three-way mapping as for ordering settings, with BPINItem as the element type of
		/// the cast lists.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.CUDBPINItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.CUDBPINItemRequestMessage dc)
		{
			// The create and update lists are each converted and cast only when present; a missing
			// list does not clear the input's value.
			if(dc.EntitiesToCreate != null)
			{
				btInput.EntitiesToCreate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>)Transform(dc.EntitiesToCreate);
			}
			if(dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<AlneDex.Entities.Marketplace.ExternalIntegration.BPINItem>)Transform(dc.EntitiesToUpdate);
			}
			// Delete entries are passed through as the container's Items, with no per-entity
			// conversion.
			if(dc.EntitiesToDelete != null)
			{
				btInput.EntitiesToDelete = dc.EntitiesToDelete==null?null:dc.EntitiesToDelete.Items;
			}
		}

		/// <summary>
		/// Produces the get-all input for BPIN items; the only value it carries is the optional
		/// audit-fields flag.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// A request without GetAuditFields yields an input identical to a freshly constructed one.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.BPINItemGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.BPINItemGetAllRequestMessage dc)
		{
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Builds the get-by-id input for a SIIF commitment integration.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// Id copied always, audit-fields flag only when set.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SIIFCommitmentIntegrationGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SIIFCommitmentIntegrationGetByIdRequestMessage dc)
		{
			btInput.Id = dc.Id;
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Get-all input for ordering settings; null message gives null input.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		/// <summary>
		/// As with BPIN get-all, only the optional audit-fields flag is transferred.
		/// </summary>
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.ExternalIntegrationSettingsOrderingGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsOrderingGetAllRequestMessage dc)
		{
			if(dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Wraps a SIIF service call request into its business-transaction input, or returns null
		/// when no message is given.
		/// </summary>
		public static  AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallRequestMessage dc)
        {
			AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput res = null;
			if(dc!=null)
			{
				res = new AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput();
				Fill(res, dc);
			}
			return res;
		}
		public static void Fill(AlneDex.Entities.Marketplace.ExternalIntegration.BusinessTransactions.SiifServiceCallBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.ExternalIntegration.SiifServiceCallRequestMessage dc)
		{
			// The asynchronous request content is assigned directly with no null check or
			// conversion, so whatever the message holds, null included, reaches the input.
			btInput.AsyncRequestContentData = dc.AsyncRequestContentData;
		}
}
}
