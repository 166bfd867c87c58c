/*
 * Runs the usual-supplier query for a buyer company as a business transaction. The caller sets
 * Input with query parameters. Execution passes them to the CompanyUsualSuppliersList repository
 * and stores the list in a fresh Output. Credit handling posts an event keyed by the transaction
 * name. An abstract Generated class holds this logic, and the concrete subclass adds only
 * constructors, including one that takes its context from a parent transaction.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
{
	#region GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput
	public class GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInputGenerated
	{
		public GetUsualSupplierListByBuyerCompanyCodeQueryParameters QueryParameters { get; set; }
	}

	public class GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput : GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInputGenerated
	{
	}

	#endregion GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput


	#region GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput
	public class GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CompanyUsualSuppliersList> QueryResult { get; set; }
	}

	public class GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput : GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuputGenerated
	{
	}

	#endregion GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput

	#region GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction
	public abstract class GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{  

		/// <summary>
		/// The default constructor fixes the name
		/// "Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode" and passes false for
		/// isBillable.
		/// </summary>
		public GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();

		}

		/// <summary>
		/// This overload lets the caller choose the transaction name and billing flag.
		/// </summary>
		public GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionInput Input { get; set; }
		public GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Input must be assigned before execution, because a null Input throws
		/// NullReferenceException when QueryParameters is read. Each run replaces Output with a new
		/// object, so no earlier result survives.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionOuput();			
			Output.QueryResult = AlneDex.Entities.Community.BiSupport.CompanyUsualSuppliersListGenerated.Repository.GetUsualSupplierListByBuyerCompanyCode(Input.QueryParameters);
		}
	
		/// <summary>
		/// Posts a credit event built from the credit settings, the company and user codes, Name +
		/// "Event" as event name, and Name. For example, Name
		/// "Community.BiSupport.GetUsualSupplierListByBuyerCompanyCode" gives event name
		/// "Community.BiSupport.GetUsualSupplierListByBuyerCompanyCodeEvent". The detail is
		/// CreditInfoDetail, or UniqueId as a string when that value is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
			{
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
					GetCompanyCode(),
					GetUserCode(), Name + "Event",
					Name,
					string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}
	}
    public class GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction : GetUsualSupplierListByBuyerCompanyCodeBusinessTransactionGenerated
    {
        public GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
		    // The base constructor has already called SetEventInfo, so one construction calls it
		    // once at each class level.
		    SetEventInfo();
		}
        /// <summary>
        /// A child transaction reuses the parent's application, session and process info. It takes
        /// the default name and non-billable flag rather than the parent's.
        /// </summary>
        public GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}

        public GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion GetUsualSupplierListByBuyerCompanyCodeBusinessTransaction
} //End of namespace AlneDex.Entities.Community.BiSupport.BusinessTransactions
