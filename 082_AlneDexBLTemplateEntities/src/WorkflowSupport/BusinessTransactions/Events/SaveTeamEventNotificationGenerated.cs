/*
 * Builds and dispatches the notification event for a team save: RaiseEvent first calls the
 * InitFields hook, then hashes the bytes from GetTimeStampData with SHA-256, obtains a timestamp
 * reference from EventHelper, fills Parameters with thirteen task-related values and passes
 * everything to EventEngine under the SaveTeam event name. Every value comes from a protected
 * virtual getter, and all but GetProviderName and NeedProcessEvent throw NotImplementedException
 * here, so a subclass must override them before RaiseEvent can succeed. The owning
 * SaveTeamBusinessTransaction is held for the whole lifetime of the object and supplies the client
 * name, user code and company code.
 */
using System;
using System.Collections.Generic;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.Events;
using System.Collections.Generic;

namespace AlneDex.BLTemplate.Entities.WorkflowSupport.BusinessTransactions.Events
{
	public class SaveTeamEventNotificationGenerated
	{
		private ApplicationInfo _appInfo;
		private SessionInfo _sessInfo;
		private ProcessInfo _procInfo;
		private SaveTeamBusinessTransaction _bt;

		/// <summary>
		/// Created once in the constructor and filled by RaiseEvent with Dictionary.Add, so a
		/// second RaiseEvent on the same instance throws on the first duplicate key ("TaskId").
		/// </summary>
		protected Dictionary<string, object> Parameters { get; set; }

		protected ApplicationInfo AppInfo
		{
			get { return _appInfo; }
		}
		protected SessionInfo SessInfo
		{
			get { return _sessInfo; }
		}
		protected ProcessInfo ProcInfo
		{
			get { return _procInfo; }
		}
		protected SaveTeamBusinessTransaction BT
		{
			get { return _bt; }
		}

		/// <summary>
		/// Input and Output are read through the held transaction each time they are used, so they
		/// show its current Input and Output at call time.
		/// </summary>
		private SaveTeamBusinessTransactionInput Input
		{
			get { return _bt.Input; }
		}
		private SaveTeamBusinessTransactionOuput Output
		{
			get { return _bt.Output; }
		}

		/// <summary>
		/// Stays null until RaiseEvent stores the value from EventHelper, which is then passed on
		/// to EventEngine.RaiseEvent.
		/// </summary>
		private string _timeStampReference;
		protected string TimeStampReference
		{
			get { return _timeStampReference; }
		}

		/// <summary>
		/// Only stores the context objects and the transaction; no getter runs until RaiseEvent.
		/// </summary>
		public SaveTeamEventNotificationGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, SaveTeamBusinessTransaction bt)
		{
			Parameters = new Dictionary<string, object>();

			_appInfo = applicationInfo;
			_sessInfo = sessionInfo;
			_procInfo = processInfo;
			_bt = bt;
		}

		public virtual void RaiseEvent()
		{
			InitFields();

			// InitFields has already run at this point, so an override can prepare state that
			// GetTimeStampData and the other getters rely on.
			string hash = SignatureHelper.GenerateHashBase64(GetTimeStampData(), SignatureHelper.HashType.SHA256);
			string docReference = GetTimeStampDocReference();
			string docDescription = GetTimeStampDocDescription();
			string provider = GetProviderName();


			
			// The hash, reference, description and provider computed above go to EventHelper
			// together with a fixed document type and the Notification receipt event; the returned
			// reference is kept for the dispatch below.
			_timeStampReference = EventHelper.GetTimeStampReference(AppInfo, SessInfo, ProcInfo, null, null, docDescription, docReference, Fenlalio.CommonLibrary.Entities.Vortalreceiver.DocumentTypeEnum.DESPACHO_SAI, hash,
				null, true, null, null, provider, Fenlalio.CommonLibrary.Entities.Vortalreceiver.ReceiptEventEnum.Notification, null, true, null);
            

			// The keys are fixed strings; every value is a string from an overridable getter, so a
			// getter that is not overridden throws here, and nothing is sent.
			Parameters.Add("TaskId", getTaskId());
			Parameters.Add("User.Name", getUserName());
			Parameters.Add("Task.Type", getTaskType());
			Parameters.Add("Task.Subject", getTaskSubject());
			Parameters.Add("Task.Description", getTaskDescription());
			Parameters.Add("Task.Related", getTaskRelated());
			Parameters.Add("TaskDue.Date", getTaskDueDate());
			Parameters.Add("SendEmailNotification", getSendEmailNotification());
			Parameters.Add("Target", getTarget());
			Parameters.Add("Marketplace", getMarketplace());
			Parameters.Add("Language", getLanguage());
			Parameters.Add("Market", getMarket());
			Parameters.Add("WasTaskCanceled", getWasTaskCanceled());


			// The event name is this transaction's name with ".SaveTeam" appended; the type name,
			// user code and company code all come from the held transaction.
			EventEngine.RaiseEvent("BusinessLine.WorkflowSupport.SaveTeam.SaveTeam", true, BT.ClientApplicationName, BT.GetType().ToString(), BT.GetUserCode(), BT.GetCompanyCode(), null, Parameters, TimeStampReference,
				false, BT, null);
		}

		/// <summary>
		/// Empty hook, run first in RaiseEvent.
		/// </summary>
		protected virtual void InitFields()
		{
		}

		/// <summary>
		/// Callers test this before calling RaiseEvent; the default true means the event is always
		/// raised.
		/// </summary>
		public virtual bool NeedProcessEvent()
		{
			return true;
		}
		protected virtual byte[] GetTimeStampData()
		{
			throw new NotImplementedException();
		}

		protected virtual string GetTimeStampDocReference()
		{
			throw new NotImplementedException();
		}

		protected virtual string GetTimeStampDocDescription()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// The only timestamp input with a working default, a fixed provider name; the other three
		/// must be overridden.
		/// </summary>
		protected virtual string GetProviderName()
		{
			return "FenlalioTSA";
		}

		protected virtual string getTaskId() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getUserName() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTaskType() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTaskSubject() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTaskDescription() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTaskRelated() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTaskDueDate() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getSendEmailNotification() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getTarget() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getMarketplace() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getLanguage() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getMarket() 
		{
			throw new NotImplementedException();
		}
		protected virtual string getWasTaskCanceled() 
		{
			throw new NotImplementedException();
		}
	}

}
