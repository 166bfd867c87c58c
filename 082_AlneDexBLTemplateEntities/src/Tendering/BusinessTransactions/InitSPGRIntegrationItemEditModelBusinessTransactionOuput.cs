/*
 * Output object that the SPGR integration item edit-model transaction creates anew on each run. It
 * adds only a parameterless constructor; the properties are declared in its base class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using global::AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

    /// <summary>
    /// InitSPGRIntegrationItemEditModelBusinessTransactionOuput
    /// </summary>
    public class InitSPGRIntegrationItemEditModelBusinessTransactionOuput : InitSPGRIntegrationItemEditModelBusinessTransactionOuputGenerated
    {
        #region Constructors

        public InitSPGRIntegrationItemEditModelBusinessTransactionOuput()
        {
        }

        #endregion Constructors
    }
}
