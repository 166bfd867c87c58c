using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Certificatekb
{
	public partial class CertificatekbServiceAdapter : ServiceAdapterBase
	{
		public static AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage Transform(AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.RecognizedCertificateActivateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.RecognizedCertificateActivateBusinessTransactionOuput btOutput)
		{

		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateDisplayModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateDisplayModelBusinessTransactionOuput btOutput)
		{
			dc.CurrentRecognizedCertificate = Transform(btOutput.CurrentRecognizedCertificate);
			dc.CertificateTypeList = Transform(btOutput.CertificateTypeList);
			dc.MarketsList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.MarketsList);
			dc.PortalsList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.PortalsList);
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.BusinessCertificateCreateXMLResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.BusinessCertificateCreateXMLBusinessTransactionOuput btOutput)
		{
			dc.CertificateXML = btOutput.CertificateXML;
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = Transform(btOutput.MatchingResult);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Transform(btOutput.SelectedFolder);
			dc.CertificateTypes = Transform(btOutput.CertificateTypes);
			dc.BooleanTypes = Transform(btOutput.BooleanTypes);
			dc.BaseStates = Transform(btOutput.BaseStates);
			dc.ExtraFolders = Transform(btOutput.ExtraFolders);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.PreValidateCertificateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.PreValidateCertificateBusinessTransactionOuput btOutput)
		{
			dc.Certificate = Transform(btOutput.Certificate);
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.EldeDexLoggingSearchResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.EldeDexLoggingSearchBusinessTransactionOuput btOutput)
		{
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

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
			dc.Data = btOutput.Data;
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.CUDRecognizedCertificateResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.CUDRecognizedCertificateBusinessTransactionOuput btOutput)
		{
			dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateEditModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateEditModelBusinessTransactionOuput btOutput)
		{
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
			dc.MarketsList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.MarketsList);
			dc.PortalsList = AlneDex.Services.Community.Implementation.Administration.AdministrationServiceAdapter.Transform(btOutput.PortalsList);
			dc.CertificateIssuersId = Transform(btOutput.CertificateIssuersId);
			dc.DriversId = Transform(btOutput.DriversId);
			dc.CertificateTypeList = Transform(btOutput.CertificateTypeList);
			dc.OSList = Transform(btOutput.OSList);
			dc.FieldName = btOutput.FieldName;
			dc.FieldsId = Transform(btOutput.FieldsId);
			dc.UploadFileId = btOutput.UploadFileId;
			dc.Thumbprints = Transform(btOutput.Thumbprints);
			dc.ExpressionRule = Transform(btOutput.ExpressionRule);
			dc.ExpressionRuleToGet = btOutput.ExpressionRuleToGet;
			dc.ExpressionRuleToValidate = btOutput.ExpressionRuleToValidate;
			dc.ExpressionRuleList = Transform(btOutput.ExpressionRuleList);
			dc.UsePkcsEleven = btOutput.UsePkcsEleven;
		}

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

		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitRecognizedCertificateManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitRecognizedCertificateManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = Transform(btOutput.MatchingResult);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			dc.SearchExecuted = btOutput.SearchExecuted;
			dc.PageNumber = btOutput.PageNumber;
			dc.StartIndex = btOutput.StartIndex;
			dc.EndIndex = btOutput.EndIndex;
			dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			dc.CustomSearchMode = btOutput.CustomSearchMode;
			dc.SelectedFolder = Transform(btOutput.SelectedFolder);
			dc.CertificateTypes = Transform(btOutput.CertificateTypes);
			dc.BooleanTypes = Transform(btOutput.BooleanTypes);
			dc.BaseStates = Transform(btOutput.BaseStates);
			dc.ExtraFolders = Transform(btOutput.ExtraFolders);
			dc.CustomQueryResult = Transform(btOutput.CustomQueryResult);
			dc.CustomQueryColumns = Transform(btOutput.CustomQueryColumns);
			dc.RecognizedCertificatesSelected = Transform(btOutput.RecognizedCertificatesSelected);
		}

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
			dc.QueryResult = Transform(btOutput.QueryResult);
		}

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
			dc.QueryResult = Transform(btOutput.QueryResult);
		}
		public static void Fill(AlneDex.Services.Community.Contracts.Certificatekb.InitEldeDexManagementModelResponseMessage dc, AlneDex.Entities.Community.Certificatekb.BusinessTransactions.InitEldeDexManagementModelBusinessTransactionOuput btOutput)
		{
			dc.MatchingResult = Transform(btOutput.MatchingResult);
			dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			dc.DocumentTypes = Transform(btOutput.DocumentTypes);
			dc.ActionTypeLoggings = Transform(btOutput.ActionTypeLoggings);
		}
	}
}
