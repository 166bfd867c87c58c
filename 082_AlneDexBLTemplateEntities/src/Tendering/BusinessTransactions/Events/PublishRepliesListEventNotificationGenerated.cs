/*
 * Base that raises the replies-list publication event and follows the same sequence as the
 * procedure-request base. It runs InitFields, hashes the timestamp data with SHA-256 to Base64,
 * and obtains a timestamp reference from EventHelper. It then adds a single PPI parameter and
 * calls EventEngine.RaiseEvent. Every hook returns null unless a subclass overrides it.
 */
using System;
using System.Collections.Generic;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events

{
	/// <summary>
	/// <para>
	/// This is the entry point to implement the generation of Event Notification for PublishRepliesListBusinessTransaction.
	/// </para>
	/// <para>
	/// What you can customize:
	/// </para>
	/// 
	/// <list type="bullet">
	/// <item>
	/// <term>
	/// get methods for each parameter
	/// </term>
	/// </item>
	/// <item>
	/// <term>
	/// the variables to get the values for the event notification
	/// </term>
	/// </item>
	/// </list>
	/// </summary>
	public partial class PublishRepliesListEventNotificationGenerated
	{
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private PublishRepliesListBusinessTransaction _bt;
		/// <summary>
		/// Filled only by RaiseEvent and read through TimeStampReference when the event is sent.
		/// </summary>
		private string _timeStampReference;

		/// <summary>
		/// Holds only the PPI entry. A second RaiseEvent on the same instance would throw, because
		/// Dictionary.Add rejects a duplicate key.
		/// </summary>
		protected Dictionary<String, Object> Parameters { get; set; }
		protected ApplicationInfo AppInfo
		{
			get
			{
				return this._appInfo;
			}
		}
		protected SessionInfo SessInfo
		{
			get
			{
				return this._sessInfo;
			}
		}
		protected ProcessInfo ProcInfo
		{
			get
			{
				return this._procInfo;
			}
		}
		/// <summary>
		/// The transaction supplies the client application name, user code and company code passed
		/// to the event engine.
		/// </summary>
		protected PublishRepliesListBusinessTransaction BT
		{
			get
			{
				return this._bt;
			}
		}
		
		private PublishRepliesListBusinessTransactionInput Input
		{
			get
			{
				return this._bt.Input;
			}
		}
		
		private PublishRepliesListBusinessTransactionOuput Output
		{
			get
			{
				return this._bt.Output;
			}
		}
		protected String TimeStampReference
		{
			get
			{
				return this._timeStampReference;
			}
		}
		public PublishRepliesListEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishRepliesListBusinessTransaction bt)
		{
			this.Parameters = new Dictionary<String, Object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		/// <summary>
		/// InitFields must run before the timestamp and PPI hooks so overrides can prepare the
		/// state they read.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			byte[] _timeStampData = GetTimeStampData();
			string _timeStampDataHashBase64 = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(_timeStampData, Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.SHA256);
			string _timeStampDocReference = GetTimeStampDocReference();
			string _timeStampDocDescription = GetTimeStampDocDescription();
			string _timeStampProviderName = GetProviderName();

			// Uses the same fixed arguments as the procedure-request event: document type Other,
			// receipt event Delivered, and the provider name from GetProviderName.
			this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, null, null, _timeStampDocDescription, _timeStampDocReference, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.Other, _timeStampDataHashBase64, null, true, null, null, _timeStampProviderName, Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Delivered, null, true);
			// PPI is the only parameter this event carries.
			this.Parameters.Add("PPI", getPPI());
			// Unlike the procedure-request event, the tenth argument here is false.
			EventEngine.RaiseEvent("BusinessLine.Tendering.PublishRepliesList.PublishRepliesList", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, TimeStampReference, false, this.BT);
		}

		protected virtual void InitFields()
		{
		}

		/// <summary>
		/// Returns true in this class, and nothing shown here calls it.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
		
		
		/// <summary>
		/// The default provider name for the timestamp request, which a subclass may override.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}

        /// <summary>
        /// Null by default. A subclass supplies the bytes that RaiseEvent hashes.
        /// </summary>
        protected virtual byte[] GetTimeStampData() { return null; }

        protected virtual string GetTimeStampDocReference() { return null; }

        protected virtual string GetTimeStampDocDescription() { return null; }

        protected virtual string getPPI() { return null; }
	}
}
