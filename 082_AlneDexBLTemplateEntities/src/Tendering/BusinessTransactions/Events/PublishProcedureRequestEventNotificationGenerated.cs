/*
 * Base that raises the procedure-request publication event. RaiseEvent runs a fixed sequence.
 * InitFields runs first. The timestamp data is then hashed to Base64 SHA-256 and sent with the
 * document reference, description and provider name to EventHelper.GetTimeStampReference. Each get
 * hook then fills one named entry in Parameters, and EventEngine.RaiseEvent sends the event with
 * those parameters and the timestamp reference. Every hook returns null by default, so a subclass
 * overrides only what it needs. Because InitFields runs before all the others, it can load state
 * that the later hooks read.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ReferenceData.Entities.Client.Helpers;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.ReferenceData.Entities.Core;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events

{
	/// <summary>
	/// <para>
	/// This is the entry point to implement the generation of Event Notification for PublishProcedureRequestBusinessTransaction.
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
	public partial class PublishProcedureRequestEventNotificationGenerated
	{
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private PublishProcedureRequestBusinessTransaction _bt;
		/// <summary>
		/// Set only inside RaiseEvent from EventHelper's result, and null before that.
		/// </summary>
		private string _timeStampReference;

		/// <summary>
		/// Created empty by the constructor. Dictionary.Add throws on a duplicate key, so
		/// RaiseEvent can run only once per instance.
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
		/// Lets subclasses reach the transaction's input, login data and time zone.
		/// </summary>
		protected PublishProcedureRequestBusinessTransaction BT
		{
			get
			{
				return this._bt;
			}
		}
		
		private PublishProcedureRequestBusinessTransactionInput Input
		{
			get
			{
				return this._bt.Input;
			}
		}
		
		private PublishProcedureRequestBusinessTransactionOuput Output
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
		public PublishProcedureRequestEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, PublishProcedureRequestBusinessTransaction bt)
		{
			this.Parameters = new Dictionary<String, Object>();
			this._appInfo = applicationInfo;
			this._sessInfo = sessionInfo;
			this._procInfo = processInfo;
			this._bt = bt;
		}

		/// <summary>
		/// The order matters. InitFields precedes every hook, and the timestamp reference must
		/// exist before EventEngine.RaiseEvent receives it.
		/// </summary>
		public virtual void RaiseEvent()
		{
			InitFields();
			byte[] _timeStampData = GetTimeStampData();
			string _timeStampDataHashBase64 = Fenlalio.CommonLibrary.Helpers.SignatureHelper.GenerateHashBase64(_timeStampData, Fenlalio.CommonLibrary.Helpers.SignatureHelper.HashType.SHA256);
			string _timeStampDocReference = GetTimeStampDocReference();
			string _timeStampDocDescription = GetTimeStampDocDescription();
			string _timeStampProviderName = GetProviderName();

			// Passes fixed values: document type Other, receipt event Delivered, and the
			// overridable provider name.
			this._timeStampReference = EventHelper.GetTimeStampReference(this.AppInfo, this.SessInfo, this.ProcInfo, null, null, _timeStampDocDescription, _timeStampDocReference, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.Other, _timeStampDataHashBase64, null, true, null, null, _timeStampProviderName, Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Delivered, null, true);
			// The keys are fixed strings that name the event fields. Values may be null when a
			// hook is not overridden.
			this.Parameters.Add("ProcedureRequest.Reference", getProcedureRequestReference());
			this.Parameters.Add("ProcedureRequest.Name", getProcedureRequestName());
			this.Parameters.Add("ProcedureRequest.Description", getProcedureRequestDescription());
			this.Parameters.Add("Buyer.Name", getBuyerName());
			this.Parameters.Add("DeliveryExecution.DeadlineDate", getDeliveryExecutionDeadlineDate());
			this.Parameters.Add("DeliveryExecution.DeadlineDateLongFormat", getDeliveryExecutionDeadlineDateLongFormat());
			this.Parameters.Add("Category.Description", getCategoryDescription());
			this.Parameters.Add("Market", getMarket());
			this.Parameters.Add("Language", getLanguage());
			this.Parameters.Add("Invitation", getInvitation());
			this.Parameters.Add("CompanyCode", getCompanyCode());
			this.Parameters.Add("Supplier.Name", getSupplierName());
			this.Parameters.Add("PublishDate", getPublishDate());
			this.Parameters.Add("PublishDateLongFormat", getPublishDateLongFormat());
			this.Parameters.Add("PPI", getPPI());
			// The user and company codes come from the transaction, not from the hooks. The tenth
			// argument is true here, while the replies-list event passes false.
			EventEngine.RaiseEvent("BusinessLine.Tendering.PublishProcedureRequest.PublishProcedureRequest", true, this.BT.ClientApplicationName, this.BT.GetType().ToString(), this.BT.GetUserCode(), this.BT.GetCompanyCode(), null, this.Parameters, TimeStampReference, true, this.BT);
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
		/// The default provider name used for the timestamp request; a subclass may override it.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}

        /// <summary>
        /// Null by default. A subclass overrides it so there is data to hash.
        /// </summary>
        protected virtual byte[] GetTimeStampData() { return null; }

        protected virtual string GetTimeStampDocReference() { return null; }

        protected virtual string GetTimeStampDocDescription() { return null; }

        protected virtual string getProcedureRequestReference() { return null; }

        protected virtual string getProcedureRequestName() { return null; }

        protected virtual string getProcedureRequestDescription() { return null; }

        protected virtual string getBuyerName() { return null; }

        protected virtual string getPublishDate() { return null; }

        protected virtual string getPublishDateLongFormat() { return null; }

        protected virtual string getDeliveryExecutionDeadlineDateLongFormat() { return null; }

        protected virtual string getDeliveryExecutionDeadlineDate() { return null; }

        protected virtual string getCategoryDescription() { return null; }

        protected virtual string getMarket() { return null; }

        protected virtual string getLanguage() { return null; }

        protected virtual string getInvitation() { return null; }

        protected virtual string getCompanyCode() { return null; }

        protected virtual string getSupplierName() { return null; }

        protected virtual string getPPI() { return null; }
	}
}
