#pragma warning disable 1591

namespace AlneDex.Services.Community.Implementation.Common
{
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Community.Common.BusinessTransactions;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common.Generated;
	using System.Linq;


	public partial class CommonServiceAdapter  : ServiceAdapterBase
	{
		#region Transformation & Fill methods

		/// <summary>
		/// Method for transformation of entity <code>GetLocationsByUniqueIdentifiersBusinessTransactionOuput</code> to data contract of type <code>GetLocationsByUniqueIdentifiersResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetLocationsByUniqueIdentifiersResponseMessage Transform(GetLocationsByUniqueIdentifiersBusinessTransactionOuput btOutput)
		{
			// A null entity maps to a null response instead of an empty one, so callers must check
			// the result; Fill is only reached with a non-null entity.
			GetLocationsByUniqueIdentifiersResponseMessage dc = null;
			// Fill dereferences btOutput without checking it, which is why the null test sits here
			// and must stay before the Fill call.
			if (btOutput != null)
			{
				dc = new GetLocationsByUniqueIdentifiersResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetLocationsByUniqueIdentifiersResponseMessage</code> from entity type <code>GetLocationsByUniqueIdentifiersBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetLocationsByUniqueIdentifiersResponseMessage dc, GetLocationsByUniqueIdentifiersBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped rather than transformed, so the response keeps its
			// default QueryResult and Fill never hands null to the nested Transform.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>BTMGetBillableBTMsBusinessTransactionOuput</code> to data contract of type <code>BTMGetBillableBTMsResponseMessage</code>. Editing allowed.
		/// </summary>
		public static BTMGetBillableBTMsResponseMessage Transform(BTMGetBillableBTMsBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			BTMGetBillableBTMsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new BTMGetBillableBTMsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>BTMGetBillableBTMsResponseMessage</code> from entity type <code>BTMGetBillableBTMsBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(BTMGetBillableBTMsResponseMessage dc, BTMGetBillableBTMsBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput</code> to data contract of type <code>ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage</code>. Editing allowed.
		/// </summary>
		public static ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage Transform(ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage</code> from entity type <code>ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(ExternalIntegrationIdentifierGetByExternalTransactionIdResponseMessage dc, ExternalIntegrationIdentifierGetByExternalTransactionIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>GetByGlobalIdBusinessTransactionOuput</code> to data contract of type <code>GetByGlobalIdResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetByGlobalIdResponseMessage Transform(GetByGlobalIdBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetByGlobalIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetByGlobalIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetByGlobalIdResponseMessage</code> from entity type <code>GetByGlobalIdBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetByGlobalIdResponseMessage dc, GetByGlobalIdBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>SearchLocationsBusinessTransactionOuput</code> to data contract of type <code>SearchLocationsResponseMessage</code>. Editing allowed.
		/// </summary>
		public static SearchLocationsResponseMessage Transform(SearchLocationsBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			SearchLocationsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new SearchLocationsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>SearchLocationsResponseMessage</code> from entity type <code>SearchLocationsBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(SearchLocationsResponseMessage dc, SearchLocationsBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>InitAdminDashboardModelBusinessTransactionOuput</code> to data contract of type <code>InitAdminDashboardModelResponseMessage</code>. Editing allowed.
		/// </summary>
		public static InitAdminDashboardModelResponseMessage Transform(InitAdminDashboardModelBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			InitAdminDashboardModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitAdminDashboardModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>InitAdminDashboardModelResponseMessage</code> from entity type <code>InitAdminDashboardModelBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(InitAdminDashboardModelResponseMessage dc, InitAdminDashboardModelBusinessTransactionOuput btOutput)
		{
			// Dummy is copied only when present, which leaves the response default in place when
			// the entity has none.
			if (btOutput.Dummy != null)
			{
				dc.Dummy = btOutput.Dummy;
			}
		}
				/// <summary>
		/// Method for transformation of entity <code>FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput</code> to data contract of type <code>VortalConnectIntegrateProcurementContractExternalIdResponseMessage</code>. Editing allowed.
		/// </summary>
		public static VortalConnectIntegrateProcurementContractExternalIdResponseMessage Transform(FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; otherwise the result is a new message that
			// Fill leaves unchanged, since this entity has nothing to copy.
			VortalConnectIntegrateProcurementContractExternalIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new VortalConnectIntegrateProcurementContractExternalIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>VortalConnectIntegrateProcurementContractExternalIdResponseMessage</code> from entity type <code>FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(VortalConnectIntegrateProcurementContractExternalIdResponseMessage dc, FenlalioConnectIntegrateProcurementContractExternalIdBusinessTransactionOuput btOutput)
		{
		}
				/// <summary>
		/// Method for transformation of entity <code>GetLocationModelByUniqueIdentifierBusinessTransactionOuput</code> to data contract of type <code>GetLocationModelByUniqueIdentifierResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetLocationModelByUniqueIdentifierResponseMessage Transform(GetLocationModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetLocationModelByUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetLocationModelByUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetLocationModelByUniqueIdentifierResponseMessage</code> from entity type <code>GetLocationModelByUniqueIdentifierBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetLocationModelByUniqueIdentifierResponseMessage dc, GetLocationModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>GenerateCipherKeyPairBusinessTransactionOuput</code> to data contract of type <code>GenerateCipherKeyPairResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GenerateCipherKeyPairResponseMessage Transform(GenerateCipherKeyPairBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GenerateCipherKeyPairResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GenerateCipherKeyPairResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GenerateCipherKeyPairResponseMessage</code> from entity type <code>GenerateCipherKeyPairBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GenerateCipherKeyPairResponseMessage dc, GenerateCipherKeyPairBusinessTransactionOuput btOutput)
		{
			// Generated and Error are copied unconditionally, so a null Error on the entity stays
			// null on the response and callers can tell success from failure by it.
			dc.Generated = btOutput.Generated;
			dc.Error = btOutput.Error;
		}
				/// <summary>
		/// Method for transformation of entity <code>CUDDisabilitiesBusinessTransactionOuput</code> to data contract of type <code>CUDDisabilitiesResponseMessage</code>. Editing allowed.
		/// </summary>
		public static CUDDisabilitiesResponseMessage Transform(CUDDisabilitiesBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			CUDDisabilitiesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDDisabilitiesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>CUDDisabilitiesResponseMessage</code> from entity type <code>CUDDisabilitiesBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(CUDDisabilitiesResponseMessage dc, CUDDisabilitiesBusinessTransactionOuput btOutput)
		{
			// Created and updated sets are filled independently: one being null leaves only that
			// property at its default, and the other is still transformed.
			if(btOutput.CreatedEntities != null) 
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}	
			if(btOutput.UpdatedEntities != null) 
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>FileBaseConfigurationsGetAllBusinessTransactionOuput</code> to data contract of type <code>FileBaseConfigurationsGetAllResponseMessage</code>. Editing allowed.
		/// </summary>
		public static FileBaseConfigurationsGetAllResponseMessage Transform(FileBaseConfigurationsGetAllBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			FileBaseConfigurationsGetAllResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new FileBaseConfigurationsGetAllResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>FileBaseConfigurationsGetAllResponseMessage</code> from entity type <code>FileBaseConfigurationsGetAllBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(FileBaseConfigurationsGetAllResponseMessage dc, FileBaseConfigurationsGetAllBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput</code> to data contract of type <code>GetCompanyFaxAndEmailByCompanyCodesResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetCompanyFaxAndEmailByCompanyCodesResponseMessage Transform(GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetCompanyFaxAndEmailByCompanyCodesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetCompanyFaxAndEmailByCompanyCodesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetCompanyFaxAndEmailByCompanyCodesResponseMessage</code> from entity type <code>GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetCompanyFaxAndEmailByCompanyCodesResponseMessage dc, GetCompanyFaxAndEmailByCompanyCodesBusinessTransactionOuput btOutput)
		{
			// Unlike the QueryResult fills, the fax and email lists are passed to Transform
			// without a null check, so what the response carries for a missing list depends on
			// that overload.
			dc.Faxs = Transform(btOutput.Faxs);
			dc.Emails = Transform(btOutput.Emails);
		}
				/// <summary>
		/// Method for transformation of entity <code>ErrorMessageExportBusinessTransactionOuput</code> to data contract of type <code>ErrorMessageExportResponseMessage</code>. Editing allowed.
		/// </summary>
		public static ErrorMessageExportResponseMessage Transform(ErrorMessageExportBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			ErrorMessageExportResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ErrorMessageExportResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>ErrorMessageExportResponseMessage</code> from entity type <code>ErrorMessageExportBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(ErrorMessageExportResponseMessage dc, ErrorMessageExportBusinessTransactionOuput btOutput)
		{
			// These three values are copied as they stand, with no null check, so a null Message
			// or DocId reaches the caller unchanged.
			dc.DocId = btOutput.DocId;
			dc.Success = btOutput.Success;
			dc.Message = btOutput.Message;
		}
				/// <summary>
		/// Method for transformation of entity <code>InitAdminPODashboardModelBusinessTransactionOuput</code> to data contract of type <code>InitAdminPODashboardModelResponseMessage</code>. Editing allowed.
		/// </summary>
		public static InitAdminPODashboardModelResponseMessage Transform(InitAdminPODashboardModelBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			InitAdminPODashboardModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitAdminPODashboardModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>InitAdminPODashboardModelResponseMessage</code> from entity type <code>InitAdminPODashboardModelBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(InitAdminPODashboardModelResponseMessage dc, InitAdminPODashboardModelBusinessTransactionOuput btOutput)
		{
			// Dummy is copied only when present, which leaves the response default in place when
			// the entity has none.
			if (btOutput.Dummy != null)
			{
				dc.Dummy = btOutput.Dummy;
			}
		}
				/// <summary>
		/// Method for transformation of entity <code>GetClientTypeBusinessTransactionOuput</code> to data contract of type <code>GetClientTypeResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetClientTypeResponseMessage Transform(GetClientTypeBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetClientTypeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetClientTypeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetClientTypeResponseMessage</code> from entity type <code>GetClientTypeBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetClientTypeResponseMessage dc, GetClientTypeBusinessTransactionOuput btOutput)
		{
			// Both flags are copied separately, so one client can be reported as buyer and
			// supplier at the same time.
			dc.IsBuyer = btOutput.IsBuyer;
			dc.IsSupplier = btOutput.IsSupplier;
		}
				/// <summary>
		/// Method for transformation of entity <code>GeneralConfigurationActivateBusinessTransactionOuput</code> to data contract of type <code>GeneralConfigurationActivateResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GeneralConfigurationActivateResponseMessage Transform(GeneralConfigurationActivateBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; otherwise the result is a new message that
			// Fill leaves unchanged, since this entity has nothing to copy.
			GeneralConfigurationActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GeneralConfigurationActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GeneralConfigurationActivateResponseMessage</code> from entity type <code>GeneralConfigurationActivateBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GeneralConfigurationActivateResponseMessage dc, GeneralConfigurationActivateBusinessTransactionOuput btOutput)
		{
		}
				/// <summary>
		/// Method for transformation of entity <code>LocationSearchByAddressBusinessTransactionOuput</code> to data contract of type <code>LocationSearchByAddressResponseMessage</code>. Editing allowed.
		/// </summary>
		public static LocationSearchByAddressResponseMessage Transform(LocationSearchByAddressBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			LocationSearchByAddressResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new LocationSearchByAddressResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>LocationSearchByAddressResponseMessage</code> from entity type <code>LocationSearchByAddressBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(LocationSearchByAddressResponseMessage dc, LocationSearchByAddressBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>CUDFileBaseConfigurationsBusinessTransactionOuput</code> to data contract of type <code>CUDFileBaseConfigurationsResponseMessage</code>. Editing allowed.
		/// </summary>
		public static CUDFileBaseConfigurationsResponseMessage Transform(CUDFileBaseConfigurationsBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			CUDFileBaseConfigurationsResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CUDFileBaseConfigurationsResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>CUDFileBaseConfigurationsResponseMessage</code> from entity type <code>CUDFileBaseConfigurationsBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(CUDFileBaseConfigurationsResponseMessage dc, CUDFileBaseConfigurationsBusinessTransactionOuput btOutput)
		{
			// Created and updated sets are handled separately here too, so a result that only
			// updated rows still returns its UpdatedEntities.
			if(btOutput.CreatedEntities != null) 
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}	
			if(btOutput.UpdatedEntities != null) 
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>InitCreditManagementModelBusinessTransactionOuput</code> to data contract of type <code>InitCreditManagementModelResponseMessage</code>. Editing allowed.
		/// </summary>
		public static InitCreditManagementModelResponseMessage Transform(InitCreditManagementModelBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			InitCreditManagementModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitCreditManagementModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>InitCreditManagementModelResponseMessage</code> from entity type <code>InitCreditManagementModelBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(InitCreditManagementModelResponseMessage dc, InitCreditManagementModelBusinessTransactionOuput btOutput)
		{
			// Dummy is copied only when present, which leaves the response default in place when
			// the entity has none.
			if (btOutput.Dummy != null)
			{
				dc.Dummy = btOutput.Dummy;
			}
		}
				/// <summary>
		/// Method for transformation of entity <code>GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput</code> to data contract of type <code>GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage Transform(GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage</code> from entity type <code>GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetExternalIdentifierByDocumentUniqueIdentifierResponseMessage dc, GetExternalIdentifierByDocumentUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			// A null QueryResult is skipped, leaving the response default in place.
			if(btOutput.QueryResult != null) 
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}	
		}
				/// <summary>
		/// Method for transformation of entity <code>GetCipherPublicKeyBusinessTransactionOuput</code> to data contract of type <code>GetCipherPublicKeyResponseMessage</code>. Editing allowed.
		/// </summary>
		public static GetCipherPublicKeyResponseMessage Transform(GetCipherPublicKeyBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			GetCipherPublicKeyResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetCipherPublicKeyResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>GetCipherPublicKeyResponseMessage</code> from entity type <code>GetCipherPublicKeyBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(GetCipherPublicKeyResponseMessage dc, GetCipherPublicKeyBusinessTransactionOuput btOutput)
		{
			// The public key is wrapped in a CustomListDataContract rather than assigned directly,
			// so the response holds the wrapper type its contract declares, not the entity's own
			// collection.
			dc.PublicKey = new CustomListDataContract<string>(btOutput.PublicKey);
			// Error is copied whether or not a key was returned, so callers read the outcome from
			// this field and from PublicKey together.
			dc.Error = btOutput.Error;
		}
				/// <summary>
		/// Method for transformation of entity <code>InitSendSampleEmailModelBusinessTransactionOuput</code> to data contract of type <code>InitSendSampleEmailModelResponseMessage</code>. Editing allowed.
		/// </summary>
		public static InitSendSampleEmailModelResponseMessage Transform(InitSendSampleEmailModelBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; Fill is called only when the entity exists.
			InitSendSampleEmailModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitSendSampleEmailModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill data contract of type <code>InitSendSampleEmailModelResponseMessage</code> from entity type <code>InitSendSampleEmailModelBusinessTransactionOuput</code>. Editing allowed.
		/// </summary>
		public static void Fill(InitSendSampleEmailModelResponseMessage dc, InitSendSampleEmailModelBusinessTransactionOuput btOutput)
		{
			// Each field is copied only when set, so a null on the entity leaves the response
			// property at whatever the new message's constructor gave it, rather than overwriting
			// it with null.
			if (btOutput.ParentModelKey != null)
			{
				dc.ParentModelKey = btOutput.ParentModelKey;
			}
			if (btOutput.ItemId != null)
			{
				dc.ItemId = btOutput.ItemId;
			}
			if (btOutput.SendSampleType != null)
			{
				dc.SendSampleType = btOutput.SendSampleType;
			}
			if (btOutput.LanguageCode != null)
			{
				dc.LanguageCode = btOutput.LanguageCode;
			}
			if (btOutput.EmailTo != null)
			{
				dc.EmailTo = btOutput.EmailTo;
			}
			if (btOutput.TemplateId != null)
			{
				dc.TemplateId = btOutput.TemplateId;
			}
		}
				/// <summary>
		/// Method for transformation of entity <code>PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput</code> to data contract of type <code>PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage</code>. Editing allowed.
		/// </summary>
		public static PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage Transform(PhoneGetCompanyMobilePhonesByCompanyCodeBusinessTransactionOuput btOutput)
		{
			// A null entity yields a null response; the matching Fill overload is called only when
			// the entity exists.
			PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new PhoneGetCompanyMobilePhonesByCompanyCodeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		#endregion
			}
}


#pragma warning restore 1591
