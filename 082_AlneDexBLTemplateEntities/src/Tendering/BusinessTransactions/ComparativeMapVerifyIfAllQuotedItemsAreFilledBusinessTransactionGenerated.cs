using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  /// <summary>
  /// BusinessTransaction Class
	/// </summary>
	public abstract class ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated : BusinessTransaction
	{
    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated"/> class.
    /// </summary>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("BusinessLine.Tendering.ComparativeMapVerifyIfAllQuotedItemsAreFilled", applicationInfo, sessionInfo, processInfo,  false)
		{
      // Sets the fixed transaction name and a non-billable flag; subclasses that need another name
      // or billing use the second constructor.
      SetEventInfo();
      
		}

    /// <summary>
    /// Initializes a new instance of the <see cref="AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated"/> class.
    /// </summary>
		public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionGenerated(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, 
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
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionInput Input { get; set; }
    #endregion Input

    #region Output
    /// <summary>
    /// Gets or sets the Output of the Business Transaction
    /// </summary>
    /// <value>
    /// The output.
    /// </value>
    public ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput Output { get; set; }
    #endregion Output

    #endregion Instance properties


    #region Instance Methods

    #region Credit Methods
    /// <summary>
    /// Method that is called to perform Credit Queue Management for this Business Transaction.
    /// </summary>
    protected override void CreditQueueManagement()
    {
      // The credit event is named after the transaction with "Event" appended; when
      // CreditInfoDetail is blank, the transaction's UniqueId is used as the detail instead.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
        System.String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }    
    #endregion Credit Methods
    #endregion Instance Methods
  }
}
