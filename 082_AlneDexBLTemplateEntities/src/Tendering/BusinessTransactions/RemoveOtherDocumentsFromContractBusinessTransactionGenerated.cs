/*
 * Defines the input and output types and the abstract base for the transaction that removes other
 * documents from a contract. The input carries the whole SignedContract entity instead of an id,
 * and the output adds no members to BusinessTransactionOutput. All input and output classes are
 * partial, so their members can be extended in other declarations. The base names the transaction,
 * marks it non-billable and handles credit reporting. It does not override ExecuteInternal, so it
 * never creates Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class RemoveOtherDocumentsFromContractBusinessTransactionInputGenerated
	{
       /// <summary>
       /// The contract is passed as an entity object, so the caller resolves it before the
       /// transaction runs.
       /// </summary>
       public AlneDex.Entities.Marketplace.Tendering.SignedContract SignedContract { get; set; }
      public RemoveOtherDocumentsFromContractBusinessTransactionInputGenerated()
		{
        }
    }

    public partial class RemoveOtherDocumentsFromContractBusinessTransactionInput : RemoveOtherDocumentsFromContractBusinessTransactionInputGenerated
	{
        public RemoveOtherDocumentsFromContractBusinessTransactionInput()
        {

        }
	}

    public partial class RemoveOtherDocumentsFromContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        public RemoveOtherDocumentsFromContractBusinessTransactionOuputGenerated()
		{

        }
    }

    public partial class RemoveOtherDocumentsFromContractBusinessTransactionOuput : RemoveOtherDocumentsFromContractBusinessTransactionOuputGenerated
	{
        public RemoveOtherDocumentsFromContractBusinessTransactionOuput()
        {

        }
	}

	/// <summary>
	/// Unlike the other generated bases here, this one does not override ExecuteInternal, so a
	/// subclass must set Output itself.
	/// </summary>
	public abstract class RemoveOtherDocumentsFromContractBusinessTransactionGenerated : BusinessTransaction
	{
        public RemoveOtherDocumentsFromContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.RemoveOtherDocumentsFromContract", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RemoveOtherDocumentsFromContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo,
            ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		/// <summary>
		/// Both properties start as null and are populated only by whoever sets them.
		/// </summary>
		public RemoveOtherDocumentsFromContractBusinessTransactionInput Input { get; set; }
		public RemoveOtherDocumentsFromContractBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// The credit event name is Name plus "Event", with UniqueId as the detail when
		/// CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
