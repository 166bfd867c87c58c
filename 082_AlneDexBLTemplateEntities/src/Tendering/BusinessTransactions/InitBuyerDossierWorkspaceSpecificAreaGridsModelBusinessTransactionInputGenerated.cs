using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	/// <summary>
	/// Generated code class...
	/// <para />
    /// <inheritdoc cref="InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput"/>
	/// </summary>
	public class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInputGenerated
	{ 
        /// <summary>
        /// Gets or sets the ControllerInitActionName.
        /// </summary>
        /// <value>The ControllerInitActionName.</value>
        public string ControllerInitActionName { get; set; }
	} 
} 
