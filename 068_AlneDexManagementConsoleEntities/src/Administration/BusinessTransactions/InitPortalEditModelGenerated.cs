using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Administration;
using System;
using System.Linq;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.ManagementConsole.Entities.Administration.BusinessTransactions
{
    /*
	<summary>
	Entity Name: InitPortalEditModel
	Description: InitPortalEditModelBusinessTransactionGenerated class, extends the base BusinessTransaction class
	to include the base generated features for this business transaction
	</summary>*/
    public class InitPortalEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null leaves the request's portal id unset in the base execution path.
        /// </summary>
        public Nullable<System.Int64> PortalId { get; set; }
        public string ControllerInitActionName { get; set; }
    }

	public class InitPortalEditModelBusinessTransactionInput : InitPortalEditModelBusinessTransactionInputGenerated
	{
	}
	
	/*
	<summary>
	Business Transaction Output. This class is the inheritance base for the Output object for this Business Transaction 
	</summary>*/
    public class InitPortalEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Filled straight from the service response and may be null if the service returns no
        /// portal.
        /// </summary>
        public PortalDataContract PortalToEdit { get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract> Markets{ get; set; }
        
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract> Skins{ get; set; }
        
        /// <summary>
        /// ConfirmMessages and ShouldReturn are declared but never assigned by the shown execution
        /// paths.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> ConfirmMessages { get; set; }
        public Nullable<bool> ShouldReturn { get; set; }
    	
	}

	public class InitPortalEditModelBusinessTransactionOuput : InitPortalEditModelBusinessTransactionOuputGenerated
	{
	}
	
	/*
	<summary>
	Class InitPortalEditModelBusinessTransaction.
	Extends the BusinessTransaction class including the generated methods, 
	constructors and attributes inherited from the model.
	
	Description: 
	This Business Transaction creates an instance of the InitPortalEditModelBusinessTransactionOutputGenerated and 
	fills all its attributes with the calculated values
	
	Params:
	Input: InitPortalEditModelBusinessTransactionInputGenerated
	
	Output: InitPortalEditModelBusinessTransactionOutputGenerated
	
	Calculated:
	PortalToEdit: PortalDataContract
	Markets: Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.MarketGetActiveMarketsQueryResultSetDataContract>
	Skins: Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Administration.SkinDropDownDataContract>
	ConfirmMessages: Fenlalio.CommonLibrary.Collections.CustomList<System.String>
	ShouldReturn: System.Nullable<System.Boolean>
	</summary>*/

    public class InitPortalEditModelBusinessTransactionGenerated : BusinessTransaction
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
		
        public InitPortalEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ManagementConsole.Administration.InitPortalEditModel", applicationInfo, sessionInfo, processInfo,false)
		{
			// The constructor fixes the transaction name to
			// "ManagementConsole.Administration.InitPortalEditModel" and makes it non-billable.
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
		
		        public InitPortalEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo,isBillable)
		{
			// The name passed here is also the one used to build the credit event name, as Name +
			// "Event".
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
        public InitPortalEditModelBusinessTransactionInput Input {get; set;}
				
        /*
		<summary>
		Business Transaction Output. 
		This property holds all the output params.
		This property is filled after a successful executon of this Business Transaction.				
		</summary>	
		*/
        public InitPortalEditModelBusinessTransactionOuput Output {get; set;}

#endregion

#region ExecuteInternal

        /// <summary>
        /// Runs only when a subclass does not override it; InitPortalEditModelBusinessTransaction
        /// overrides it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so values from a previous execution are never kept.
            Output = new InitPortalEditModelBusinessTransactionOuput();
            
            using (AdministrationServiceClient clt= new AdministrationServiceClient())
            {
				InitPortalEditManagementConsoleRequestMessage request = new InitPortalEditManagementConsoleRequestMessage(this);

                // The request's PortalId is set only when a value is given; otherwise it keeps the
                // request type's default.
                if (Input.PortalId.HasValue)
                    request.PortalId = Input.PortalId.Value;

                InitPortalEditManagementConsoleResponseMessage response = clt.InitPortalEditManagementConsole(request);

                Output.PortalToEdit = response.PortalToEdit;
                // Markets and Skins are dereferenced without null checks, so a null list in the
                // response throws.
                Output.Markets = response.Markets.Items;
                Output.Skins = response.Skins.Items;

            }
        }
        #endregion

#region Credit
        /// <summary>
        /// The credit detail falls back to UniqueId when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {	
            // The event name is the transaction name with "Event" appended, for example
            // "ManagementConsole.Administration.InitPortalEditModelEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
#endregion  
    }
        
}
