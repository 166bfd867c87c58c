using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Input = SubmitDeliveryPanelBusinessTransactionInput;
    using Output = SubmitDeliveryPanelBusinessTransactionOuput;

    /// <summary>
    /// Business Transaction to submit the delivery panel
    /// </summary>
    /// <business_transaction_docs>
    /// <short_description>Submit Delivery Panel</short_description>
    /// <input_type>Input</input_type>
    /// <output_type>Output</output_type>
    /// </business_transaction_docs>
    public partial class SubmitDeliveryPanelBusinessTransaction : SubmitDeliveryPanelBusinessTransactionGenerated
    {
        #region Constructors


        /// <summary>
        /// Constructor for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Application that invoked this Business Transaction (BTs can be called by external applications).</param>
        /// <param name="sessionInfo">SessionInfo that invoked this Business Transaction.</param>
        /// <param name="processInfo">ProcessInfo containing information regarding this Business Transaction.</param>
        public SubmitDeliveryPanelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the generated base constructor has already called
            // it.
            this.SetEventInfo();
        }


        /// <summary>
        /// Constructor for BusinessTransaction SubmitDeliveryPanelBusinessTransaction
        /// </summary>
        /// <param name="parent">Parent BusinessTransaction.</param>
        public SubmitDeliveryPanelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info, so the event and credit
            // records are attributed to the same company and user.
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Executes the logic of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
        }

        #endregion Methods
    }
}
