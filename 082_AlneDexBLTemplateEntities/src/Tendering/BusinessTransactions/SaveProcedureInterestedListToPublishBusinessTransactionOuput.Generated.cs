/*
 * Holds the result of saving an interested list to publish, adding to the common business
 * transaction output a success flag, an error message, the saved list and a step.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Access Usings
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.ProcedureProfile;

    #endregion

    /// <summary>
    /// Represents the generated version of the SaveProcedureInterestedListToPublishBusinessTransactionOuput implementation
    /// </summary>
    public class SaveProcedureInterestedListToPublishBusinessTransactionOuputGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Defaults to false, so a caller reads failure unless the save sets it.
        /// </summary>
        public bool Sucess { get; set; }

        /// <summary>
        /// Null unless an error text is written.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The list as it stood after the save.
        /// </summary>
        public ProcedureInterestedListToPublish SavedList { get; set; }

        /// <summary>
        /// Step metadata returned with the result.
        /// </summary>
        public StepMetaData DorviFen { get; set; }

    }

}
