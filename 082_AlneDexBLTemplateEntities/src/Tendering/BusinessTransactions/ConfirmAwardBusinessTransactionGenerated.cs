using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  /// <summary>
  /// BusinessTransaction Class
	/// </summary>
	public abstract class ConfirmAwardBusinessTransactionGenerated : BusinessTransaction
	{
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionGenerated"/> class.
    /// </summary>
    public ConfirmAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("BusinessLine.Tendering.ConfirmAward", applicationInfo, sessionInfo, processInfo,  false)
		{
      // Registered under a fixed transaction name and as non-billable unless the name-and-billing
      // constructor is used.
      SetEventInfo();
      
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ConfirmAwardBusinessTransactionGenerated"/> class.
    /// </summary>
		public ConfirmAwardBusinessTransactionGenerated(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
			System.Boolean isBillable) : base (btName,applicationInfo, sessionInfo, processInfo, isBillable)
		{
      SetEventInfo();
      }

    #region Instance Properties

    #region Input
    /// <summary>
    /// Gets or sets the Input of the Business Transaction
    /// </summary>
    /// <value>
    /// The input.
    /// </value>
    public ConfirmAwardBusinessTransactionInput Input { get; set; }
    #endregion Input

    #region Output
    /// <summary>
    /// Gets or sets the Output of the Business Transaction
    /// </summary>
    /// <value>
    /// The output.
    /// </value>
    public ConfirmAwardBusinessTransactionOuput Output { get; set; }
    #endregion Output

    #endregion Instance properties


    #region Instance Methods

    #region Credit Methods
    /// <summary>
    /// Method that is called to perform Credit Queue Management for this Business Transaction.
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // Uses the same credit pattern as the other transactions: the event name is the transaction
      // name plus "Event", and a blank CreditInfoDetail falls back to the UniqueId.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
        System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }    
    #endregion Credit Methods
    #endregion Instance Methods
  }
}
