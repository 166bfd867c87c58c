/*
 * Declares the company labels transaction's input, output and abstract base. Input.CompanyCodes
 * carries the codes as a StringListDataRecord. ExecuteInternal passes that record straight to the
 * company repository and stores the returned label rows in Output.QueryResult. A credit event is
 * then reported under the transaction name.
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
    /// CompanyCodes goes to the repository as one record. Empty lists and duplicate codes are not
    /// handled here.
    /// </summary>
    public class GetCompanyLabelsBusinessTransactionInputGenerated
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the CompanyCodes for the GetCompanyLabels business transaction input
        /// </summary>
        public  StringListDataRecord CompanyCodes { get; set; }

		#endregion Class properties
	
	}

    public class GetCompanyLabelsBusinessTransactionInput : GetCompanyLabelsBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// A list result, so several companies' labels can come back from one call.
    /// </summary>
    public class GetCompanyLabelsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyLabels business transaction output
        /// </summary>
        public  CustomList<GetCompanyLabelsQueryResultSet> QueryResult { get; set; }

		#endregion Class properties
		
	}
	
	public class GetCompanyLabelsBusinessTransactionOuput : GetCompanyLabelsBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyLabelsBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path with the name "Community.Companies.GetCompanyLabels" and isBillable false.
        /// </summary>
        public GetCompanyLabelsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyLabels", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		public GetCompanyLabelsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyLabels business transaction
        /// </summary>
        public  GetCompanyLabelsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyLabels business transaction
        /// </summary>
        public  GetCompanyLabelsBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// A fresh Output is built on each run. Input must already be set, or reading CompanyCodes
		/// throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetCompanyLabelsBusinessTransactionOuput();
			this.Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyLabels(this.Input.CompanyCodes);
		}

        /// <summary>
        /// The event name is Name + "Event", for example
        /// "Community.Companies.GetCompanyLabelsEvent". The detail falls back to
        /// UniqueId.ToString() when CreditInfoDetail is null, empty or whitespace.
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
