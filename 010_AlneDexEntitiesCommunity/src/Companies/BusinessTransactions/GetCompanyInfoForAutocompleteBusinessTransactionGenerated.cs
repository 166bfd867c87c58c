/*
 * Declares the autocomplete transaction's input, output and abstract base. The caller puts a
 * GetCompanyInfoForAutocompleteQueryParameters object in Input.QueryParameters. ExecuteInternal
 * hands that object unchanged to the company repository and stores the returned list in
 * Output.QueryResult. CreditQueueManagement reports the run as a credit event keyed by the
 * transaction name.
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
    /// QueryParameters is forwarded whole to the repository. Nothing in this transaction checks or
    /// defaults its fields.
    /// </summary>
    public class GetCompanyInfoForAutocompleteBusinessTransactionInputGenerated
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryParameters for the GetCompanyInfoForAutocomplete business transaction input
        /// </summary>
        public  GetCompanyInfoForAutocompleteQueryParameters QueryParameters { get; set; }

		#endregion Class properties
	
	}

    public class GetCompanyInfoForAutocompleteBusinessTransactionInput : GetCompanyInfoForAutocompleteBusinessTransactionInputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Holds the list exactly as the repository returns it. Nothing here sorts, filters or limits
    /// the rows.
    /// </summary>
    public class GetCompanyInfoForAutocompleteBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Class properties

        /// <summary>
        /// Gets or sets the QueryResult for the GetCompanyInfoForAutocomplete business transaction output
        /// </summary>
        public  CustomList<GetCompanyInfoForAutocompleteQueryResultSet> QueryResult { get; set; }

		#endregion Class properties
		
	}
	
	public class GetCompanyInfoForAutocompleteBusinessTransactionOuput : GetCompanyInfoForAutocompleteBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyInfoForAutocompleteBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Class constructors
		
        /// <summary>
        /// Default path: the fixed name "Community.Companies.GetCompanyInfoForAutocomplete" with
        /// isBillable set to false.
        /// </summary>
        public GetCompanyInfoForAutocompleteBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo):base("Community.Companies.GetCompanyInfoForAutocomplete", applicationInfo, sessionInfo, processInfo,false)
		{
			 this.SetEventInfo();
		}
		
		/// <summary>
		/// The caller-supplied btName replaces the fixed name, which also changes the credit event
		/// name derived from Name.
		/// </summary>
		public GetCompanyInfoForAutocompleteBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
			
		}
		
        #endregion Class constructors

		#region Class input output

        /// <summary>
        /// Gets or sets the input for the GetCompanyInfoForAutocomplete business transaction
        /// </summary>
        public  GetCompanyInfoForAutocompleteBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the GetCompanyInfoForAutocomplete business transaction
        /// </summary>
        public  GetCompanyInfoForAutocompleteBusinessTransactionOuput Output { get; set; }

		#endregion Class input output

		/// <summary>
		/// Creates a new Output on every run, so an instance that is executed again does not keep
		/// earlier results. Input must be assigned first, because reading QueryParameters through a
		/// null Input throws NullReferenceException.
		/// </summary>
		protected override void ExecuteInternal()
		{
			this.Output = new GetCompanyInfoForAutocompleteBusinessTransactionOuput();
			this.Output.QueryResult = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyInfoForAutocomplete(this.Input.QueryParameters);
		}

        /// <summary>
        /// Reports the credit event as Name + "Event", for example
        /// "Community.Companies.GetCompanyInfoForAutocompleteEvent". The detail is CreditInfoDetail
        /// unless it is null, empty or whitespace, in which case the run's UniqueId as a string is
        /// sent.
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
