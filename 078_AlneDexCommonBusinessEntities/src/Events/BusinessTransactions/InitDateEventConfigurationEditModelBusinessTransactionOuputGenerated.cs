namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Transactions;

    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;


    /// <summary>
    /// A business transaction output type for "InitDateEventConfigurationEditModel".
    /// </summary>
    public partial class InitDateEventConfigurationEditModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the DateEventConfiguration.
        /// </summary>
        /// <value>The DateEventConfiguration.</value>
        public DateEventConfiguration DateEventConfiguration { get; set; }

        /// <summary>
        /// Gets or sets the TriggerOptions.
        /// </summary>
        /// <value>The TriggerOptions.</value>
        public CustomList<WhenToTriggerEnum> TriggerOptions { get; set; }

        /// <summary>
        /// Gets or sets the RecipientsOptions.
        /// </summary>
        /// <value>The RecipientsOptions.</value>
        public CustomList<EventRecipientsEnum> RecipientsOptions { get; set; }

        /// <summary>
        /// Gets or sets the LookUpOptions.
        /// </summary>
        /// <value>The LookUpOptions.</value>
        public CustomList<DateEventConfigurationDateType> LookUpOptions { get; set; }

        /// <summary>
        /// Gets or sets the SelectedDateType.
        /// </summary>
        /// <value>The SelectedDateType.</value>
        public DateEventConfigurationDateType SelectedDateType { get; set; }

        /// <summary>
        /// Gets or sets the FilteredLookUpOptions.
        /// </summary>
        /// <value>The FilteredLookUpOptions.</value>
        public CustomList<DateEventConfigurationDateType> FilteredLookUpOptions { get; set; }

        /// <summary>
        /// Gets or sets the ParentModelKey.
        /// </summary>
        /// <value>The ParentModelKey.</value>
        public string ParentModelKey { get; set; }

        /// <summary>
        /// Gets or sets the InputString.
        /// </summary>
        /// <value>The InputString.</value>
        public string InputString { get; set; }
        
        /// <summary>
        /// Gets or sets the DateEventConfigurationId.
        /// </summary>
        /// <value>The DateEventConfigurationId.</value>
        public long? DateEventConfigurationId { get; set; }
    }
}
