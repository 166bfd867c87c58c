/*
 * Runs a query that returns every BankTransferUserData record as a business transaction. The
 * caller sets Input, and ExecuteInternal then passes Input.GetAuditFields to the repository's
 * GetAll and wraps the returned list in a new Output. CreditQueueManagement reports a credit event
 * named after the transaction. Every constructor ends by calling SetEventInfo, so event data is
 * prepared before execution. The concrete, Input and Output subclasses add nothing of their own.
 */
using System.Xml;
using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions
{
	/// <summary>
	/// Auto-generated BusinessTransaction class.
	///     
	///     This class was generated automatically and should not be modified.
	///     For adding new custom logic in the class, inherit from this class.
	///     
	/// </summary>
	public abstract class BankTransferUserDataGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Fixes the transaction name and passes false as the billable flag. The five-argument
		/// overload lets callers choose both.
		/// </summary>
		public BankTransferUserDataGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
		    : base("PaymentGateway.Userdata.BankTransferUserDataGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		    SetEventInfo();
		}

		public BankTransferUserDataGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

		#endregion
		
		/// <summary>
		/// Must be assigned before execution: ExecuteInternal reads Input.GetAuditFields with no
		/// null check.
		/// </summary>
		public BankTransferUserDataGetAllBusinessTransactionInput Input {get; set;}
		
		public BankTransferUserDataGetAllBusinessTransactionOuput Output {get; set;}
		
		/// <summary>
		/// Each run creates a fresh Output, so a reused instance holds only the latest query
		/// result.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new BankTransferUserDataGetAllBusinessTransactionOuput();
			Output.QueryResult = BankTransferUserDataGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.
				CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), 
					Name + "Event", 
					Name,
					string.IsNullOrWhiteSpace(CreditInfoDetail) == true ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class BankTransferUserDataGetAllBusinessTransaction : BankTransferUserDataGetAllBusinessTransactionGenerated
	{
		#region Constructors

		public BankTransferUserDataGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		    : base(applicationInfo, sessionInfo, processInfo)
		{
            SetEventInfo();
		}

		/// <summary>
		/// A child transaction shares the parent's application, session and process info but takes
		/// the default name and non-billable flag.
		/// </summary>
		public BankTransferUserDataGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

		public BankTransferUserDataGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
		    : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

		#endregion
	}

	public class BankTransferUserDataGetAllBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Passed unchanged to the repository's GetAll, which decides how null is treated.
		/// </summary>
		public bool? GetAuditFields {get; set;}

	}

	public class BankTransferUserDataGetAllBusinessTransactionInput : BankTransferUserDataGetAllBusinessTransactionInputGenerated
	{
		
	}

	public class BankTransferUserDataGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
        public CustomList<BankTransferUserData> QueryResult { get; set; }
			
	}

	public class BankTransferUserDataGetAllBusinessTransactionOuput : BankTransferUserDataGetAllBusinessTransactionOuputGenerated
	{
		
	}
}
