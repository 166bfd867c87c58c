/*
 * Maps the timestamp-authority proxy between its service contracts and its business layer. Request
 * messages become business-transaction inputs, business-transaction outputs become response
 * messages, entities become data contracts, and create or update data contracts become entities.
 * Each message conversion pairs two methods: a Transform that returns null for a null source and
 * otherwise creates the target and calls Fill, and a Fill that copies properties one by one.
 * Nested values and lists go through further Transform overloads, chosen by the argument's static
 * type, and through SOAAdapter and the other service adapters. No method shown reads or writes a
 * field, so the calls need no particular order.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Tsaproxy
{
	public partial class TsaproxyServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null for a null request instead of throwing, so every caller of this entry point
		/// must handle a null result. For a non-null request it creates an empty input and leaves
		/// all copying to the Fill overload that takes the same pair of types.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionInput btInput = null;
			// This guard is the only null check on the path. Fill reads dc on its first line, so
			// calling Fill directly with a null request throws a NullReferenceException.
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionInput();
				// The compiler binds this call by the static types of btInput and dc. The many
				// Fill overloads in this class never clash as long as each pair of parameter types
				// is unique.
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Copies the five lookup keys (event, portal, market, catalog name, company code) with no
		/// conversion or validation, so an empty or null string arrives in the business input
		/// exactly as sent. GetProviderNameFromEvent and SetContractNoticeTSAProvider copy these
		/// same five plus a contract-notice identifier.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderRequestMessage dc)
		{
			btInput.TSAEvent = dc.TSAEvent;
			btInput.Portal = dc.Portal;
			btInput.Market = dc.Market;
			btInput.CatalogName = dc.CatalogName;
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// Same null-in, null-out rule as the request side. A null business output produces a null
		/// response message, and a non-null one gets a fresh response filled by the matching Fill.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only ProviderName crosses back to the caller; anything else the business output holds is
		/// not part of this response.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetTSAProviderResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSAProviderBusinessTransactionOuput btOutput)
		{
			dc.ProviderName = btOutput.ProviderName;
		}

		/// <summary>
		/// Null request maps to a null input; otherwise the input is created and filled by the
		/// overload below.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Passes the provider-name filter and the GetAuditFields flag through untouched. No
		/// trimming, defaulting or validation happens here.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesRequestMessage dc)
		{
			btInput.ProviderName = dc.ProviderName;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Builds the complete provider contract property by property. TimeStampMode and
		/// ActivationState go through conversion overloads, the latter from CommonServiceAdapter,
		/// instead of direct assignment. Every other property, including the certificate and user
		/// credential fields, is copied as-is. A null provider returns null. Because this is the
		/// only overload taking a TSAProvider entity, it is the one bound wherever a provider or a
		/// list of providers is converted in this class.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProvider x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract();
				r.InternalUID = x.InternalUID;
				// Audit values are not copied here. The shared SOAAdapter helper receives both
				// objects, and every entity-to-contract mapper in this class that copies
				// InternalUID uses the same call.
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.ProviderName = x.ProviderName;
				r.ProviderCountryCode = x.ProviderCountryCode;
				r.ProviderContactPerson = x.ProviderContactPerson;
				r.ProviderContactPhoneNumber = x.ProviderContactPhoneNumber;
				r.ProviderContactFaxNumber = x.ProviderContactFaxNumber;
				r.ProviderContactEmail = x.ProviderContactEmail;
				// Bound to the Transform overload for the property's type. Contrast the
				// RecentlyModified result-set mapper further down, which assigns its TimeStampMode
				// directly.
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.NumberOfTries = x.NumberOfTries;
				r.ServerURL = x.ServerURL;
				r.HasCertAuthentication = x.HasCertAuthentication;
				r.HasUserAuthentication = x.HasUserAuthentication;
				r.CertFilePath = x.CertFilePath;
				r.CertObject = x.CertObject;
				r.CertPassword = x.CertPassword;
				r.UserName = x.UserName;
				r.UserPassword = x.UserPassword;
				r.InternalCertFilePath = x.InternalCertFilePath;
				r.CertAlias = x.CertAlias;
				r.KeyCertAlias = x.KeyCertAlias;
				// The backup flag and both backup provider names are copied independently, so
				// names set while UseBackupProviders is false still reach the contract.
				r.UseBackupProviders = x.UseBackupProviders;
				r.BackupProviderName1 = x.BackupProviderName1;
				r.BackupProviderName2 = x.BackupProviderName2;
				r.TimestampRequestPolicy = x.TimestampRequestPolicy;
				r.ConcatenateCompanyData = x.ConcatenateCompanyData;
				r.Id = x.Id;
				// ActivationState conversion is delegated to the common library's adapter rather
				// than to an overload in this class.
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output maps to a null response; otherwise Fill below converts the result list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProvidersGetByNamesResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProvidersGetByNamesBusinessTransactionOuput btOutput)
		{
			// Transform is passed as a method group. The explicit type arguments fix its parameter
			// as the TSAProvider entity, which selects the provider mapper out of the many
			// Transform overloads here. Since overloads here differ only by parameter type, the
			// second type argument alone decides which mapper is used per element.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// A null GetAll request yields a null input; otherwise the input is created and receives
		/// the single flag below.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllRequestMessage dc)
		{
			// GetAll has no filter criteria: GetAuditFields is the only value the request
			// contributes.
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null business output gives a null response; otherwise the receipt list is converted.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetAllResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			// Each receipt entity is converted by the Transform overload whose parameter is
			// ReceiptTimestampBalanceObject, picked through the second type argument.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Same null guard as the other GetAll requests.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// Same shape as the receipt GetAll: only GetAuditFields is forwarded.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllRequestMessage dc)
		{
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Maps a procedure-reply balance object to its contract. NumberOfReplies, the dossier
		/// identifier, Id and VersionNumber are copied directly. UniqueIdentifiers and TSAEvents go
		/// through SOAAdapter.Transform rather than plain assignment. Returns null for a null
		/// entity.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract Transform(AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.NumberOfReplies = x.NumberOfReplies;
				r.OpportunityDossierUniqueIdentifier = x.OpportunityDossierUniqueIdentifier;
				// The identifier and event properties both use the generic SOAAdapter conversion;
				// the document mapper below handles the same two properties the same way.
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// A null business output yields a null response message.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetAllResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			// Entities are converted by the procedure-reply mapper above, chosen by the
			// ProcedureReplyTimestampBalanceObject type argument.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request gives null input; otherwise Fill copies the flag.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllRequestMessage dc)
		{
			// GetAuditFields is again the only value forwarded.
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Document counterpart of the procedure-reply mapper. NumberOfDocuments and
		/// ParentUniqueIdentifier replace the reply count and dossier identifier. The identifier
		/// and event properties again go through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract Transform(AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.NumberOfDocuments = x.NumberOfDocuments;
				r.ParentUniqueIdentifier = x.ParentUniqueIdentifier;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetAllResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			// Every entity in the list goes through the document mapper above.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllRequestMessage dc)
		{
			// Only GetAuditFields is forwarded, as for the other balance-object GetAll requests.
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output maps to a null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetAllResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetAllBusinessTransactionOuput btOutput)
		{
			// Message balance entities are converted by the Transform overload taking
			// MessageTimestampBalanceObject. Because that signature is already used, the
			// update-contract mapper for the same entity near the end has to carry the different
			// name TransformToUpdateAttributeGroup, since C# cannot overload on return type.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Converts full-text search parameters to the entity form. The four text modes, provider
		/// name and URL and the creation-date range are copied verbatim, while TimeStampMode, State
		/// and OrderParam go through conversion overloads. Paging bounds and dates are not checked:
		/// StartIdx 20 with EndIdx 10 arrives exactly so, as does a From date later than its To
		/// date.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchQueryParameters();
				r.AllWords2Search = x.AllWords2Search;
				r.ExactPhrase2Search = x.ExactPhrase2Search;
				r.OneOrMoreWords2Search = x.OneOrMoreWords2Search;
				r.WordsToExclude2Search = x.WordsToExclude2Search;
				r.ProviderName = x.ProviderName;
				r.ServerURL = x.ServerURL;
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// A null search request produces a null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchRequestMessage dc)
		{
			// If the request's QueryParameters is null, the parameter mapper returns null, so the
			// input receives null instead of an exception being thrown here.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Projects one search hit into its contract: a subset of provider fields with no
		/// credentials or audit data, with TimeStampMode and State converted and the backup names
		/// copied.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.ProviderName = x.ProviderName;
				r.ProviderCountryCode = x.ProviderCountryCode;
				r.ServerURL = x.ServerURL;
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.BackupProviderName1 = x.BackupProviderName1;
				r.BackupProviderName2 = x.BackupProviderName2;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSearchBusinessTransactionOuput btOutput)
		{
			// Each hit is converted by the result-set mapper above, bound through the explicit
			// type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProviderSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Indexed-search variant of the parameter mapper. Of the four text modes only
		/// AllWords2Search is carried, alongside the same structured filters and paging window. The
		/// opposite-direction overload further down copies exactly these ten properties back.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryParameters();
				r.ProviderName = x.ProviderName;
				r.ServerURL = x.ServerURL;
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchRequestMessage dc)
		{
			// A null QueryParameters passes through as null via the mapper's own guard.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Same field list as the full-text result-set mapper; the two differ only in source and
		/// target types.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.ProviderName = x.ProviderName;
				r.ProviderCountryCode = x.ProviderCountryCode;
				r.ServerURL = x.ServerURL;
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.BackupProviderName1 = x.BackupProviderName1;
				r.BackupProviderName2 = x.BackupProviderName2;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderIndexedSearchBusinessTransactionOuput btOutput)
		{
			// Bound to the indexed result-set mapper by the type arguments.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to a null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedRequestMessage dc)
		{
			// The recently-modified query takes nothing but a paging window, and StartIdx and
			// EndIdx are copied without range checks.
			btInput.StartIdx = dc.StartIdx;
			btInput.EndIdx = dc.EndIdx;
		}

		/// <summary>
		/// Lightest provider projection: Id, name, URL and mode only.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSetDataContract();
				r.Id = x.Id;
				r.ProviderName = x.ProviderName;
				r.ServerURL = x.ServerURL;
				// Assigned directly, not through a conversion overload as in the other provider
				// result sets. The entity and contract properties must be assignment-compatible
				// for this to compile, so changing either type would need a conversion call here.
				r.TimeStampMode = x.TimeStampMode;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderRecentlyModifiedBusinessTransactionOuput btOutput)
		{
			// Each row goes through the recently-modified mapper above.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProviderRecentlyModifiedQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Rule search parameters carry several groups of values, all unvalidated: the four text
		/// modes; Name, Provider and EventUniqueId filters; converted State and OrderParam; and the
		/// paging window.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSARuleSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSARuleSearchQueryParameters();
				r.AllWords2Search = x.AllWords2Search;
				r.ExactPhrase2Search = x.ExactPhrase2Search;
				r.OneOrMoreWords2Search = x.OneOrMoreWords2Search;
				r.WordsToExclude2Search = x.WordsToExclude2Search;
				r.Name = x.Name;
				r.Provider = x.Provider;
				r.EventUniqueId = x.EventUniqueId;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchRequestMessage dc)
		{
			// A null QueryParameters stays null through the parameter mapper.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Rule hits carry only Id, Name, Provider and converted State.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.Name = x.Name;
				r.Provider = x.Provider;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleSearchBusinessTransactionOuput btOutput)
		{
			// Every hit uses the rule result-set mapper above.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Indexed rule search keeps only AllWords2Search of the text modes. The reverse mapper for
		/// the same type copies the same eight properties back.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryParameters();
				r.Name = x.Name;
				r.Provider = x.Provider;
				r.EventUniqueId = x.EventUniqueId;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchRequestMessage dc)
		{
			// Null QueryParameters stays null.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Same four fields as the full-text rule result set.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.Name = x.Name;
				r.Provider = x.Provider;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleIndexedSearchBusinessTransactionOuput btOutput)
		{
			// Each hit uses the indexed rule result-set mapper.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Event search has no State or provider filter. It carries identifier, description,
		/// creation-date range, ordering and paging, and OrderParam is its only converted value.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAEventSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSAEventSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSAEventSearchQueryParameters();
				r.AllWords2Search = x.AllWords2Search;
				r.ExactPhrase2Search = x.ExactPhrase2Search;
				r.OneOrMoreWords2Search = x.OneOrMoreWords2Search;
				r.WordsToExclude2Search = x.WordsToExclude2Search;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.Description = x.Description;
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchRequestMessage dc)
		{
			// Null QueryParameters passes through as null.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Event hits expose Id, UniqueIdentifier and Description only.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAEventSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryResultSetDataContract();
				r.Id = x.Id;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.Description = x.Description;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventSearchBusinessTransactionOuput btOutput)
		{
			// Each event hit goes through the mapper above.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAEventSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelRequestMessage dc)
		{
			// Display initialisation needs just the record Id and the controller action name. Both
			// are forwarded unchecked, so an Id of 0 reaches the business layer as 0.
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Assembles the provider display model. The provider list and the current provider share
		/// the TSAProvider mapper. TimeStampModes is converted element by element from
		/// TimeStampModesEnum values to TimeStampModesDataContract objects, and the three flags are
		/// plain copies.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderDisplayModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderDisplayModelBusinessTransactionOuput btOutput)
		{
			dc.TimeStamps = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.TimeStamps, Transform);
			dc.TimeStampModes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract, AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>(btOutput.TimeStampModes, Transform);
			// A null current provider comes back as null from the provider mapper, leaving the
			// model without a current provider.
			dc.CurrentTSAProvider = Transform(btOutput.CurrentTSAProvider);
			dc.IsInternal = btOutput.IsInternal;
			dc.IsExternal = btOutput.IsExternal;
			dc.HasTimestampRequestPolicy = btOutput.HasTimestampRequestPolicy;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelRequestMessage dc)
		{
			// Same two inputs as the display model: record Id and action name.
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Same mapping as the display model with one extra flag, IsDefaultProvider.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderEditModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderEditModelBusinessTransactionOuput btOutput)
		{
			dc.TimeStamps = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.TimeStamps, Transform);
			dc.TimeStampModes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract, AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>(btOutput.TimeStampModes, Transform);
			dc.CurrentTSAProvider = Transform(btOutput.CurrentTSAProvider);
			dc.IsInternal = btOutput.IsInternal;
			dc.IsExternal = btOutput.IsExternal;
			dc.IsDefaultProvider = btOutput.IsDefaultProvider;
			dc.HasTimestampRequestPolicy = btOutput.HasTimestampRequestPolicy;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelRequestMessage dc)
		{
			// InitialSearchParameters is turned into the entity form by the indexed-search
			// parameter mapper, so a null criteria object stays null. The perspective name
			// (spelled PerpectiveName on both types), user code, screen code and action name are
			// plain copies.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Reverse of the indexed parameter mapper, copying the same ten properties from entity to
		/// contract, with TimeStampMode, State and OrderParam converted in this direction. Both
		/// directions list the same ten properties, so criteria received in a request and echoed in
		/// a response lose none of them at this layer.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryParameters x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryParametersDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryParametersDataContract();
				r.ProviderName = x.ProviderName;
				r.ServerURL = x.ServerURL;
				r.TimeStampMode = Transform(x.TimeStampMode);
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
				r.AllWords2Search = x.AllWords2Search;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementModelBusinessTransactionOuput btOutput)
		{
			// Matching rows use the indexed result-set mapper, and the echoed criteria on the next
			// line use the reverse parameter mapper just above.
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			// Paging values are copied as the business layer computed them; for example PageNumber
			// 3 with StartIndex 40 and EndIndex 59 reaches the contract unchanged.
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			// The selected folder is converted by the common library's adapter, as are the folder,
			// row and column lists below.
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			// TimeStampModess, with the doubled s, is the property name on both the output and the
			// contract. The element conversion matches the one in the display and edit models.
			dc.TimeStampModess = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract, AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>(btOutput.TimeStampModess, Transform);
			// Folder, row and column lists use CommonServiceAdapter.Transform as the element
			// converter, which the explicit entity type arguments select.
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.Default = btOutput.Default;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelRequestMessage dc)
		{
			// Bulk-action initialisation takes the same five inputs as the management model, with
			// indexed-search parameters converted the same way.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAProviderManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAProviderManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Management model mapping repeated property for property, with TSAProvidersSelected
			// added at the end.
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.TimeStampModess = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TimeStampModesDataContract, AlneDex.Entities.Community.Tsaproxy.TimeStampModesEnum>(btOutput.TimeStampModess, Transform);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.Default = btOutput.Default;
			// The selected providers go through the generic SOAAdapter conversion rather than an
			// entity mapper.
			dc.TSAProvidersSelected = SOAAdapter.Transform(btOutput.TSAProvidersSelected);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelRequestMessage dc)
		{
			// Rule display initialisation forwards only Id and action name, like the provider
			// display model.
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Maps a portal to its administration contract, drawing on four adapters: SOAAdapter for
		/// MarketsIds, AdministrationServiceAdapter for Marketplaces, CommonServiceAdapter for
		/// State and UsersServiceAdapter for Type. The skin, categorisation and default-country
		/// values are copied directly.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Administration.PortalDataContract Transform(AlneDex.Entities.Community.Administration.Portal x)
		{
			AlneDex.Services.Community.Contracts.Administration.PortalDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Administration.PortalDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Name = x.Name;
				r.Description = x.Description;
				r.MandatorySkinId = x.MandatorySkinId;
				r.DefaultSkinId = x.DefaultSkinId;
				r.MainCategorizationSystem = x.MainCategorizationSystem;
				r.PublicSearchCategorizationSystem = x.PublicSearchCategorizationSystem;
				r.DefaultCountryCode = x.DefaultCountryCode;
				r.HasDefaultCountryCode = x.HasDefaultCountryCode;
				r.Id = x.Id;
				r.Code = x.Code;
				r.VersionNumber = x.VersionNumber;
				r.MarketsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(x.MarketsIds);
				r.Marketplaces = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(x.Marketplaces);
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.Type = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(x.Type);
			}
			return r;
		}

		/// <summary>
		/// Maps a contact with its phone, email, address and location fields plus the identifiers
		/// linking it to markets, companies, contract notices and users. Its State is a plain copy,
		/// unlike the converted State properties of the search types.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Common.ContactDataContract Transform(AlneDex.Entities.Community.Common.Contact x)
		{
			AlneDex.Services.Community.Contracts.Common.ContactDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Common.ContactDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Description = x.Description;
				r.SecuritySMSNumberCallingCode = x.SecuritySMSNumberCallingCode;
				r.SecuritySMSNumber = x.SecuritySMSNumber;
				r.MobilePhone = x.MobilePhone;
				r.PhoneNumber = x.PhoneNumber;
				r.FaxNumber = x.FaxNumber;
				r.EmailAddress = x.EmailAddress;
				r.EmailAddressValidation = x.EmailAddressValidation;
				r.StreetAddress = x.StreetAddress;
				r.ZipCode = x.ZipCode;
				r.City = x.City;
				r.State = x.State;
				r.Province = x.Province;
				r.Id = x.Id;
				r.CountryCode = x.CountryCode;
				r.CountryVersion = x.CountryVersion;
				r.CountryNorm = x.CountryNorm;
				r.SelectedLocationCode = x.SelectedLocationCode;
				r.SelectedLocationVersion = x.SelectedLocationVersion;
				r.SelectedLocationNorm = x.SelectedLocationNorm;
				r.MarketTechnicalSupportContactId = x.MarketTechnicalSupportContactId;
				r.MarketOperationalSupportContactId = x.MarketOperationalSupportContactId;
				r.CompanyContactId = x.CompanyContactId;
				r.CompanyAdditionalContactsId = x.CompanyAdditionalContactsId;
				r.ContractNoticeContactId = x.ContractNoticeContactId;
				r.UserContactId = x.UserContactId;
				r.UserAccessContactId = x.UserAccessContactId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Maps a market. Both support contacts go through the Transform overload for their type,
		/// Countries goes through AdministrationServiceAdapter, and ActivationState goes through
		/// CommonServiceAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Administration.MarketDataContract Transform(AlneDex.Entities.Community.Administration.Market x)
		{
			AlneDex.Services.Community.Contracts.Administration.MarketDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Administration.MarketDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Name = x.Name;
				r.Description = x.Description;
				r.WorldWide = x.WorldWide;
				r.DefaultLegalFrameworkUID = x.DefaultLegalFrameworkUID;
				r.ResponsibleUserId = x.ResponsibleUserId;
				r.DefaultSkinId = x.DefaultSkinId;
				r.Id = x.Id;
				r.Code = x.Code;
				r.VersionNumber = x.VersionNumber;
				r.TechnicalSupportContact = Transform(x.TechnicalSupportContact);
				r.OperationalSupportContact = Transform(x.OperationalSupportContact);
				r.Countries = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(x.Countries);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
			}
			return r;
		}

		/// <summary>
		/// Minimal catalog projection: name, label, id, version and audit data.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract Transform(AlneDex.Entities.Community.Tendering.PPCatalog x)
		{
			AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tendering.PPCatalogDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Name = x.Name;
				r.Label = x.Label;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Maps a TSA event. TransformToUpdateAttributeGroup near the end copies the same four
		/// properties into the update contract type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSAEvent x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Description = x.Description;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Maps a TSA rule. The portal, market, catalog and company links travel as bare ids, and
		/// TSARuleParameters and ActivationState go through conversion overloads. The create and
		/// update contract mappers near the end copy the same properties in the other direction.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARule x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Name = x.Name;
				r.RelateToCompany = x.RelateToCompany;
				r.PortalId = x.PortalId;
				r.MarketId = x.MarketId;
				r.PPCatalogId = x.PPCatalogId;
				r.CompanyId = x.CompanyId;
				r.TSARuleParameters = Transform(x.TSARuleParameters);
				r.Id = x.Id;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleDisplayModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleDisplayModelBusinessTransactionOuput btOutput)
		{
			// Each Current* property uses the Transform overload for its type, with CurrentCompany
			// coming from CompaniesServiceAdapter. A null selection is passed to the mapper, which
			// decides the result.
			dc.CurrentPortal = Transform(btOutput.CurrentPortal);
			dc.CurrentMarket = Transform(btOutput.CurrentMarket);
			dc.CurrentPPCatalog = Transform(btOutput.CurrentPPCatalog);
			dc.CurrentCompany = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CurrentCompany);
			dc.CurrentTSAEvent = Transform(btOutput.CurrentTSAEvent);
			dc.CurrentTSAProvider = Transform(btOutput.CurrentTSAProvider);
			dc.CurrentTSARule = Transform(btOutput.CurrentTSARule);
			dc.RuleParameter = Transform(btOutput.RuleParameter);
			dc.UseDefault = btOutput.UseDefault;
			// DefualtProvider is spelled that way on both types; UseDefault just above is a plain
			// flag copy.
			dc.DefualtProvider = Transform(btOutput.DefualtProvider);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelRequestMessage dc)
		{
			// Rule edit initialisation forwards only Id and action name.
			btInput.Id = dc.Id;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARuleEditModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARuleEditModelBusinessTransactionOuput btOutput)
		{
			// The edit model pairs each option list with its current selection. Lists go through
			// SOAAdapter.Transform, selections through the type-matched Transform overloads, and
			// CurrentCompany through CompaniesServiceAdapter.
			dc.Portals = SOAAdapter.Transform(btOutput.Portals);
			dc.CurrentPortal = Transform(btOutput.CurrentPortal);
			dc.Markets = SOAAdapter.Transform(btOutput.Markets);
			dc.CurrentMarket = Transform(btOutput.CurrentMarket);
			dc.PPCatalogs = SOAAdapter.Transform(btOutput.PPCatalogs);
			dc.CurrentPPCatalog = Transform(btOutput.CurrentPPCatalog);
			dc.Companies = SOAAdapter.Transform(btOutput.Companies);
			dc.CurrentCompany = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(btOutput.CurrentCompany);
			dc.TSAEvents = SOAAdapter.Transform(btOutput.TSAEvents);
			dc.CurrentTSAEvent = Transform(btOutput.CurrentTSAEvent);
			dc.TSAProviders = SOAAdapter.Transform(btOutput.TSAProviders);
			dc.CurrentTSAProvider = Transform(btOutput.CurrentTSAProvider);
			dc.CurrentTSARule = Transform(btOutput.CurrentTSARule);
			// SelectedRP also uses the generic SOAAdapter conversion, and RuleParameter on the
			// next line uses the overload for its type.
			dc.SelectedRP = SOAAdapter.Transform(btOutput.SelectedRP);
			dc.RuleParameter = Transform(btOutput.RuleParameter);
			dc.UseDefault = btOutput.UseDefault;
			dc.DefualtProvider = Transform(btOutput.DefualtProvider);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelRequestMessage dc)
		{
			// Same five inputs as the provider management model, but InitialSearchParameters goes
			// through the rule indexed-parameter mapper.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the rule indexed-parameter mapper, with the same eight
		/// properties.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryParameters x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryParametersDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryParametersDataContract();
				r.Name = x.Name;
				r.Provider = x.Provider;
				r.EventUniqueId = x.EventUniqueId;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
				r.AllWords2Search = x.AllWords2Search;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementModelBusinessTransactionOuput btOutput)
		{
			// Rules management model: like the provider version, but with no time-stamp mode list
			// and no Default flag.
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelRequestMessage dc)
		{
			// Same five inputs as the rules management model.
			btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSARulesManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSARulesManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Rules management mapping again, plus the selected rules at the end.
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleIndexedSearchQueryResultSetDataContract, AlneDex.Entities.Community.Tsaproxy.TSARuleIndexedSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			// TSARulesSelected goes through the generic SOAAdapter conversion.
			dc.TSARulesSelected = SOAAdapter.Transform(btOutput.TSARulesSelected);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderRequestMessage dc)
		{
			// Splits the create-update-delete request into three lists. The explicit contract type
			// arguments select the create-contract and update-contract overloads of Transform
			// respectively. The delete list goes through SOAAdapter.Transform.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.TSAProvider, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.TSAProvider, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSAProviderResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSAProviderBusinessTransactionOuput btOutput)
		{
			// Created and updated providers are returned through the full provider mapper;
			// deletions produce no list in the response.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateRequestMessage dc)
		{
			// The providers to activate are assigned as-is, with no conversion.
			btInput.TSAProvidersToActivate = dc.TSAProvidersToActivate;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies nothing, so a non-null business output still yields a new response holding only
		/// its constructor defaults.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderActivateResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderActivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameRequestMessage dc)
		{
			// Only the user code is forwarded.
			btInput.UserCode = dc.UserCode;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetCurrentUserDisplayNameResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCurrentUserDisplayNameBusinessTransactionOuput btOutput)
		{
			// The display name is returned in UserName as computed by the business layer.
			dc.UserName = btOutput.UserName;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateRequestMessage dc)
		{
			// The providers to deactivate are assigned as-is.
			btInput.TSAProvidersToDeactivate = dc.TSAProvidersToDeactivate;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Like activation, deactivation returns a response with nothing copied into it.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDeactivateResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultRequestMessage dc)
		{
			// Forwards the provider name to make default and the GetAuditFields flag.
			btInput.TSAProviderName = dc.TSAProviderName;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderSetDefaultResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransactionOuput btOutput)
		{
			// The provider list is converted by the full provider mapper.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampRequestMessage dc)
		{
			// DataType on the next line is the only converted value. The data, provider name,
			// process codes, company code and document details are copied unchanged.
			btInput.Data = dc.Data;
			btInput.DataType = Transform(dc.DataType);
			btInput.ProviderName = dc.ProviderName;
			btInput.BuyerProcessCode = dc.BuyerProcessCode;
			btInput.SupplierProcessCode = dc.SupplierProcessCode;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
			btInput.DocumentType = dc.DocumentType;
		}

		/// <summary>
		/// Maps a generated RFC 3161 time-stamp record: generation time and token plus identity,
		/// version and audit data.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSADataContract Transform(AlneDex.Entities.Community.Tsaproxy.RFC3161TSA x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSADataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSADataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.GeneratedTime = x.GeneratedTime;
				r.TimeStampToken = x.TimeStampToken;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateRFC3161TimeStampResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateRFC3161TimeStampBusinessTransactionOuput btOutput)
		{
			// Result is converted by the Transform overload for its type, and ProviderName is
			// copied alongside it.
			dc.Result = Transform(btOutput.Result);
			dc.ProviderName = btOutput.ProviderName;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSARequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSARequestMessage dc)
		{
			// Copies all thirteen request values without conversion, DocumentType included.
			// GenerateTSAForEvent below converts its DocumentType instead.
			btInput.TSAEvent = dc.TSAEvent;
			btInput.Portal = dc.Portal;
			btInput.Market = dc.Market;
			btInput.CatalogName = dc.CatalogName;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
			btInput.Hash = dc.Hash;
			btInput.Data = dc.Data;
			btInput.ProviderName = dc.ProviderName;
			btInput.BuyerProcessCode = dc.BuyerProcessCode;
			btInput.SupplierProcessCode = dc.SupplierProcessCode;
			btInput.DocumentUniqueIdentifier = dc.DocumentUniqueIdentifier;
			btInput.DocumentType = dc.DocumentType;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSABusinessTransactionOuput btOutput)
		{
			// Same two-value response as the RFC 3161 generation: converted Result and copied
			// ProviderName.
			dc.Result = Transform(btOutput.Result);
			dc.ProviderName = btOutput.ProviderName;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampRequestMessage dc)
		{
			// TimeStampObject and Data are forwarded as-is, and DataType is converted as in the
			// generate request.
			btInput.TimeStampObject = dc.TimeStampObject;
			btInput.Data = dc.Data;
			btInput.DataType = Transform(dc.DataType);
			btInput.ProviderName = dc.ProviderName;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.ValidateRFC3161TimeStampResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ValidateRFC3161TimeStampBusinessTransactionOuput btOutput)
		{
			// Result is assigned directly here, whereas the generate responses convert theirs.
			dc.Result = btOutput.Result;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierRequestMessage dc)
		{
			// Forwards the contract unique identifier and the GetAuditFields flag.
			btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Maps the link between a contract notice identifier and a rule id, with audit data set
		/// through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ContractNoticeTSAProviderDataContract Transform(AlneDex.Entities.Community.Tsaproxy.ContractNoticeTSAProvider x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ContractNoticeTSAProviderDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.ContractNoticeTSAProviderDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.ContractNoticeUniqueIdentifier = x.ContractNoticeUniqueIdentifier;
				r.TSARuleId = x.TSARuleId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetTSARuleByContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTSARuleByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// QueryResult is a single value converted by the overload for its type, not a list
			// conversion.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventRequestMessage dc)
		{
			// Forwards the five lookup keys used by GetTSAProvider plus the contract notice
			// identifier.
			btInput.TSAEvent = dc.TSAEvent;
			btInput.Portal = dc.Portal;
			btInput.Market = dc.Market;
			btInput.CatalogName = dc.CatalogName;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetProviderNameFromEventResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetProviderNameFromEventBusinessTransactionOuput btOutput)
		{
			// Only the resolved provider name is returned.
			dc.ProviderName = btOutput.ProviderName;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderRequestMessage dc)
		{
			// Same six keys as GetProviderNameFromEvent.
			btInput.TSAEvent = dc.TSAEvent;
			btInput.Portal = dc.Portal;
			btInput.Market = dc.Market;
			btInput.CatalogName = dc.CatalogName;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.SetContractNoticeTSAProviderResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.SetContractNoticeTSAProviderBusinessTransactionOuput btOutput)
		{
			// Result is a plain copy.
			dc.Result = btOutput.Result;
		}

		/// <summary>
		/// Builds a document balance entity from a create contract. MarkOld is called only when the
		/// incoming Id is positive. Id 0 leaves the entity as freshly constructed, while Id 17
		/// calls MarkOld before Id is set to 17. The test reads x.Id, so its position before the
		/// r.Id assignment does not matter.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectCreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.NumberOfDocuments = x.NumberOfDocuments;
				r.ParentUniqueIdentifier = x.ParentUniqueIdentifier;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				// AuditFields is assigned straight from the contract in this direction, whereas
				// the entity-to-contract mappers use SetAuditFieldsInDataContract.
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Same body as the create-contract overload. Two methods are needed because the create and
		/// update contracts are distinct types and the CUD Fill binds each list to its own
		/// overload.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject();
				r.InternalUID = x.InternalUID;
				// Again only a positive Id triggers MarkOld; an update contract with Id 0 skips
				// it.
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.NumberOfDocuments = x.NumberOfDocuments;
				r.ParentUniqueIdentifier = x.ParentUniqueIdentifier;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectRequestMessage dc)
		{
			// Create and update lists bind to the two document overloads above through the
			// contract type argument, and the delete list uses SOAAdapter.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDDocumentTimestampBalanceObjectResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDDocumentTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			// Created and updated documents come back through the document entity mapper.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.DocumentTimestampBalanceObject>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectRequestMessage dc)
		{
			// The procedure-reply create and update contracts bind to the Transform overloads for
			// their own types, in the same way as the document lists.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDProcedureReplyTimestampBalanceObjectResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDProcedureReplyTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			// Results are converted by the procedure-reply entity mapper.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ProcedureReplyTimestampBalanceObject>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Receipt update contract to entity. Unlike the document and message mappers, it copies no
		/// count property, only identifiers, events, Id, version and audit data. MarkOld is again
		/// gated on Id &gt; 0.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectRequestMessage dc)
		{
			// The create list binds to the Transform overload for
			// ReceiptTimestampBalanceObjectCreateDataContract, and the update list to the receipt
			// mapper above.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDReceiptTimestampBalanceObjectResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDReceiptTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			// Created and updated receipts use the receipt entity mapper.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.ReceiptTimestampBalanceObject>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Message create contract to entity, with NumberOfAttachments as its count. MarkOld runs
		/// only for a positive Id, so Id 0 skips it and Id 5 calls it.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectCreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.NumberOfAttachments = x.NumberOfAttachments;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the message create mapper, with the same property list and the
		/// same Id &gt; 0 rule.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject Transform(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.NumberOfAttachments = x.NumberOfAttachments;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectRequestMessage dc)
		{
			// The two message overloads above are selected by the create and update contract type
			// arguments.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject, AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDMessageTimestampBalanceObjectResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDMessageTimestampBalanceObjectBusinessTransactionOuput btOutput)
		{
			// Results use the message entity mapper that also serves the GetAll list.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectDataContract, AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventRequestMessage dc)
		{
			// Unlike GenerateTSA, DocumentType here goes through CommonServiceAdapter.Transform.
			// The request carries a document description and identifier instead of data, provider
			// name and process codes.
			btInput.TSAEvent = dc.TSAEvent;
			btInput.Hash = dc.Hash;
			btInput.Portal = dc.Portal;
			btInput.Market = dc.Market;
			btInput.CatalogName = dc.CatalogName;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.ProcedureUniqueIdentifier = dc.ProcedureUniqueIdentifier;
			btInput.DocumentDescription = dc.DocumentDescription;
			btInput.DocumentIdentifier = dc.DocumentIdentifier;
			btInput.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.DocumentType);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GenerateTSAForEventResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GenerateTSAForEventBusinessTransactionOuput btOutput)
		{
			// Adds TSReference to the Result and ProviderName returned by the other generate
			// responses.
			dc.Result = Transform(btOutput.Result);
			dc.ProviderName = btOutput.ProviderName;
			dc.TSReference = btOutput.TSReference;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceRequestMessage dc)
		{
			// The balance object is converted by the Transform overload for its type, so a null
			// one stays whatever that overload returns; CompanyCode is copied.
			btInput.TimestampBalanceObject = Transform(dc.TimestampBalanceObject);
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetTimestampBalanceResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetTimestampBalanceBusinessTransactionOuput btOutput)
		{
			// Result is converted by the overload for its type.
			dc.Result = Transform(btOutput.Result);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdRequestMessage dc)
		{
			// Forwards the event unique id and the GetAuditFields flag.
			btInput.UniqueId = dc.UniqueId;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSARulesGetByEventUniqueIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARulesGetByEventUniqueIdBusinessTransactionOuput btOutput)
		{
			// Each rule found is mapped through the TSA rule entity mapper.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract, AlneDex.Entities.Community.Tsaproxy.TSARule>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdRequestMessage dc)
		{
			// Same two inputs as the rule lookup by event id.
			btInput.UniqueId = dc.UniqueId;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventGetByUniqueIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAEventGetByUniqueIdBusinessTransactionOuput btOutput)
		{
			// Matching events go through the TSA event mapper.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventDataContract, AlneDex.Entities.Community.Tsaproxy.TSAEvent>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Create contract to rule entity. MarkOld is called only for a positive Id.
		/// ActivationState and TSARuleParameters are converted, the link ids copied, and
		/// AuditFields taken directly from the contract.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARule Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleCreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSARule r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSARule();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Name = x.Name;
				r.RelateToCompany = x.RelateToCompany;
				r.PortalId = x.PortalId;
				r.MarketId = x.MarketId;
				r.PPCatalogId = x.PPCatalogId;
				r.CompanyId = x.CompanyId;
				r.TSARuleParameters = Transform(x.TSARuleParameters);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the rule create mapper, with the same property list and Id &gt;
		/// 0 rule.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSARule Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSARule r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSARule();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Name = x.Name;
				r.RelateToCompany = x.RelateToCompany;
				r.PortalId = x.PortalId;
				r.MarketId = x.MarketId;
				r.PPCatalogId = x.PPCatalogId;
				r.CompanyId = x.CompanyId;
				r.TSARuleParameters = Transform(x.TSARuleParameters);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleRequestMessage dc)
		{
			// Create and update rule lists bind to the two overloads above through their contract
			// type arguments, and deletions go through SOAAdapter.
			btInput.EntitiesToCreate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.TSARule, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleCreateDataContract>(dc.EntitiesToCreate, Transform);
			btInput.EntitiesToUpdate = TransformDataContractListToCustomList<AlneDex.Entities.Community.Tsaproxy.TSARule, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleUpdateDataContract>(dc.EntitiesToUpdate, Transform);
			btInput.EntitiesToDelete = SOAAdapter.Transform(dc.EntitiesToDelete);
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.CUDTSARuleResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.CUDTSARuleBusinessTransactionOuput btOutput)
		{
			// Created and updated rules are returned through the rule entity mapper; deletions
			// produce no list.
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract, AlneDex.Entities.Community.Tsaproxy.TSARule>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDataContract, AlneDex.Entities.Community.Tsaproxy.TSARule>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateRequestMessage dc)
		{
			// Rules to activate are assigned as-is.
			btInput.TSARulesToActivate = dc.TSARulesToActivate;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Nothing is copied for rule activation; the response holds only constructor defaults.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleActivateResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleActivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateRequestMessage dc)
		{
			// Rules to deactivate are assigned as-is.
			btInput.TSARulesToDeactivate = dc.TSARulesToDeactivate;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Deactivation likewise returns an unfilled response.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSARuleDeactivateResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSARuleDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameRequestMessage dc)
		{
			// Forwards the provider name and the GetAuditFields flag.
			btInput.ProviderName = dc.ProviderName;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByNameResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByNameBusinessTransactionOuput btOutput)
		{
			// The lookup result is a provider list converted by the full provider mapper.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderDataContract, AlneDex.Entities.Community.Tsaproxy.TSAProvider>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The request contributes no values, so a non-null request produces an input with only its
		/// constructor defaults.
		/// </summary>
		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelRequestMessage dc)
		{

		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The response likewise receives nothing from the business output.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.InitTSAManagementModelResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.InitTSAManagementModelBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeRequestMessage dc)
		{
			// Only the company code is forwarded.
			btInput.CompanyCode = dc.CompanyCode;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.GetCompanyLegalNameByCodeResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.GetCompanyLegalNameByCodeBusinessTransactionOuput btOutput)
		{
			// The resolved legal name is returned in CompanyName.
			dc.CompanyName = btOutput.CompanyName;
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdRequestMessage dc)
		{
			// Single-provider lookup by Id; an Id of 0 is forwarded unchanged.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.TSAProviderGetByIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderGetByIdBusinessTransactionOuput btOutput)
		{
			// A single value converted by the overload for its type, not a list conversion.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			// Same Id-plus-audit-flag pair as the provider lookup.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.DocumentTimestampBalanceObjectGetByIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.DocumentTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// The single result goes through the overload for its type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			// Id and GetAuditFields forwarded.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectGetByIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.MessageTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// Single result, converted by type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			// Id and GetAuditFields forwarded.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.ProcedureReplyTimestampBalanceObjectGetByIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// Single result, converted by type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Null request maps to null input.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdRequestMessage dc)
		{
			// Id and GetAuditFields forwarded.
			btInput.Id = dc.Id;
			btInput.GetAuditFields = dc.GetAuditFields;
		}

		/// <summary>
		/// Null output, null response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdResponseMessage Transform(AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Tsaproxy.ReceiptTimestampBalanceObjectGetByIdResponseMessage dc, AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.ReceiptTimestampBalanceObjectGetByIdBusinessTransactionOuput btOutput)
		{
			// Single result, converted by type.
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

		/// <summary>
		/// Converts a message balance entity into its update contract, the reverse of the
		/// update-contract mapper above. A separate name is needed because a Transform taking
		/// MessageTimestampBalanceObject already exists and C# cannot overload on return type
		/// alone.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.MessageTimestampBalanceObject x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.MessageTimestampBalanceObjectUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.NumberOfAttachments = x.NumberOfAttachments;
				r.UniqueIdentifiers = SOAAdapter.Transform(x.UniqueIdentifiers);
				r.TSAEvents = SOAAdapter.Transform(x.TSAEvents);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Entity to update contract for the RFC 3161 record. It is named apart from Transform
		/// because the record's entity-to-contract mapper already takes the same parameter type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSAUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.RFC3161TSA x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSAUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSAUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.GeneratedTime = x.GeneratedTime;
				r.TimeStampToken = x.TimeStampToken;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Entity to update contract for a TSA event, alongside the Transform overload that
		/// produces the regular event contract from the same type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.TSAEvent x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Description = x.Description;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
			}
			return r;
		}

		/// <summary>
		/// Copies a balance result into its update contract. The action flag, both provider names,
		/// needed and owned counts and the message are copied, ResultType is converted, and audit
		/// data is set through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult x)
		{
			AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.CanExecuteAction = x.CanExecuteAction;
				r.TSAProviderName = x.TSAProviderName;
				r.ProviderName = x.ProviderName;
				r.TimestampsNecessary = x.TimestampsNecessary;
				r.TimestampsOwned = x.TimestampsOwned;
				r.Message = x.Message;
				r.ResultType = Transform(x.ResultType);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Create contract to RFC 3161 entity. MarkOld runs only for a positive Id, and AuditFields
		/// is taken directly from the contract.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.RFC3161TSA Transform(AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSACreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.RFC3161TSA r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.RFC3161TSA();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.GeneratedTime = x.GeneratedTime;
				r.TimeStampToken = x.TimeStampToken;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the RFC 3161 create mapper, with the same Id &gt; 0 rule.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.RFC3161TSA Transform(AlneDex.Services.Community.Contracts.Tsaproxy.RFC3161TSAUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.RFC3161TSA r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.RFC3161TSA();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.GeneratedTime = x.GeneratedTime;
				r.TimeStampToken = x.TimeStampToken;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Create contract to TSA event entity, with MarkOld gated on a positive Id.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAEvent Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventCreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSAEvent r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSAEvent();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Description = x.Description;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the event create mapper.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TSAEvent Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TSAEventUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TSAEvent r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TSAEvent();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Description = x.Description;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.UniqueIdentifier = x.UniqueIdentifier;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Create contract to balance result entity. ResultType is the only converted value, and
		/// MarkOld runs only when the Id is positive.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultCreateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.CanExecuteAction = x.CanExecuteAction;
				r.TSAProviderName = x.TSAProviderName;
				r.ProviderName = x.ProviderName;
				r.TimestampsNecessary = x.TimestampsNecessary;
				r.TimestampsOwned = x.TimestampsOwned;
				r.Message = x.Message;
				// The overload for the result-type property's type handles this conversion, as in
				// the reverse mapper.
				r.ResultType = Transform(x.ResultType);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Update-contract twin of the balance result create mapper, with the same properties and
		/// Id &gt; 0 rule.
		/// </summary>
		public static AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult Transform(AlneDex.Services.Community.Contracts.Tsaproxy.TimestampBalanceResultUpdateDataContract x)
		{
			AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Tsaproxy.TimestampBalanceResult();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.CanExecuteAction = x.CanExecuteAction;
				r.TSAProviderName = x.TSAProviderName;
				r.ProviderName = x.ProviderName;
				r.TimestampsNecessary = x.TimestampsNecessary;
				r.TimestampsOwned = x.TimestampsOwned;
				r.Message = x.Message;
				r.ResultType = Transform(x.ResultType);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}
	}
}
