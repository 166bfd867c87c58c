/*
 * Builds and raises the create-auction event notification, stamping it with a time-stamp reference
 * first. RaiseEvent runs InitFields, hashes the time-stamp data with SHA-256 as Base64, and
 * obtains a time-stamp reference from EventHelper using the document description, reference and
 * provider name. It stores that reference, fills Parameters with the auction, buyer, market,
 * language and company values, and passes all of it to EventEngine under one fixed event name. The
 * application, session and process info and the business transaction are captured once by the
 * constructor and are only read afterwards.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Events;


namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions.Events
{
	public partial class CreateAuctionEAuctiondsEventNotificationGenerated
	{
		/// <summary>
		/// Created empty by the constructor and filled only by RaiseEvent, which adds twelve fixed
		/// keys; since Dictionary.Add throws ArgumentException on a repeated key, RaiseEvent can
		/// run only once per instance.
		/// </summary>
		protected Dictionary<string, object> Parameters { get; set; }
		private ApplicationInfo _appInfo;
		protected ApplicationInfo AppInfo
		{
			get
			{
				return _appInfo;
			}
		}

		private SessionInfo _sessInfo;
		protected SessionInfo SessInfo
		{
			get
			{
				return _sessInfo;
			}
		}

		private ProcessInfo _procInfo;
		protected ProcessInfo ProcInfo
		{
			get
			{
				return _procInfo;
			}
		}

		/// <summary>
		/// Input and Output read through this reference on every access, so they always reflect the
		/// transaction's current Input and Output objects.
		/// </summary>
		private CreateAuctionEAuctiondsBusinessTransaction _bt;
		protected CreateAuctionEAuctiondsBusinessTransaction BT
		{
			get
			{
				return _bt;
			}
		}

		private CreateAuctionEAuctiondsBusinessTransactionInput Input
		{
			get
			{
				return _bt.Input;
			}
		}

		private CreateAuctionEAuctiondsBusinessTransactionOuput Output
		{
			get
			{
				return _bt.Output;
			}
		}

		/// <summary>
		/// Stays null until RaiseEvent assigns it, and it must be assigned before
		/// EventEngine.RaiseEvent reads it through TimeStampReference.
		/// </summary>
		private string _timeStampReference;
		protected string TimeStampReference
		{
			get
			{
				return _timeStampReference;
			}
		}

		public CreateAuctionEAuctiondsEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, CreateAuctionEAuctiondsBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();
			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		/// <summary>
		/// InitFields runs first so an override can prepare state before the time-stamp getters and
		/// the parameter getters read it.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();

			//TimeStamp Reference
			byte[] timeStampData = GetTimeStampData();

			// The SHA-256 digest of the time-stamp data, Base64-encoded, is what EventHelper
			// receives rather than the raw bytes.
			string timeStampDataHash = SignatureHelper.GenerateHashBase64(timeStampData, SignatureHelper.HashType.SHA256);
			string timeStampDocReference = GetTimeStampDocReference();
			string timeStampDocDescription = GetTimeStampDocDescription();
			string timeStampProvider = GetProviderName();

			// The reference is saved on the instance before the parameters are built, and is then
			// handed to EventEngine along with the document type VTX.
			this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, null, null, timeStampDocDescription, timeStampDocReference, DocumentTypeEnum.VTX, timeStampDataHash, null, true, null, null, timeStampProvider, null, null, true);
			//TimeStamp Reference

			Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
			Parameters.Add("BuyerEntity", getBuyerEntity());
			Parameters.Add("EAuctionRequest.UniqueIdentifier", getEAuctionRequestUniqueIdentifier());
			Parameters.Add("EAuctionRequest.Reference", getEAuctionRequestReference());
			Parameters.Add("EAuctionRequest.Description", getEAuctionRequestDescription());
			Parameters.Add("EAuctionRequest.EAuctionStartDate", getEAuctionRequestEAuctionStartDate());
			Parameters.Add("EAuctionRequest.EAuctionEndDate", getEAuctionRequestEAuctionEndDate());
			Parameters.Add("OpportunityDossier.UniqueIdentifier", getOpportunityDossierUniqueIdentifier());
			Parameters.Add("EAuctionRequest.ExternalID", getEAuctionRequestExternalID());
			Parameters.Add("Market", getMarket());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("CompanyCode", getCompanyCode());

			// The user code and company code come from the business transaction itself, and the
			// transaction object is also passed as the last argument.
			EventEngine.RaiseEvent("ExternalIntegration.Eauctionsds.CreateAuctionEAuctionds.CreateAuctionEAuctionds", true, BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, Parameters, this.TimeStampReference, true, BT);

		}

		/// <summary>
		/// Empty hook that RaiseEvent calls before anything else; an override can set up fields
		/// there.
		/// </summary>
		protected virtual void InitFields()
		{
		}

		/// <summary>
		/// Returns true by default; RaiseEvent itself does not consult it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}

		/// <summary>
		/// Provider name sent to EventHelper with the time-stamp request; an override can choose
		/// another provider.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}
	}
}
