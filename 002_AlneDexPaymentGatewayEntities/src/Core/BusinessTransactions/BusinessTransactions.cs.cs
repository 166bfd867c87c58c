/*
 * Defines the business transactions for payment channels and one transaction that stores a cash
 * receiving address on an account. The channel transactions list all channels, fetch one by id,
 * search, supply bulk index data, and activate or deactivate a list of ids. Each channel
 * transaction pairs a generated base with a concrete subclass: the base fixes the transaction name
 * and billable flag, declares Input and Output, runs ExecuteInternal against
 * ChannelGenerated.Repository and reports credit usage through EventCreditManagementHelper, and
 * the subclass only adds constructors. Callers set Input before execution, and ExecuteInternal
 * always starts by building a fresh Output. The cash transaction reads the account by reference,
 * finds or creates the Cash channel, finds or adds a cash payment method on the account, and
 * persists the account.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Indexing.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetAllBusinessTransaction
	
	/// <summary>
	/// Concrete channel-listing transaction; its three constructors each call SetEventInfo again
	/// after the generated base constructor has already called it.
	/// </summary>
	public class ChannelGetAllBusinessTransaction : ChannelGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Takes the fixed transaction name and the non-billable flag from the generated base
		/// constructor.
		/// </summary>
		public ChannelGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Builds a transaction that shares the parent's application, session and process info; a
		/// null parent throws NullReferenceException while the base arguments are evaluated.
		/// </summary>
		public ChannelGetAllBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Lets the caller choose the transaction name and the billable flag instead of the base
		/// defaults.
		/// </summary>
		public ChannelGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetByIdBusinessTransaction
	
	/// <summary>
	/// Concrete get-by-id transaction; its constructors follow the same three forms as the other
	/// channel transactions here.
	/// </summary>
	public class ChannelGetByIdBusinessTransaction : ChannelGetByIdBusinessTransactionGenerated
	{
		public ChannelGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public ChannelGetByIdBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public ChannelGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelSearchBusinessTransaction
	
	/// <summary>
	/// Concrete search transaction; ExecuteInternal and credit reporting come from the generated
	/// base.
	/// </summary>
	public class ChannelSearchBusinessTransaction : ChannelSearchBusinessTransactionGenerated
	{
		public ChannelSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public ChannelSearchBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public ChannelSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetBulkIndexDataBusinessTransaction
	
	/// <summary>
	/// Concrete bulk-index transaction; its base supplies the Channel object type, package, scope
	/// and entity loading to BaseGetBulkIndexDataBusinessTransaction.
	/// </summary>
	public class ChannelGetBulkIndexDataBusinessTransaction : ChannelGetBulkIndexDataBusinessTransactionGenerated
	{
		public ChannelGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public ChannelGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public ChannelGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelActivateBusinessTransaction
	
	/// <summary>
	/// Concrete activation transaction; built through the first constructor, it is billable because
	/// the base passes true.
	/// </summary>
	public class ChannelActivateBusinessTransaction : ChannelActivateBusinessTransactionGenerated
	{
		public ChannelActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public ChannelActivateBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public ChannelActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelDeactivateBusinessTransaction
	
	/// <summary>
	/// Concrete deactivation transaction; built through the first constructor, it is billable
	/// because the base passes true.
	/// </summary>
	public class ChannelDeactivateBusinessTransaction : ChannelDeactivateBusinessTransactionGenerated
	{
		public ChannelDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public ChannelDeactivateBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public ChannelDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region AddReceivingDataForCashBusinessTransaction
	
	/// <summary>
	/// Stores a cash receiving address on an account; unlike the channel transactions here, it
	/// overrides ExecuteInternal itself.
	/// </summary>
	public class AddReceivingDataForCashBusinessTransaction : AddReceivingDataForCashBusinessTransactionGenerated
	{
		public AddReceivingDataForCashBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base (applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}

		public AddReceivingDataForCashBusinessTransaction(BusinessTransaction parent)
			: base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

		public AddReceivingDataForCashBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

		/// <summary>
		/// Steps run in a fixed order: find the account, find or create the Cash channel, find or
		/// add the cash payment method, write the address, persist the account, then flag success.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// The account is looked up by its reference string, and the repository returns a list,
			// so a lookup can yield no match or several matches.
			var prop= new GetAccountByReferenceQueryParameters();
			prop.AccountRef = Input.AccountRef;
			var account = AccountGenerated.Repository.GetAccountByReference(prop);
			if (account.Count == 0)
			{
				// Throwing here happens before Output is created and before anything is persisted.
				throw new ArgumentException("Account not found");
			}

			// When several accounts share the reference, only the first one returned is updated.
			var acc = account[0];
			Output = new AddReceivingDataForCashBusinessTransactionOuput();
            
			// ---------------------------------------------------------
			// Search for the cash channel
			GetChannelQueryParameters qp = new GetChannelQueryParameters();
			// Restricts the channel lookup to the Cash payment channel.
			qp.PaymentChannel = PaymentChannelsEnum.Cash;
			var channelList = ChannelGenerated.Repository.GetChannel(qp);
			Channel channel = null;
			// With no Cash channel stored yet, a new one is created in the Active state and
			// persisted at once, before the account is changed.
			if (channelList.Count == 0)
			{
				channel= new Channel();
				channel.ActivationState= BaseStateEnum.Active;
				channel.PaymentChannel = PaymentChannelsEnum.Cash;
				channel.Persist();
			}
			else
			{
				// When several Cash channels exist, the first one returned is used for any new
				// payment method.
				channel = channelList[0];
			}
			// ---------------------------------------------------------


			AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData cashData = null;
			AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod mtd = null;
			// The loop has no break, so when two accepted methods both use the Cash channel, the
			// last one wins and its cash data is the one updated.
			foreach (AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod method in acc.AcceptedReceiverMethods)
			{
				// CompareTo returning 0 means the method's channel enum value equals Cash.
				if (method.PaymentChannel.PaymentChannel.CompareTo(PaymentChannelsEnum.Cash) == 0)
				{
					mtd = method;
					// The cast throws InvalidCastException if Cash holds another type; a null Cash
					// yields a null cashData, and the Address assignment below then throws.
					cashData = (AlneDex.PaymentGateway.Entities.Receiverdata.CashReceiverData)mtd.Cash;
				}
			}
			// No cash method was found, so a new one is built with empty cash data and linked to
			// the Cash channel found or created above.
			if (mtd == null)
			{
				cashData = new Receiverdata.CashReceiverData();
				mtd = new AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod();
				mtd.Cash = cashData;
				mtd.PaymentChannel = channel;

				// When AcceptedReceiverMethodsFilled is false, the list is replaced with a new
				// empty EntityList before the new method is added.
				if (!acc.AcceptedReceiverMethodsFilled)
				{
					acc.AcceptedReceiverMethods = new EntityList<Receiverdata.PaymentMethod>();
				}
				acc.AcceptedReceiverMethods.Add(mtd);
			}
			// Both paths reach this line, so the address lands on either the existing cash data or
			// the new cash data, copied as given with no null or empty check.
			cashData.Address = Input.Address;
			// Only the account is persisted here, so the address and any new payment method are
			// stored through this call.
			acc.Persist();
			// Success is only ever set to true; a failed run ends in an exception, not in Success
			// = false.
			Output.Success = true;
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// AccountRef selects the account to update, and Address is copied onto that account's cash
    /// receiver data.
    /// </summary>
    public class AddReceivingDataForCashBusinessTransactionInputGenerated
    {
        public string AccountRef { get ; set ; }
        
        public string Address { get ; set ; }
        }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Success keeps its default of false until a run completes.
    /// </summary>
    public class AddReceivingDataForCashBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get ; set ; }
        }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Concrete input type with no members of its own; AccountRef and Address come from the
    /// generated parent.
    /// </summary>
    public class AddReceivingDataForCashBusinessTransactionInput : AddReceivingDataForCashBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Concrete output type with no members of its own; Success comes from the generated parent.
    /// </summary>
    public class AddReceivingDataForCashBusinessTransactionOuput : AddReceivingDataForCashBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    /// <summary>
    /// Concrete input and output types for the channel transactions add nothing to their generated
    /// parents; the generated Input and Output properties are declared with these types.
    /// </summary>
    public class ChannelActivateBusinessTransactionInput : ChannelActivateBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelActivateBusinessTransactionOuput : ChannelActivateBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelDeactivateBusinessTransactionInput : ChannelDeactivateBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelDeactivateBusinessTransactionOuput : ChannelDeactivateBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelGetAllBusinessTransactionInput : ChannelGetAllBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelGetAllBusinessTransactionOuput : ChannelGetAllBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelGetByIdBusinessTransactionInput : ChannelGetByIdBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelGetByIdBusinessTransactionOuput : ChannelGetByIdBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelSearchBusinessTransactionInput : ChannelSearchBusinessTransactionInputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ChannelSearchBusinessTransactionOuput : ChannelSearchBusinessTransactionOuputGenerated
    {
        
        
    }
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelActivateBusinessTransaction
	
	public class ChannelActivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Ids of the channels to activate; when null, ExecuteInternal only creates an empty
		/// Output.
		/// </summary>
		public EntityIdListDataRecord ChannelsToActivate { get; set; }
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelActivateBusinessTransaction
	
	/// <summary>
	/// Adds no fields to BusinessTransactionOutput, so activation returns no result data.
	/// </summary>
	public class ChannelActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelActivateBusinessTransaction
	/// <summary>
	/// Generated base that holds the activation logic; the concrete subclass only adds
	/// constructors.
	/// </summary>
	public abstract class ChannelActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the name to PaymentGateway.Core.ChannelActivate and passes true for the billable
		/// flag.
		/// </summary>
		public ChannelActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.ChannelsToActivate
		/// with no null check on Input.
		/// </summary>
		public ChannelActivateBusinessTransactionInput Input { get; set; }
		public ChannelActivateBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Output is created before the id check, so even a null id list returns an empty Output,
		/// not null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new ChannelActivateBusinessTransactionOuput();
			if (Input.ChannelsToActivate != null)
			{
				// Channels are loaded and queued as processed entities only when the repository's
				// CreateNIELog returns true, and that loading happens before the bulk update.
				if(ChannelGenerated.Repository.CreateNIELog())
				{
					CustomList<Channel> channels = ChannelGenerated.Repository.GetByIds(Input.ChannelsToActivate);
					// A null result skips the queueing but not the bulk update below.
					if(channels != null)
					{
						// Queues the loaded channels with the Update action, passing along the
						// repository's IndexNIEData value.
						AddEntityToProcessedList(channels, NIEActionEnum.Update, ChannelGenerated.Repository.IndexNIEData());
					}
				}
				// Runs whether or not the NIE log step ran, setting every listed id to Active in
				// one repository call.
				ChannelGenerated.Repository.BulkUpdateActivationState(Input.ChannelsToActivate, BaseStateEnum.Active);
			}
		}


		/// <summary>
		/// Reports credit usage; the detail is CreditInfoDetail unless that is null, empty or
		/// whitespace, in which case the transaction's UniqueId string is used.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// With the default name the event name is "PaymentGateway.Core.ChannelActivateEvent",
			// and the transaction name is passed as the next argument.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelDeactivateBusinessTransaction
	
	public class ChannelDeactivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Ids of the channels to deactivate; when null, ExecuteInternal only creates an empty
		/// Output.
		/// </summary>
		public EntityIdListDataRecord ChannelsToDeactivate { get; set; }
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelDeactivateBusinessTransaction
	
	/// <summary>
	/// Adds no fields to BusinessTransactionOutput, so deactivation returns no result data.
	/// </summary>
	public class ChannelDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelDeactivateBusinessTransaction
	/// <summary>
	/// Matches the activation base step for step, except for the name
	/// PaymentGateway.Core.ChannelDeactivate and the target state.
	/// </summary>
	public abstract class ChannelDeactivateBusinessTransactionGenerated : BusinessTransaction
	{
		public ChannelDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelDeactivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		/// <summary>
		/// Must be set before execution, because ExecuteInternal reads Input.ChannelsToDeactivate
		/// with no null check on Input.
		/// </summary>
		public ChannelDeactivateBusinessTransactionInput Input { get; set; }
		public ChannelDeactivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new ChannelDeactivateBusinessTransactionOuput();
			if (Input.ChannelsToDeactivate != null)
			{
				// As in activation, the channels are loaded and queued for the NIE log before the
				// bulk state change, and only when CreateNIELog returns true.
				if(ChannelGenerated.Repository.CreateNIELog())
				{
					CustomList<Channel> channels = ChannelGenerated.Repository.GetByIds(Input.ChannelsToDeactivate);
					if(channels != null)
					{
						AddEntityToProcessedList(channels, NIEActionEnum.Update, ChannelGenerated.Repository.IndexNIEData());
					}
				}
				// Sets every listed id to Inactive in one repository call, whether or not the NIE
				// log step ran.
				ChannelGenerated.Repository.BulkUpdateActivationState(Input.ChannelsToDeactivate, BaseStateEnum.Inactive);
			}
		}


		/// <summary>
		/// With the default name the event name becomes
		/// "PaymentGateway.Core.ChannelDeactivateEvent"; the detail falls back to UniqueId when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetAllBusinessTransaction
	
	public class ChannelGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Nullable flag passed unchanged to GetAll, so null leaves the choice to the repository.
		/// </summary>
		public bool? GetAuditFields { get; set; }
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetAllBusinessTransaction
	
	public class ChannelGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    /// <summary>
	    /// Holds the list returned by the repository's GetAll.
	    /// </summary>
	    public CustomList<Channel> QueryResult { get; set; }	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetAllBusinessTransaction
	/// <summary>
	/// Generated base for listing all channels; non-billable when built through the first
	/// constructor.
	/// </summary>
	public abstract class ChannelGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public ChannelGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		/// <summary>
		/// Must be set before execution, because GetAuditFields is read from it with no null check.
		/// </summary>
		public ChannelGetAllBusinessTransactionInput Input { get; set; }
		public ChannelGetAllBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new ChannelGetAllBusinessTransactionOuput();
			// The repository's list is assigned to QueryResult without filtering or copying.
			Output.QueryResult = ChannelGenerated.Repository.GetAll(Input.GetAuditFields);
		}

	

		/// <summary>
		/// Uses the same credit reporting as the other channel transactions, with event name Name +
		/// "Event".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetBulkIndexDataBusinessTransaction
	/// <summary>
	/// Unlike the other generated bases here, this one is not abstract, and it only supplies
	/// Channel-specific settings to the generic bulk-index base.
	/// </summary>
	public class ChannelGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<Channel>
	{
        public ChannelGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelGetBulkIndexData", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();	// this generates events if they exist
		}

        public ChannelGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();	// this generates events if they exist
		}

		/// <summary>
		/// Returns "Channel" as the object type, with "Core" as the package and "Channel" as the
		/// scope in the two overrides below.
		/// </summary>
		protected override string GetObjectType()
		{
			return "Channel";
		}
		
		protected override string GetPackage()
		{
			return "Core";
		}
		
		protected override string GetScope()
		{
			return "Channel";
		}

		/// <summary>
		/// Returns ONLY_SCOPE as the global index search visibility for these entries.
		/// </summary>
		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility()
		{
			return GlobalIndexSearchVisibilityTypeEnum.ONLY_SCOPE;
		}


		// Get By Ids Must be implemented and it will be used for the indexing process
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList)
		{
			return ChannelGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetByIdBusinessTransaction
	
	public class ChannelGetByIdBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Id selects the channel, and GetAuditFields travels with it to the repository.
		/// </summary>
		public Int64 Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetByIdBusinessTransaction
	
	public class ChannelGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    /// <summary>
	    /// Holds the single Channel returned by GetById.
	    /// </summary>
	    public Channel QueryResult { get; set; }	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelGetByIdBusinessTransaction
	/// <summary>
	/// Generated base for reading one channel; non-billable when built through the first
	/// constructor.
	/// </summary>
	public abstract class ChannelGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public ChannelGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelGetByIdBusinessTransactionInput Input { get; set; }
		public ChannelGetByIdBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new ChannelGetByIdBusinessTransactionOuput();
			// Id and the audit flag go straight to GetById, and whatever it returns becomes
			// QueryResult.
			Output.QueryResult = ChannelGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

	

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelSearchBusinessTransaction
	
	public class ChannelSearchBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Search criteria passed unchanged to the repository's ChannelSearch.
		/// </summary>
		public ChannelSearchQueryParameters QueryParameters { get; set; }
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelSearchBusinessTransaction
	
	public class ChannelSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	    /// <summary>
	    /// A search returns ChannelSearchQueryResultSet rows rather than Channel entities.
	    /// </summary>
	    public CustomList<ChannelSearchQueryResultSet> QueryResult { get; set; }	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region ChannelSearchBusinessTransaction
	public abstract class ChannelSearchBusinessTransactionGenerated : BusinessTransaction
	{
		public ChannelSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.ChannelSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public ChannelSearchBusinessTransactionInput Input { get; set; }
		public ChannelSearchBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new ChannelSearchBusinessTransactionOuput();
			// Whatever ChannelSearch returns for the given parameters becomes QueryResult.
			Output.QueryResult = ChannelGenerated.Repository.ChannelSearch(Input.QueryParameters);
		}

	

		/// <summary>
		/// Same credit reporting as the other transactions here; with the default name the event
		/// name is "PaymentGateway.Core.ChannelSearchEvent".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	#region CheckMBStatusBusinessTransaction
	/// <summary>
	/// Generated base named PaymentGateway.Core.CheckMBStatus and non-billable by default; it
	/// declares Input, Output and the credit step but no ExecuteInternal override of its own.
	/// </summary>
	public abstract class CheckMBStatusBusinessTransactionGenerated : BusinessTransaction
	{
		public CheckMBStatusBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("PaymentGateway.Core.CheckMBStatus", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public CheckMBStatusBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();	// this generates events if they exist
		}

		public CheckMBStatusBusinessTransactionInput Input { get; set; }
		public CheckMBStatusBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Reports credit usage in the same way as the channel transactions, with the detail
		/// falling back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(), 
                Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	#endregion
}
