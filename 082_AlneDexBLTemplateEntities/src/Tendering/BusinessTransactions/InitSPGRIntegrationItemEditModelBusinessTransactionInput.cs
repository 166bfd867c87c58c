/*
 * Carries input for the SPGR integration item edit-model transaction. It adds nothing to its base
 * class, and that transaction's ExecuteInternal never reads it, so no field needs to be set.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSPGRIntegrationItemEditModelBusinessTransactionInput
    /// </summary>
    public class InitSPGRIntegrationItemEditModelBusinessTransactionInput : InitSPGRIntegrationItemEditModelBusinessTransactionInputGenerated
    {
        #region Constructors

        public InitSPGRIntegrationItemEditModelBusinessTransactionInput()
        {
        }

        #endregion Constructors

        #region Methods

        #endregion Methods
    }
}
