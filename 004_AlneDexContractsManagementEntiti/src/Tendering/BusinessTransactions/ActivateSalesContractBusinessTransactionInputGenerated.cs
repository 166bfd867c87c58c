using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// The class representing the input for Activate SalesContract Business Transaction. <br />
    /// The input automatically loads data in the constructor from this and parent layers.
    /// </summary>
    public class ActivateSalesContractBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets the Sales Contract Id for which contract must be approved.
        /// </summary>
        public Int64 SalesContractId { get; set; }

        /// <summary>
        /// Gets or sets the ERPIntegrationNecessary for the Checkbox.
        /// </summary>
        public Boolean ERPIntegrationNecessary { get; set; }

        /// <summary>
        /// Gets or sets the ProvisioningDone for the Checkbox.
        /// </summary>
        public Boolean? ProvisioningDone { get; set; }

        /// <summary>
        /// Determines wether if the contract should be activating or reactivated
        /// </summary>
        public Boolean ReactivateSalesContract { get; set; }
    }

    /// <summary>
    /// The class representing the output for Activate SalesContract Business Transaction. <br />
    /// The output automatically loads data in the constructor from this and parent layers.
    /// </summary>
    public class ActivateSalesContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets the Sales Contract entity.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SalesContract ActiveContract { get; set; }


        /// <summary>
        /// Gets or sets the User Task entity.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.UserTask CurrentUserTask { get; set; }
    }
}
