using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.Common;
using Ent = AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;


namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
	public partial class CompanyProfilesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase

	{
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitMyGroupProfileModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage dc)
		{
			// Returns null for a null request instead of an empty input, so callers must handle a
			// null business transaction input.
			Ent.InitMyGroupProfileModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				// A fresh input is created on every call, and Fill then writes onto it. Any value
				// Fill skips keeps the input's own default.
				ret = new Ent.InitMyGroupProfileModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitMyGroupProfileModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage dc)
		{
			// Group profile inputs reuse the dynamic company profile mapping by upcasting both
			// objects, so fields added to the base Fill flow here too. The casts compile only
			// while InitMyGroupProfile types derive from InitDynamicMyCompanyProfile types. This
			// delegation copies no group-specific fields.
			Fill(btInput,(Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage)dc);		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitMyGroupProfileModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitMyGroupProfileModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitPartnerCompanyCreationModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage dc)
		{
			Ent.InitPartnerCompanyCreationModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitPartnerCompanyCreationModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitPartnerCompanyCreationModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage dc)
		{
					}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyCreationModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyCreationModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitDynamicMyCompanyProfileModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage dc)
		{
			Ent.InitDynamicMyCompanyProfileModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitDynamicMyCompanyProfileModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitDynamicMyCompanyProfileModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage dc)
		{
			// Fill does not check dc or btInput for null. Transform guards dc, but a direct caller
			// passing null gets a NullReferenceException here.
			btInput.CurrentCompanyCode = dc.CurrentCompanyCode;
			// Both the code and the admin flag are copied unconditionally, so a missing value in
			// the request overwrites the input's default.
			btInput.AdvancedAdminMode = dc.AdvancedAdminMode;
			// ControllerInitActionName is copied only when the request supplies one. A null in the
			// request leaves whatever value the new input already holds instead of clearing it.
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitInviteCompanyModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage dc)
		{
			Ent.InitInviteCompanyModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitInviteCompanyModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitInviteCompanyModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage dc)
		{
					}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitInviteCompanyModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitInviteCompanyModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitAdditionalContactQuickPreviewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage dc)
		{
			Ent.InitAdditionalContactQuickPreviewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitAdditionalContactQuickPreviewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitAdditionalContactQuickPreviewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage dc)
		{
			// Id is copied as is, with no check for a missing or zero value.
			btInput.Id = dc.Id;
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitRecommendModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitRecommendModelRequestMessage dc)
		{
			Ent.InitRecommendModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitRecommendModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitRecommendModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitRecommendModelRequestMessage dc)
		{
					}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRecommendModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRecommendModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitStatisticsModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitStatisticsModelRequestMessage dc)
		{
			Ent.InitStatisticsModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitStatisticsModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitStatisticsModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitStatisticsModelRequestMessage dc)
		{
					}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitStatisticsModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitStatisticsModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage dc)
		{
			Ent.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage dc)
		{
			// Only the action name is mapped for this screen. A null leaves the input's own value
			// untouched.
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitFenlalioTrustQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitFenlalioTrustQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitRatingDetailModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage dc)
		{
			Ent.InitRatingDetailModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitRatingDetailModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitRatingDetailModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitRatingDetailModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitRatingDetailModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitCompanySearchViewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage dc)
		{
			Ent.InitCompanySearchViewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitCompanySearchViewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitCompanySearchViewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanySearchViewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanySearchViewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitBusinessIndicatorsModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage dc)
		{
			Ent.InitBusinessIndicatorsModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitBusinessIndicatorsModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitBusinessIndicatorsModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage dc)
		{
			// The search parameters are assigned by reference, not copied, so the request and the
			// input share the same object.
			btInput.InitialSearchParameters = dc.InitialSearchParameters;
			// The property name is used as spelled on both types, and a rename must match on both
			// sides.
			btInput.PerpectiveName = dc.PerpectiveName;
			btInput.LoggedUserCode = dc.LoggedUserCode;
			btInput.ControllerScreenCode = dc.ControllerScreenCode;
			// As in the other Init mappings, a null action name from the client does not overwrite
			// the input's value.
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitNetworkModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitNetworkModelRequestMessage dc)
		{
			Ent.InitNetworkModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitNetworkModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitNetworkModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitNetworkModelRequestMessage dc)
		{
			// A null Find leaves the input's own Find value in place rather than setting it to
			// null.
			if (dc.Find != null) {
				btInput.Find = dc.Find;
			}
			// By is nullable, and conversion runs only when it has a value. Otherwise the input
			// keeps its default By.
			if (dc.By.HasValue) {
				// The conversion is delegated to the directory adapter in another namespace, so
				// changes to that enum mapping affect this screen as well.
				btInput.By = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(dc.By);
			}
			// The administrator flag is always copied, even when it is false.
			btInput.UserIsInAdministratorMode = dc.UserIsInAdministratorMode;
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitNetworkModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitNetworkModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitHomeModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitHomeModelRequestMessage dc)
		{
			Ent.InitHomeModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitHomeModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitHomeModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitHomeModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHomeModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHomeModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage dc)
		{
			Ent.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitHowToIncreaseYourRatingQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitHowToIncreaseYourRatingQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitPartnerCompanyModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage dc)
		{
			Ent.InitPartnerCompanyModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitPartnerCompanyModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitPartnerCompanyModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage dc)
		{
					}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitPartnerCompanyModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitPartnerCompanyModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitCompanyGroupEditModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage dc)
		{
			Ent.InitCompanyGroupEditModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitCompanyGroupEditModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitCompanyGroupEditModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage dc)
		{
			// Code is copied unconditionally, including null.
			btInput.Code = dc.Code;
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitCompanyGroupEditModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitCompanyGroupEditModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitEditGroupProfileModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage dc)
		{
			Ent.InitEditGroupProfileModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitEditGroupProfileModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitEditGroupProfileModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage dc)
		{
			// Edit group profile inputs reuse the dynamic edit company profile mapping through
			// upcasts, so only Code and the action name are set. This depends on both types
			// deriving from the dynamic edit types.
			Fill(btInput,(Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage)dc);		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitEditGroupProfileModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitEditGroupProfileModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage dc)
		{
			Ent.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitSeeHowYouCanGetADorveDorQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitSeeHowYouCanGetADorveDorQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage dc)
		{
			Ent.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitBusinessIndicatorsMessageQuickPreviewModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage"/> "Data Contract" para ser usado como entrada de un servicio.
		/// </summary>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage"/> a transformar un objeto Business Entity para ser enviado como entrada de un servicio.</param>
		/// <returns>Un objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput"/> a ser usado como entrada de un Business Transaction[BT] (o servicio).</returns>
		public static Ent.InitDynamicEditCompanyProfileModelBusinessTransactionInput Transform(Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage dc)
		{
			Ent.InitDynamicEditCompanyProfileModelBusinessTransactionInput ret = null;
			if (dc != null)
			{
				ret = new Ent.InitDynamicEditCompanyProfileModelBusinessTransactionInput();
				Fill(ret, dc);
			}
			return ret;
		}// public static AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput Transform(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage dc)
		/// <summary>
		/// Llena una instancia existente de <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput"/> desde un objeto <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage"/>.
		/// </summary>
		/// <param name="btInput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput"/> usado como entrada de un Business Transaction (o servicio).</param>
		/// <param name="dc">Objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage"/> a transformar en el objeto  <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput"/>.</param>
		public static void Fill(Ent.InitDynamicEditCompanyProfileModelBusinessTransactionInput btInput, Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage dc)
		{
			// Code is always overwritten from the request, unlike the action name below.
			btInput.Code = dc.Code;
			if (dc.ControllerInitActionName != null) {
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}		}// public static void Fill(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicEditCompanyProfileModelBusinessTransactionInput btInput, AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicEditCompanyProfileModelRequestMessage dc)
		/// <summary>
		/// Transforma un <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionOuput"/> Business Entity en un DataContract de tipo <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage"/>.
		/// </summary>
		/// <param name="btOutput">Objeto Business Entity <see cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionOuput"/> a transformar en un objeto Data Contract para ser enviado en mensaje de respuesta a través de un servicio.</param>
		/// <returns>Retorna la instancia creada de un objeto Data Contract <see cref="AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage"/>.</returns>
		public static Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage Transform(Ent.InitAdditionalContactQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			// The output-to-response direction follows the same rule: a null business output
			// yields a null response, not an empty message.
			Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage d1 = null;
			if (btOutput != null)
			{
				d1 = new Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage();
				// The response is filled by the matching Fill overload for this output type, so
				// the fields it maps decide what the client receives.
				Fill(d1, btOutput);
			}
			return d1;
		}// public static AlneDex.Directory.Services.Contracts.CompanyProfiles.InitAdditionalContactQuickPreviewModelResponseMessage Transform(AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitAdditionalContactQuickPreviewModelBusinessTransactionOuput btOutput)
	}
}
