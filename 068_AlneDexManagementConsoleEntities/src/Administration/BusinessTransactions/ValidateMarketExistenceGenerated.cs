using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: ValidateMarketExistence
	Description: ValidateMarketExistenceBusinessTransactionGenerated class, extends the base BusinessTransaction class
	to include the base generated features for this business transaction
	</summary>*/
    public class ValidateMarketExistenceBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Matched against the market name from the search's first result; the match decides
        /// whether a name error is added.
        /// </summary>
        public string MarketName { get; set; }
        public string MarketCode { get; set; }
        /// <summary>
        /// Compared with "Create", and the value must not be null when the found market's code
        /// matches.
        /// </summary>
        public string CurrentPrespective { get; set; }
    }

	public class ValidateMarketExistenceBusinessTransactionInput : ValidateMarketExistenceBusinessTransactionInputGenerated
	{
	}
	
	/*
	<summary>
	Business Transaction Output. This class is the inheritance base for the Output object for this Business Transaction 
	</summary>*/
    public class ValidateMarketExistenceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True whenever the search returns any result, even if neither field matches exactly.
        /// </summary>
        public System.Boolean MarketAlreadyExists { get; set; }
        /// <summary>
        /// Taken from the first search result; it stays 0 when no market is found.
        /// </summary>
        public System.Int64 MarketId { get; set; }
        /// <summary>
        /// Null unless a market was found, and then it holds zero, one or two messages.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ErrorMessages { get; set; }
    	
	}
	
	/*
	<summary>
	Class ValidateMarketExistenceBusinessTransaction.
	Extends the BusinessTransaction class including the generated methods, 
	constructors and attributes inherited from the model.
	
	Params:
	Input: ValidateMarketExistenceBusinessTransactionInputGenerated
	
	Output: ValidateMarketExistenceBusinessTransactionOutputGenerated
	
	Calculated:
	MarketAlreadyExists: System.Boolean
	MarketId: System.Int64
	ErrorMessages: Fenlalio.CommonLibrary.Collections.CustomList<System.String>
	</summary>*/

    public abstract class ValidateMarketExistenceBusinessTransactionGenerated : BusinessTransaction
	{
#region Constructor
		
		/*
		<summary>
		Default constructor, that should be used as is when there is no parent business transaction 
		(the first in the series)
		</summary>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		*/
		
        public ValidateMarketExistenceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Administration.ValidateMarketExistence", applicationInfo, sessionInfo, processInfo,false)
		{
			// The constructor fixes the name to
			// "ManagementConsole.Administration.ValidateMarketExistence" and makes it
			// non-billable.
			SetEventInfo();
		}
		
		/*
		<summary>
		Constructor mentioned above to be used in the CreditTasks. Unless it is considered a mandatory use, 
		previous constructors of this class will be remodeled to use/invoke this Constructor
		and can also be used to create custom BT Constructors, with different behaviors and features.
		</summary>
		<param name="btName">The businessTransaction name to instantiate.</param>
		<param name="applicationInfo">ApplicationInfo reference for this business transaction execution</param>
		<param name="sessionInfo">SessionInfo reference for this business transaction execution</param>
		<param name="processInfo">ProcessInfo reference for this business transaction execution</param>
		<param name="isBillable">Defines whether this businessTransaction instance is billable or not.</param>
		*/
		
		        public ValidateMarketExistenceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
		{
			// A caller-chosen btName also changes the credit event name.
			SetEventInfo();
		}
		
#endregion

#region Input/Output

        /*
		<summary>
		Business Transaction Input. 
		This property holds all the input params.
		When the BusinessTransaction is executed using its Request/Reply approach this property must be filled.		
		</summary>	
		*/
        public ValidateMarketExistenceBusinessTransactionInput Input {get; set;}
				
        /*
		<summary>
		Business Transaction Output. 
		This property holds all the output params.
		This property is filled after a successful executon of this Business Transaction.				
		</summary>	
		*/
        public ValidateMarketExistenceBusinessTransactionOuput Output {get; set;}

#endregion

#region Credit
        /// <summary>
        /// This class supplies no ExecuteInternal of its own;
        /// ValidateMarketExistenceBusinessTransaction must provide it.
        /// </summary>
        protected override void CreditQueueManagement()
        {	
            // The credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
#endregion  
    }
        
}
