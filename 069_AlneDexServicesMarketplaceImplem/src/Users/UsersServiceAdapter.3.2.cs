/*
 * Copies the results of user-related business transactions into the WCF response messages sent
 * back to clients. Each Transform creates a new response message only when the transaction output
 * is non-null, then passes both objects to the Fill overload for that output type. Fill copies a
 * property only when the output holds a value, so a null in the output leaves the response's
 * existing value in place. Lists are wrapped in CustomListDataContract, and the business
 * certificate is converted by the certificate adapter's Transform.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts.ExceptionHandling;
using Fenlalio.CommonLibrary.Services.Implementation.Filter;
using Fenlalio.CommonLibrary.Services.Contracts.SearchUtils;
using Fenlalio.CommonLibrary.Services.ReferenceData.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Currencykb;
using Fenlalio.CommonLibrary.Services.Contracts.Rights;
using Fenlalio.CommonLibrary.Entities;
using FenlalioEntities = Fenlalio.CommonLibrary.Entities;

using AlneDex.Services.Marketplace.Contracts.Users;
using AlneDex.Entities.Marketplace.Users.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.Users
{
	public partial class UsersServiceAdapter : ServiceAdapterBase
	{
		#region Server

		#region InitLoginRegisterModel
		/// <summary>
		/// Both arguments must be non-null, because every property access on btOutput would throw
		/// NullReferenceException on a null. A null here skips the assignment rather than clearing
		/// the target: if PageTitle is null and dc.PageTitle already holds "Welcome", it stays
		/// "Welcome".
		/// </summary>
		public static void Fill(InitLoginRegisterModelResponseMessage dc, InitLoginRegisterModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.PageTitle != null)
			{
				dc.PageTitle = btOutput.PageTitle;
			}
			if (btOutput.PageContent != null)
			{
				dc.PageContent = btOutput.PageContent;
			}
			if (btOutput.RedirectURL != null)
			{
				dc.RedirectURL = btOutput.RedirectURL;
			}
			if (btOutput.NoticeUID != null)
			{
				dc.NoticeUID = btOutput.NoticeUID;
			}
		}
		#endregion

		#region InitPrivateAreaUserCertificatesModel
		/// <summary>
		/// A null output gives a null response rather than an empty message. A non-null output gets
		/// a fresh message, which Fill then populates.
		/// </summary>
		public static InitPrivateAreaUserCertificatesModelResponseMessage Transform(InitPrivateAreaUserCertificatesModelBusinessTransactionOuput btOutput)
		{
			InitPrivateAreaUserCertificatesModelResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new InitPrivateAreaUserCertificatesModelResponseMessage();
				Fill(dc, btOutput); 
			}
			return dc;
		}

		public static void Fill(InitPrivateAreaUserCertificatesModelResponseMessage dc, InitPrivateAreaUserCertificatesModelBusinessTransactionOuput btOutput)
		{
			// Each list is wrapped in the CustomListDataContract type that the response message
			// declares, and only when the output list is non-null. An empty but non-null list
			// still produces an empty wrapper.
			if (btOutput.CertificatesToDisplay != null)
			{
				dc.CertificatesToDisplay = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Certificatekb.BusinessCertificateDataContract>(btOutput.CertificatesToDisplay);
			}
			if (btOutput.CertificatesSelected != null)
			{
				dc.CertificatesSelected = new CustomListDataContract<long>(btOutput.CertificatesSelected);
			}
			if (btOutput.CurrentUser != null)
			{
				dc.CurrentUser = btOutput.CurrentUser;
			}
			if (btOutput.AppletInitData != null)
			{
				dc.AppletInitData = btOutput.AppletInitData;
			}
			if (btOutput.BusinessCertificate != null)
			{
				// Unlike the other properties, the certificate is converted by the certificate
				// adapter rather than assigned directly. This keeps the conversion for that type
				// in one place.
				dc.BusinessCertificate = Fenlalio.CommonLibrary.Services.Implementation.Certificatekb.CertificatekbServiceAdapter.Transform(btOutput.BusinessCertificate);
			}
			if (btOutput.RequiredPassword != null)
			{
				dc.RequiredPassword = btOutput.RequiredPassword;
			}
			// Nullable value types are tested with HasValue. A missing RequestDate leaves
			// dc.RequestDate as it was instead of setting it to null.
			if (btOutput.RequestDate.HasValue)
			{
				dc.RequestDate = btOutput.RequestDate;
			}
			if (btOutput.RequestCertificate != null)
			{
				dc.RequestCertificate = btOutput.RequestCertificate;
			}
			if (btOutput.Certificate != null)
			{
				dc.Certificate = btOutput.Certificate;
			}
			if (btOutput.DownloadState != null)
			{
				dc.DownloadState = btOutput.DownloadState;
			}
			if (btOutput.ActionType.HasValue)
			{
				dc.ActionType = btOutput.ActionType;
			}
			if (btOutput.KeyStorePassword != null)
			{
				dc.KeyStorePassword = btOutput.KeyStorePassword;
			}
			if (btOutput.AdministrativeModeSelectUserAlso.HasValue)
			{
				dc.AdministrativeModeSelectUserAlso = btOutput.AdministrativeModeSelectUserAlso;
			}
			if (btOutput.AdministrativeModeParametersFilled.HasValue)
			{
				dc.AdministrativeModeParametersFilled = btOutput.AdministrativeModeParametersFilled;
			}
			if (btOutput.AdministrativeModeSelectedCompanyCode != null)
			{
				dc.AdministrativeModeSelectedCompanyCode = btOutput.AdministrativeModeSelectedCompanyCode;
			}
			if (btOutput.AdministrativeModeSelectedUserCode != null)
			{
				dc.AdministrativeModeSelectedUserCode = btOutput.AdministrativeModeSelectedUserCode;
			}
			if (btOutput.AdministrativeModeSubmitActionScreenCode != null)
			{
				dc.AdministrativeModeSubmitActionScreenCode = btOutput.AdministrativeModeSubmitActionScreenCode;
			}
			if (btOutput.AdministrativeModeSubmitActionName != null)
			{
				dc.AdministrativeModeSubmitActionName = btOutput.AdministrativeModeSubmitActionName;
			}
			// StartIndex and EndIndex are checked separately, so a response can carry one bound
			// without the other. An output with StartIndex 10 and no EndIndex copies only the 10.
			if (btOutput.StartIndex.HasValue)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex.HasValue)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
		}
		#endregion

		#region InitPrivateAreaUserEditModel
		/// <summary>
		/// The same null-guard pattern applies here. The Fill overload that runs is picked by the
		/// compile-time type of btOutput.
		/// </summary>
		public static InitPrivateAreaUserEditModelResponseMessage Transform(InitPrivateAreaUserEditModelBusinessTransactionOuput btOutput)
		{
			InitPrivateAreaUserEditModelResponseMessage dc = null;
			if(btOutput != null)
			{
				dc = new InitPrivateAreaUserEditModelResponseMessage();
				Fill(dc, btOutput); 
			}
			return dc;
		}
		#endregion

		#endregion
	}
}
