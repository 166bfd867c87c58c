/*
 * Converts certificate-catalogue data between business-layer entities and service data contracts,
 * in both directions, as one part of the partial CertificatekbServiceAdapter. Response messages
 * are built in two steps: a Transform overload returns null for null business output, and
 * otherwise creates the message and passes it to the Fill overload for that message type, which
 * copies or converts its fields. Entity-to-contract converters copy scalar fields, move audit
 * fields through SOAAdapter, and hand nested objects, enums and lists to other Transform
 * overloads, which C# picks by parameter type. Contract-to-entity converters go the other way,
 * call MarkOld when the contract carries a positive Id, and assign AuditFields directly. Lists go
 * through the base class's generic list helpers, which receive these overloads as method groups.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	public partial class CertificatekbServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// A null business output gives a null message. Otherwise the new message is passed to the
		/// Fill overload below, which copies nothing, so the caller gets the message exactly as its
		/// constructor left it.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionOuput btOutput)
		{
			// The result starts as null and is only replaced inside the guard, so a null btOutput
			// falls through to the return without touching Fill.
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage();
				// Fill runs only after the null check, which is why the Fill overloads in this
				// file read btOutput without checking it.
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Makes a flat copy of a contact entity into its contract. InternalUID is set first, then
		/// the audit fields through SOAAdapter, then the scalar fields, including the country and
		/// selected-location groups of code, version and norm, and the foreign-key Ids linking the
		/// contact to markets, companies, notices and users. A null input returns null, which lets
		/// the Market converter below pass absent contacts straight through.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Common.ContactDataContract Transform(AlneDex.Entities.Community.Common.Contact x)
		{
			AlneDex.Services.Community.Contracts.Common.ContactDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Common.ContactDataContract();
				r.InternalUID = x.InternalUID;
				// Audit fields are moved in one call to SOAAdapter rather than field by field. The
				// contract-to-entity converters later in this file assign AuditFields directly
				// instead.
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
				// These owner Ids are copied as plain values. No related object is loaded or
				// converted here, so the contract carries only the keys.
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
		/// Copies the market's scalar fields, then converts its nested parts. The two support
		/// contacts go through the Contact overload above, where a null contact stays null. The
		/// country list goes through AdministrationServiceAdapter and ActivationState through
		/// CommonServiceAdapter. A null market gives null.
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
				// This call binds to the Contact overload above by argument type. Each contact is
				// converted on its own call, so one contact object referenced by both properties
				// produces two separate contract instances.
				r.TechnicalSupportContact = Transform(x.TechnicalSupportContact);
				r.OperationalSupportContact = Transform(x.OperationalSupportContact);
				// The country list is converted by AdministrationServiceAdapter's overload. Naming
				// that class is what sends the call there rather than to this class's own
				// Transform overloads.
				r.Countries = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(x.Countries);
				// ActivationState is converted by the common library's adapter, not copied, so the
				// contract holds that adapter's representation of the state.
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
			}
			return r;
		}

		/// <summary>
		/// Copies the portal's scalar fields: both skin Ids, the two categorization-system values,
		/// and the default country code together with its HasDefaultCountryCode flag, which travel
		/// as a pair. The market Ids, marketplaces, state and type are converted through
		/// SOAAdapter, AdministrationServiceAdapter, CommonServiceAdapter and UsersServiceAdapter
		/// respectively. A null portal gives null.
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
				// The market Ids go through SOAAdapter.Transform rather than a plain assignment,
				// the same way the certificate converters below handle their Id collections.
				r.MarketsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(x.MarketsIds);
				r.Marketplaces = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(x.Marketplaces);
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				// Type is converted by the UsersServiceAdapter overload; the full class name keeps
				// the call from binding to an overload on this class.
				r.Type = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(x.Type);
			}
			return r;
		}

		/// <summary>
		/// Same two-step pattern: a null output gives a null message; otherwise the message is
		/// built and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Expects a non-null dc and btOutput, as the Transform above guarantees. If it is called
		/// directly with a null btOutput, the first property read throws a NullReferenceException.
		/// It fills the current certificate and the three lookup lists for certificate types,
		/// markets and portals.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionOuput btOutput)
		{
			// The current certificate binds by its type to the RecognizedCertificate
			// entity-to-contract overload.
			dc.CurrentRecognizedCertificate = Transform(btOutput.CurrentRecognizedCertificate);
			// The explicit type arguments fix the contract and entity types, and that is what
			// picks the CertificateTypeEnum overload out of the overloaded Transform method group.
			// The compiler cannot infer them from an overloaded method group alone.
			dc.CertificateTypeList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateTypeDataContract, AlneDex.Entities.Community.Certificatekb.CertificateTypeEnum>(btOutput.CertificateTypeList, Transform);
			// Each market goes through the Market overload above, which also converts its
			// contacts, countries and activation state.
			dc.MarketsList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.MarketDataContract, AlneDex.Entities.Community.Administration.Market>(btOutput.MarketsList, Transform);
			// Each portal goes through the Portal overload above, with its market Ids,
			// marketplaces, state and type converted there.
			dc.PortalsList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.PortalDataContract, AlneDex.Entities.Community.Administration.Portal>(btOutput.PortalsList, Transform);
		}

		/// <summary>
		/// Same null-guarded construction: a null output gives a null message, and anything else is
		/// handed to Fill.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateXMLResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateXMLResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateXMLResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Expects a non-null btOutput, since it is read without a check.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateXMLResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionOuput btOutput)
		{
			// The XML is assigned as it comes from the business output; it is not converted,
			// parsed or checked in this layer.
			dc.CertificateXML = btOutput.CertificateXML;
		}

		/// <summary>
		/// A null output gives a null message. Otherwise the message is built and passed to a Fill
		/// that copies nothing, so it returns in its constructed state.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.SubmitRecognizedCertificateXMLResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.SubmitRecognizedCertificateXMLBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// Builds one row of the certificate search result; a null row gives null. The capability
		/// fields RegisterCompany through DataEncryption are copied directly here, while the
		/// query-parameters converter below runs the same-named fields through
		/// CommonServiceAdapter.Transform. Only CertificateType and State are converted. No audit
		/// fields or VersionNumber are carried in a row.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract Transform(AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract();
				r.Id = x.Id;
				r.Reference = x.Reference;
				r.Name = x.Name;
				// CertificateType binds by type to the certificate-type enum overload, the same
				// one used by the list conversions in the Fill methods.
				r.CertificateType = Transform(x.CertificateType);
				r.LastChangeDate = x.LastChangeDate;
				r.RegisterCompany = x.RegisterCompany;
				r.RegisterUser = x.RegisterUser;
				r.AuthenticateUser = x.AuthenticateUser;
				r.SignDocuments = x.SignDocuments;
				r.SignDocumentsWithRepresentation = x.SignDocumentsWithRepresentation;
				r.DataEncryption = x.DataEncryption;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
			}
			return r;
		}

		/// <summary>
		/// Copies search criteria into the contract. The six capability filters and State go
		/// through CommonServiceAdapter.Transform, while CertificateType and OrderParam go through
		/// overloads chosen by their argument types. The date-range pairs are copied as separate
		/// From and To values, so nothing here checks that From comes before To.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryParametersDataContract Transform(AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryParameters x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryParametersDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryParametersDataContract();
				r.Reference = x.Reference;
				r.Name = x.Name;
				r.CertificateType = Transform(x.CertificateType);
				r.RegisterUser = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.RegisterUser);
				r.RegisterCompany = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.RegisterCompany);
				r.AuthenticateUser = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.AuthenticateUser);
				r.SignDocuments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.SignDocuments);
				r.SignDocumentsWithRepresentation = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.SignDocumentsWithRepresentation);
				r.DataEncryption = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DataEncryption);
				r.ValidFrom = x.ValidFrom;
				r.ValidTo = x.ValidTo;
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.LastChangeDateFrom = x.LastChangeDateFrom;
				r.LastChangeDateTo = x.LastChangeDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				// StartIdx and EndIdx are copied untouched, so the paging window chosen by the
				// business layer reaches the client unchanged.
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
				r.AllWords2Search = x.AllWords2Search;
			}
			return r;
		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementModelResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills a search-page model with the matching rows, the criteria that produced them, the
		/// paging state and the lookup lists for the filters. PageNumber, StartIndex and EndIndex
		/// are copied as three separate values, so nothing here keeps them in step with each other
		/// or with SearchCriteria.StartIdx and EndIdx.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionOuput btOutput)
		{
			// Each row is converted by the result-set overload above, which the type arguments
			// select from the Transform method group.
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryResultSet>(btOutput.MatchingResult, Transform);
			// The criteria go through the query-parameters overload above, so a null
			// SearchCriteria comes out as null.
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			// SelectedFolder and the common-library lists below use CommonServiceAdapter
			// overloads. Each is named explicitly so the call binds there rather than to this
			// class's overloads.
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.CertificateTypes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateTypeDataContract, AlneDex.Entities.Community.Certificatekb.CertificateTypeEnum>(btOutput.CertificateTypes, Transform);
			// The boolean and base-state lists are filled from btOutput. They come through this
			// conversion unchanged in content, element by element.
			dc.BooleanTypes = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract, Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>(btOutput.BooleanTypes, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.BaseStates = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(btOutput.BaseStates, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			// Custom query rows and columns are converted as two separate lists, so how they line
			// up is whatever btOutput already holds.
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Expects a non-null btOutput and fills only the certificate.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionOuput btOutput)
		{
			// This calls the CertificatekbServiceAdapter in the common library's namespace, a
			// different class with the same short name as this one. The full namespace is what
			// keeps the call from binding to this class's own Transform overloads.
			dc.Certificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(btOutput.Certificate);
		}

		/// <summary>
		/// Builds one row of the logging search result; a null row gives null. The text fields and
		/// LogDate are copied, DocumentType goes through CommonServiceAdapter, and ActionType goes
		/// through the overload picked by its type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryResultSetDataContract();
				r.UserDisplayName = x.UserDisplayName;
				r.UserCode = x.UserCode;
				r.DocumentReference = x.DocumentReference;
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.ActionDescription = x.ActionDescription;
				r.LogDate = x.LogDate;
				r.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DocumentType);
				r.ActionType = Transform(x.ActionType);
			}
			return r;
		}

		/// <summary>
		/// Same null-guarded construction for the logging search response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills only QueryResult, converting each row with the logging result-set overload above,
		/// as selected by the type arguments.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.GetCertificateInitDataResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.GetCertificateInitDataBusinessTransactionOuput btOutput)
		{
			// Data is assigned without conversion, so the contract's Data has the same type as the
			// business output's Data.
			dc.Data = btOutput.Data;
		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Created and updated entities are converted by the same RecognizedCertificate overload,
		/// which the type arguments choose. This Fill sets no list for deletions.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionOuput btOutput)
		{
			dc.CreatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificate>(btOutput.CreatedEntities, Transform);
			dc.UpdatedEntities = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificate>(btOutput.UpdatedEntities, Transform);
		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills the edit view: the certificate being edited, the single issuer, driver and field
		/// being worked on, their Id lists, the lookup lists and the expression-rule inputs.
		/// Properties passed to a plain Transform call bind to whichever overload matches their
		/// type; these are Issuer, Driver, Field, DriverOS, Thumbprints and ExpressionRule. The
		/// remaining values are assigned directly.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionOuput btOutput)
		{
			// CurrentView is copied as is, and the client uses the value it receives.
			dc.CurrentView = btOutput.CurrentView;
			dc.CurrentRecognizedCertificate = Transform(btOutput.CurrentRecognizedCertificate);
			dc.Issuer = Transform(btOutput.Issuer);
			dc.Driver = Transform(btOutput.Driver);
			dc.Field = Transform(btOutput.Field);
			dc.ImportData = btOutput.ImportData;
			dc.DriverName = btOutput.DriverName;
			dc.DriverLocation = btOutput.DriverLocation;
			dc.DriverManualPassword = btOutput.DriverManualPassword;
			dc.DriverOS = Transform(btOutput.DriverOS);
			dc.MarketsList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.MarketDataContract, AlneDex.Entities.Community.Administration.Market>(btOutput.MarketsList, Transform);
			dc.PortalsList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Administration.PortalDataContract, AlneDex.Entities.Community.Administration.Portal>(btOutput.PortalsList, Transform);
			// The issuer, driver and field Id lists go through SOAAdapter.Transform, the same way
			// MarketsIds and PortalsIds are handled in the certificate converters.
			dc.CertificateIssuersId = SOAAdapter.Transform(btOutput.CertificateIssuersId);
			dc.DriversId = SOAAdapter.Transform(btOutput.DriversId);
			dc.CertificateTypeList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateTypeDataContract, AlneDex.Entities.Community.Certificatekb.CertificateTypeEnum>(btOutput.CertificateTypeList, Transform);
			// The operating-system lookup list binds to the OperatingSystemEnum overload, the same
			// one the driver converters use for a single value.
			dc.OSList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.OperatingSystemDataContract, AlneDex.Entities.Community.Certificatekb.OperatingSystemEnum>(btOutput.OSList, Transform);
			dc.FieldName = btOutput.FieldName;
			dc.FieldsId = SOAAdapter.Transform(btOutput.FieldsId);
			dc.UploadFileId = btOutput.UploadFileId;
			dc.Thumbprints = Transform(btOutput.Thumbprints);
			dc.ExpressionRule = Transform(btOutput.ExpressionRule);
			dc.ExpressionRuleToGet = btOutput.ExpressionRuleToGet;
			dc.ExpressionRuleToValidate = btOutput.ExpressionRuleToValidate;
			// The expression-rule lookup list binds to the ExpressionRuleEnum overload, the same
			// one the validation-rule converters use for a single value.
			dc.ExpressionRuleList = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.ExpressionRuleDataContract, AlneDex.Entities.Community.Certificatekb.ExpressionRuleEnum>(btOutput.ExpressionRuleList, Transform);
			dc.UsePkcsEleven = btOutput.UsePkcsEleven;
		}

		/// <summary>
		/// A null output gives a null message. Otherwise the message is built and passed to a Fill
		/// that copies nothing, so it returns in its constructed state.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateDeactivateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateDeactivateBusinessTransactionOuput btOutput)
		{

		}

		/// <summary>
		/// A null output gives a null message; otherwise the message is created and filled below.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Copies the same fields as the management-model Fill above and adds
		/// RecognizedCertificatesSelected. The two methods are separate copies, so a change to one
		/// does not reach the other.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			dc.CertificateTypes = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateTypeDataContract, AlneDex.Entities.Community.Certificatekb.CertificateTypeEnum>(btOutput.CertificateTypes, Transform);
			dc.BooleanTypes = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.BooleanTypeDataContract, Fenlalio.CommonLibrary.Entities.Common.BooleanTypeEnum>(btOutput.BooleanTypes, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.BaseStates = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>(btOutput.BaseStates, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.ExtraFolders = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract, Fenlalio.CommonLibrary.Entities.Common.Folder>(btOutput.ExtraFolders, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryResult = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow>(btOutput.CustomQueryResult, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.CustomQueryColumns = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract, Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn>(btOutput.CustomQueryColumns, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			// The Ids of the certificates picked for the bulk action are converted by SOAAdapter,
			// like the other Id lists in this file.
			dc.RecognizedCertificatesSelected = SOAAdapter.Transform(btOutput.RecognizedCertificatesSelected);
		}

		/// <summary>
		/// Each issuer-query result row carries only RecognizedCertificateId; a null row gives
		/// null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract Transform(AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSet x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract();
				r.RecognizedCertificateId = x.RecognizedCertificateId;
			}
			return r;
		}

		/// <summary>
		/// Same null-guarded construction for the issuer query response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateIssuersIssuerQueryBusinessTransactionOuput btOutput)
		{
			// Fills only QueryResult, converting each row with the issuer result-set overload
			// above.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Same null-guarded construction for the certificate search response.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateSearchQueryBusinessTransactionOuput btOutput)
		{
			// Converts each row with the same result-set overload that the management models use.
			dc.QueryResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryResultSet>(btOutput.QueryResult, Transform);
		}

		/// <summary>
		/// Builds the update-shaped contract for a driver entity. It sets InternalUID, moves the
		/// audit fields through SOAAdapter, copies the scalar fields, converts OperatingSystem
		/// through the enum overload, and then copies Id, the parent link
		/// RecognizedCertificateDriversId and VersionNumber. A null driver gives null.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.CertificateDriversUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Certificatekb.CertificateDrivers x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.CertificateDriversUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.CertificateDriversUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Code = x.Code;
				r.Name = x.Name;
				r.Driver = x.Driver;
				r.OperatingSystem = Transform(x.OperatingSystem);
				r.ManualPassword = x.ManualPassword;
				r.UsePkcsEleven = x.UsePkcsEleven;
				r.Id = x.Id;
				r.RecognizedCertificateDriversId = x.RecognizedCertificateDriversId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Builds the update-shaped contract for a logging entity. The audit fields come through
		/// SOAAdapter, DocumentType goes through CommonServiceAdapter, and ActionType goes through
		/// the overload chosen by its type.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Certificatekb.EldeDexLogging x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.UserDisplayName = x.UserDisplayName;
				r.UserCode = x.UserCode;
				r.DocumentReference = x.DocumentReference;
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DocumentType);
				r.ActionType = Transform(x.ActionType);
				r.ActionDescription = x.ActionDescription;
				r.LogDate = x.LogDate;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Copies logging search criteria into the contract. Usercode keeps that spelling on both
		/// sides, unlike UserCode on the logging entity and the result row, so these members do not
		/// match by name across the types.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryParametersDataContract Transform(AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryParameters x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryParametersDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryParametersDataContract();
				r.UserDisplayName = x.UserDisplayName;
				r.Usercode = x.Usercode;
				r.DocumentReference = x.DocumentReference;
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DocumentType);
				r.ActionType = Transform(x.ActionType);
				r.ActionDescription = x.ActionDescription;
				r.LogDateFrom = x.LogDateFrom;
				r.LogDateTo = x.LogDateTo;
				// OrderParam binds to the ordering overload by its type, as in the certificate
				// search criteria.
				r.OrderParam = Transform(x.OrderParam);
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
				r.AllWords2Search = x.AllWords2Search;
			}
			return r;
		}

		/// <summary>
		/// Copies a certificate entity into its update contract. Scalar fields and capability flags
		/// are copied directly, CertificateType and ActivationState go through conversion
		/// overloads, the three child collections go through the EntityList-to-CUD-list overloads,
		/// and the market and portal Ids go through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Certificatekb.RecognizedCertificate x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Reference = x.Reference;
				r.Name = x.Name;
				r.CertificateType = Transform(x.CertificateType);
				r.OCSPLocation = x.OCSPLocation;
				r.CRLAddress = x.CRLAddress;
				r.ValidFrom = x.ValidFrom;
				r.ValidTo = x.ValidTo;
				r.RegisterUser = x.RegisterUser;
				r.RegisterCompany = x.RegisterCompany;
				r.AuthenticateUser = x.AuthenticateUser;
				r.SignDocuments = x.SignDocuments;
				r.SignDocumentsWithRepresentation = x.SignDocumentsWithRepresentation;
				r.DataEncryption = x.DataEncryption;
				r.SecureEmail = x.SecureEmail;
				r.ClientAuthentication = x.ClientAuthentication;
				r.ServerAuthentication = x.ServerAuthentication;
				r.CodeSigning = x.CodeSigning;
				r.CertificateSigning = x.CertificateSigning;
				r.OffLineCRLSigning = x.OffLineCRLSigning;
				r.CRLSigning = x.CRLSigning;
				r.DigitalSignature = x.DigitalSignature;
				r.KeyAgreement = x.KeyAgreement;
				r.NonRepudiation = x.NonRepudiation;
				r.DocumentSigning = x.DocumentSigning;
				r.KeyEncipherment = x.KeyEncipherment;
				r.RequiresPassword = x.RequiresPassword;
				r.AllowOther = x.AllowOther;
				r.ValidateEntireChain = x.ValidateEntireChain;
				r.OtherValidationMessage = x.OtherValidationMessage;
				r.LoginWithCertificateWithoutProperValidation = x.LoginWithCertificateWithoutProperValidation;
				// The validation rules bind to the EntityList overload further down, which builds
				// a CUD list whose elements come from TransformToUpdateAttributeGroup.
				r.CertificateValidationRules = Transform(x.CertificateValidationRules);
				r.Drivers = Transform(x.Drivers);
				r.CertificateIssuers = Transform(x.CertificateIssuers);
				// The market and portal Id collections go through SOAAdapter, matching the reverse
				// converters further down.
				r.MarketsIds = SOAAdapter.Transform(x.MarketsIds);
				r.PortalsIds = SOAAdapter.Transform(x.PortalsIds);
				r.Id = x.Id;
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Rebuilds a driver entity from its create contract; a null contract gives null. MarkOld
		/// is called only when Id is above zero: an Id of 0 leaves the entity as constructed, while
		/// an Id of 7 calls MarkOld. AuditFields is assigned directly from the contract rather than
		/// through SOAAdapter.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.CertificateDrivers Transform(AlneDex.Services.Community.Contracts.Certificatekb.CertificateDriversCreateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.CertificateDrivers r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.CertificateDrivers();
				r.InternalUID = x.InternalUID;
				// Zero and negative Ids skip MarkOld, so only a positive Id counts.
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Code = x.Code;
				r.Name = x.Name;
				r.Driver = x.Driver;
				r.OperatingSystem = Transform(x.OperatingSystem);
				r.ManualPassword = x.ManualPassword;
				r.UsePkcsEleven = x.UsePkcsEleven;
				r.RecognizedCertificateDriversId = x.RecognizedCertificateDriversId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Same body as the create-contract overload above, including the MarkOld rule. The static
		/// type of the contract decides which of the two overloads runs.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.CertificateDrivers Transform(AlneDex.Services.Community.Contracts.Certificatekb.CertificateDriversUpdateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.CertificateDrivers r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.CertificateDrivers();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Code = x.Code;
				r.Name = x.Name;
				r.Driver = x.Driver;
				r.OperatingSystem = Transform(x.OperatingSystem);
				r.ManualPassword = x.ManualPassword;
				r.UsePkcsEleven = x.UsePkcsEleven;
				r.RecognizedCertificateDriversId = x.RecognizedCertificateDriversId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Turns a CUD list contract into an entity list. The type arguments bind the two Transform
		/// method groups to the create-contract and update-contract overloads below, which gives
		/// the helper one converter for each contract shape.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.CertificateValidationRules> Transform(AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCUDListDataContract, AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCreateDataContract, AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract, AlneDex.Entities.Community.Certificatekb.CertificateValidationRules>(dc, Transform, Transform);
		}

		/// <summary>
		/// Converts in the other direction. Only TransformToUpdateAttributeGroup is passed, so the
		/// helper receives a converter to the update shape alone.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.CertificateValidationRules> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCUDListDataContract, AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCreateDataContract, AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract, AlneDex.Entities.Community.Certificatekb.CertificateValidationRules>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds a validation-rule entity from its create contract, calling MarkOld for a
		/// positive Id; a null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.CertificateValidationRules Transform(AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesCreateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.CertificateValidationRules r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.CertificateValidationRules();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Code = x.Code;
				r.Name = x.Name;
				// ExpressionRule converts through the enum overload, while ExpressionRuleToGet,
				// ExpressionValidate and ExpressionRuleToGetGroup are copied as they are.
				r.ExpressionRule = Transform(x.ExpressionRule);
				r.ExpressionRuleToGet = x.ExpressionRuleToGet;
				r.ExpressionValidate = x.ExpressionValidate;
				r.ExpressionRuleToGetGroup = x.ExpressionRuleToGetGroup;
				r.RecognizedCertificateCertificateValidationRulesId = x.RecognizedCertificateCertificateValidationRulesId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Same body as the create-contract overload above. The static type of the contract decides
		/// which one runs when it is passed as a method group.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.CertificateValidationRules Transform(AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.CertificateValidationRules r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.CertificateValidationRules();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Code = x.Code;
				r.Name = x.Name;
				r.ExpressionRule = Transform(x.ExpressionRule);
				r.ExpressionRuleToGet = x.ExpressionRuleToGet;
				r.ExpressionValidate = x.ExpressionValidate;
				r.ExpressionRuleToGetGroup = x.ExpressionRuleToGetGroup;
				r.RecognizedCertificateCertificateValidationRulesId = x.RecognizedCertificateCertificateValidationRulesId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// This is the converter passed to the CUD-list overload above. It moves the audit fields
		/// through SOAAdapter and keeps the parent link
		/// RecognizedCertificateCertificateValidationRulesId.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Certificatekb.CertificateValidationRules x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.CertificateValidationRulesUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Code = x.Code;
				r.Name = x.Name;
				r.ExpressionRule = Transform(x.ExpressionRule);
				r.ExpressionRuleToGet = x.ExpressionRuleToGet;
				r.ExpressionValidate = x.ExpressionValidate;
				r.ExpressionRuleToGetGroup = x.ExpressionRuleToGetGroup;
				r.Id = x.Id;
				r.RecognizedCertificateCertificateValidationRulesId = x.RecognizedCertificateCertificateValidationRulesId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// Rebuilds a logging entity from its create contract: MarkOld for a positive Id, the
		/// enum-typed fields converted, and AuditFields copied directly. A null contract gives
		/// null.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.EldeDexLogging Transform(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingCreateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.EldeDexLogging r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.EldeDexLogging();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.UserDisplayName = x.UserDisplayName;
				r.UserCode = x.UserCode;
				r.DocumentReference = x.DocumentReference;
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DocumentType);
				r.ActionType = Transform(x.ActionType);
				r.ActionDescription = x.ActionDescription;
				r.LogDate = x.LogDate;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Copies logging search criteria back into the entity, keeping the Usercode spelling and
		/// passing StartIdx and EndIdx through unchanged.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryParameters Transform(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryParameters();
				r.UserDisplayName = x.UserDisplayName;
				r.Usercode = x.Usercode;
				r.DocumentReference = x.DocumentReference;
				r.DocumentUniqueIdentifier = x.DocumentUniqueIdentifier;
				r.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DocumentType);
				r.ActionType = Transform(x.ActionType);
				r.ActionDescription = x.ActionDescription;
				r.LogDateFrom = x.LogDateFrom;
				r.LogDateTo = x.LogDateTo;
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Rebuilds a certificate entity from its create contract. MarkOld is called for a positive
		/// Id, the flags are copied, the three child collections come back through the CUD-list
		/// overloads chosen by their contract types, and the market and portal Ids go through
		/// SOAAdapter. A null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.RecognizedCertificate Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateCreateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.RecognizedCertificate r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificate();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Reference = x.Reference;
				r.Name = x.Name;
				r.CertificateType = Transform(x.CertificateType);
				r.OCSPLocation = x.OCSPLocation;
				r.CRLAddress = x.CRLAddress;
				r.ValidFrom = x.ValidFrom;
				r.ValidTo = x.ValidTo;
				r.RegisterUser = x.RegisterUser;
				r.RegisterCompany = x.RegisterCompany;
				r.AuthenticateUser = x.AuthenticateUser;
				r.SignDocuments = x.SignDocuments;
				r.SignDocumentsWithRepresentation = x.SignDocumentsWithRepresentation;
				r.DataEncryption = x.DataEncryption;
				r.SecureEmail = x.SecureEmail;
				r.ClientAuthentication = x.ClientAuthentication;
				r.ServerAuthentication = x.ServerAuthentication;
				r.CodeSigning = x.CodeSigning;
				r.CertificateSigning = x.CertificateSigning;
				r.OffLineCRLSigning = x.OffLineCRLSigning;
				r.CRLSigning = x.CRLSigning;
				r.DigitalSignature = x.DigitalSignature;
				r.KeyAgreement = x.KeyAgreement;
				r.NonRepudiation = x.NonRepudiation;
				r.DocumentSigning = x.DocumentSigning;
				r.KeyEncipherment = x.KeyEncipherment;
				r.RequiresPassword = x.RequiresPassword;
				r.AllowOther = x.AllowOther;
				r.ValidateEntireChain = x.ValidateEntireChain;
				r.OtherValidationMessage = x.OtherValidationMessage;
				r.LoginWithCertificateWithoutProperValidation = x.LoginWithCertificateWithoutProperValidation;
				// The validation rules bind to the CUD-to-EntityList overload above by the
				// contract's type.
				r.CertificateValidationRules = Transform(x.CertificateValidationRules);
				r.Drivers = Transform(x.Drivers);
				r.CertificateIssuers = Transform(x.CertificateIssuers);
				r.MarketsIds = SOAAdapter.Transform(x.MarketsIds);
				r.PortalsIds = SOAAdapter.Transform(x.PortalsIds);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				// AuditFields is assigned directly here, after all other fields; it does not go
				// through SOAAdapter.
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Turns an issuer CUD list into an entity list. The type arguments bind the two method
		/// groups to the overloads for the create and update contracts.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers> Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCUDListDataContract, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCreateDataContract, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers>(dc, Transform, Transform);
		}

		/// <summary>
		/// Only the update-shape converter below is passed when building the issuer CUD list.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCUDListDataContract Transform(Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers> list)
		{
			return TransformEntityListToCUDDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCUDListDataContract, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersCreateDataContract, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract, AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers>(list, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Rebuilds an issuer entity from its update contract: MarkOld for a positive Id, then
		/// Issuer, IssuerCertificate and the parent link to the certificate.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Code = x.Code;
				r.Issuer = x.Issuer;
				r.IssuerCertificate = x.IssuerCertificate;
				r.RecognizedCertificateCertificateIssuersId = x.RecognizedCertificateCertificateIssuersId;
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// This is the converter passed to the issuer CUD-list overload above. Its audit fields
		/// come through SOAAdapter.
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuers x)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract r = null;
			if (x != null)
			{
				r = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersUpdateDataContract();
				r.InternalUID = x.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(x, r);
				r.Code = x.Code;
				r.Issuer = x.Issuer;
				r.IssuerCertificate = x.IssuerCertificate;
				r.Id = x.Id;
				r.RecognizedCertificateCertificateIssuersId = x.RecognizedCertificateCertificateIssuersId;
				r.VersionNumber = x.VersionNumber;
			}
			return r;
		}

		/// <summary>
		/// The issuer query takes a single criterion, Issuer; a null contract gives null.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificateIssuersIssuerQueryQueryParameters();
				r.Issuer = x.Issuer;
			}
			return r;
		}

		/// <summary>
		/// Copies certificate search criteria back into the entity. The capability filters and
		/// State go through CommonServiceAdapter.Transform, mirroring the entity-to-contract
		/// overload above.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateSearchQueryQueryParametersDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryParameters r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificateSearchQueryQueryParameters();
				r.Reference = x.Reference;
				r.Name = x.Name;
				r.CertificateType = Transform(x.CertificateType);
				r.RegisterUser = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.RegisterUser);
				r.RegisterCompany = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.RegisterCompany);
				r.AuthenticateUser = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.AuthenticateUser);
				r.SignDocuments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.SignDocuments);
				r.SignDocumentsWithRepresentation = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.SignDocumentsWithRepresentation);
				r.DataEncryption = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.DataEncryption);
				r.ValidFrom = x.ValidFrom;
				r.ValidTo = x.ValidTo;
				r.CreateDateFrom = x.CreateDateFrom;
				r.CreateDateTo = x.CreateDateTo;
				r.LastChangeDateFrom = x.LastChangeDateFrom;
				r.LastChangeDateTo = x.LastChangeDateTo;
				r.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.State);
				r.OrderParam = Transform(x.OrderParam);
				r.AllWords2Search = x.AllWords2Search;
				r.StartIdx = x.StartIdx;
				r.EndIdx = x.EndIdx;
			}
			return r;
		}

		/// <summary>
		/// Same body as the create-contract certificate overload above, including the MarkOld rule
		/// and the child CUD-list conversions. The static type of the contract decides which
		/// overload runs.
		/// </summary>
		public static AlneDex.Entities.Community.Certificatekb.RecognizedCertificate Transform(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract x)
		{
			AlneDex.Entities.Community.Certificatekb.RecognizedCertificate r = null;
			if (x != null)
			{
				r = new AlneDex.Entities.Community.Certificatekb.RecognizedCertificate();
				r.InternalUID = x.InternalUID;
				if (x.Id > 0)
				{
					r.MarkOld();
				}
				r.Reference = x.Reference;
				r.Name = x.Name;
				r.CertificateType = Transform(x.CertificateType);
				r.OCSPLocation = x.OCSPLocation;
				r.CRLAddress = x.CRLAddress;
				r.ValidFrom = x.ValidFrom;
				r.ValidTo = x.ValidTo;
				r.RegisterUser = x.RegisterUser;
				r.RegisterCompany = x.RegisterCompany;
				r.AuthenticateUser = x.AuthenticateUser;
				r.SignDocuments = x.SignDocuments;
				r.SignDocumentsWithRepresentation = x.SignDocumentsWithRepresentation;
				r.DataEncryption = x.DataEncryption;
				r.SecureEmail = x.SecureEmail;
				r.ClientAuthentication = x.ClientAuthentication;
				r.ServerAuthentication = x.ServerAuthentication;
				r.CodeSigning = x.CodeSigning;
				r.CertificateSigning = x.CertificateSigning;
				r.OffLineCRLSigning = x.OffLineCRLSigning;
				r.CRLSigning = x.CRLSigning;
				r.DigitalSignature = x.DigitalSignature;
				r.KeyAgreement = x.KeyAgreement;
				r.NonRepudiation = x.NonRepudiation;
				r.DocumentSigning = x.DocumentSigning;
				r.KeyEncipherment = x.KeyEncipherment;
				r.RequiresPassword = x.RequiresPassword;
				r.AllowOther = x.AllowOther;
				r.ValidateEntireChain = x.ValidateEntireChain;
				r.OtherValidationMessage = x.OtherValidationMessage;
				r.LoginWithCertificateWithoutProperValidation = x.LoginWithCertificateWithoutProperValidation;
				r.CertificateValidationRules = Transform(x.CertificateValidationRules);
				r.Drivers = Transform(x.Drivers);
				r.CertificateIssuers = Transform(x.CertificateIssuers);
				r.MarketsIds = SOAAdapter.Transform(x.MarketsIds);
				r.PortalsIds = SOAAdapter.Transform(x.PortalsIds);
				r.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(x.ActivationState);
				r.Id = x.Id;
				r.VersionNumber = x.VersionNumber;
				r.AuditFields = x.AuditFields;
			}
			return r;
		}

		/// <summary>
		/// Converts a plain list of create contracts to entities through the generic helper, with
		/// the create overload above as the element converter.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificate, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Works the same way for update contracts, using the update overload above as the element
		/// converter.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificate> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AlneDex.Entities.Community.Certificatekb.RecognizedCertificate, AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateUpdateDataContract>(dcs, Transform);
		}
		/// <summary>
		/// Fills the logging management page: the matching rows and criteria go through the
		/// overloads above, the document types through CommonServiceAdapter, and ActionTypeLoggings
		/// through the overload matching its type. Like the other Fill methods, it reads btOutput
		/// without a null check.
		/// </summary>
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitEldeDexManagementModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = TransformEntityListToDataContractList<AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchQueryResultSetDataContract, AlneDex.Entities.Community.Certificatekb.EldeDexLoggingSearchQueryResultSet>(btOutput.MatchingResult, Transform);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DocumentTypes = TransformEntityListToDataContractList<Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver.DocumentTypeDataContract, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum>(btOutput.DocumentTypes, Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform);
			dc.ActionTypeLoggings = Transform(btOutput.ActionTypeLoggings);
		}
	}
}
