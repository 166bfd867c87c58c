/*
 * Declares the input, output and abstract base for the main categorization system code lookup. The
 * caller sets Input.CompanyCode. ExecuteInternal forwards it to the company repository and stores
 * the single returned result set in Output.QueryResult. CreditQueueManagement then reports the run
 * as a credit event built from the transaction name.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;
 
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// The only input is one company code, passed through without any check.
    /// </summary>
    public class GetCompanyMainCategorizationSystemCodeBusinessTransactionInputGenerated
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the CompanyCode for the GetCompanyMainCategorizationSystemCode business transaction input
        /// </summary>
        public  string CompanyCode { get; set; }

		#endregion Class properties
	
	}

    public class GetCompanyMainCategorizationSystemCodeBusinessTransactionInput : GetCompanyMainCategorizationSystemCodeBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// One result set per call, matching the single company code in the input.
    /// </summary>
    public class GetCompanyMainCategorizationSystemCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyMainCategorizationSystemCode business transaction output
        /// </summary>
        public  GetCompanyMainCategorizationSystemCodeQueryResultSet QueryResult { get; set; }

		#endregion Class properties
		
	}
	
	public class GetCompanyMainCategorizationSystemCodeBusinessTransactionOuput : GetCompanyMainCategorizationSystemCodeBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyMainCategorizationSystemCodeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path: the fixed name
        /// "Community.Companies.GetCompanyMainCategorizationSystemCode" and isBillable false.
        /// </summary>
        public GetCompanyMainCategorizationSystemCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyMainCategorizationSystemCode", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		/// <summary>
		/// Replaces the fixed name and billing flag with the caller's values.
		/// </summary>
		public GetCompanyMainCategorizationSystemCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyMainCategorizationSystemCode business transaction
        /// </summary>
        public  GetCompanyMainCategorizationSystemCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyMainCategorizationSystemCode business transaction
        /// </summary>
        public  GetCompanyMainCategorizationSystemCodeBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// Output is recreated before the query, so results from a previous run on the same
		/// instance are discarded.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetCompanyMainCategorizationSystemCodeBusinessTransactionOuput();

            // Input must be assigned before execution, or reading CompanyCode throws
            // NullReferenceException. The repository's return value is stored as is.
            Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyMainCategorizationSystemCode(Input.CompanyCode);

		}

        /// <summary>
        /// Event name is Name + "Event", for example
        /// "Community.Companies.GetCompanyMainCategorizationSystemCodeEvent". The detail is
        /// CreditInfoDetail unless it is null, empty or whitespace, in which case
        /// UniqueId.ToString() is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                                                          this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail)
                                                                                              ? this.UniqueId.ToString()
                                                                                              : CreditInfoDetail);
        }
	}
}
