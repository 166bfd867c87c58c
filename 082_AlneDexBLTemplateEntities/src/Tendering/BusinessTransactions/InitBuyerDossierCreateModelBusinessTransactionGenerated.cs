using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	/// <summary>
    /// The InitBuyerDossierCreateModelBusinessTransaction class.
    /// </summary>
    public abstract class InitBuyerDossierCreateModelBusinessTransactionGenerated : BusinessTransaction 
    {
    	/// <summary>
    	/// The InitBuyerDossierCreateModelBusinessTransaction class constructor.
    	/// Creates a new instance of the <see cref="InitBuyerDossierCreateModelBusinessTransactionGenerated"/> class.
    	/// </summary>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The user session information.</param>
    	/// <param name="processInfo">The process information.</param>
    	public InitBuyerDossierCreateModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :         	
			base("BusinessLine.Tendering.InitBuyerDossierCreateModel", applicationInfo, sessionInfo, processInfo, false)         	
        {       	
			// The fixed name here also drives the credit event name, which is this name followed
			// by "Event"; this constructor always passes false for billable.
			SetEventInfo(); 			
        }

    	/// <summary>
    	/// The InitBuyerDossierCreateModelBusinessTransaction class constructor.
    	/// Creates a new instance of the <see cref="InitBuyerDossierCreateModelBusinessTransactionGenerated"/> class.
    	/// </summary>
    	/// <param name="btName">The business transaction name.</param>
    	/// <param name="applicationInfo">The application information.</param>
    	/// <param name="sessionInfo">The user session information.</param>
    	/// <param name="processInfo">The process information.</param>
    	/// <param name="isBillable">Specifies whether this is a billable operation (should generate credit event).</param>
    	public InitBuyerDossierCreateModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :         	
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)         	
        {       	
			// Callers choosing their own name also choose the credit event name, since
			// CreditQueueManagement builds it from Name.
			SetEventInfo(); 			
        }		

   		public InitBuyerDossierCreateModelBusinessTransactionInput Input
			{ get; set; }

		public InitBuyerDossierCreateModelBusinessTransactionOuput Output
			{ get; set; }

       	/// <summary>
    	/// Perform the operation execute internal.
    	/// </summary>
    	protected override void ExecuteInternal()
    	{
			
			// Always replaces any earlier output, so derived steps that call the base first get a
			// fresh, empty output.
			Output = new InitBuyerDossierCreateModelBusinessTransactionOuput();
		}


		protected override void CreditQueueManagement()
    	{
				// Records a usage credit for the company and user; the detail falls back to the
				// step's unique id when no credit detail is set, so each event still carries an
				// identifier.
				EventCreditManagementHelper.CreditEventAction(
				  this.GetCreditParameterization(),
				  this.GetCompanyCode(),
				  this.GetUserCode(),
				  this.Name + "Event",
				  this.Name,

				  string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
