/*
 * Output for the select-business-operation screen: found operations, the chosen operation's id,
 * name and unique identifier, paging bounds and filter settings. When ExecuteInternal creates a
 * fresh Output, every one of these is left null.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	#region Class InitSelectBusinessOperationModelBusinessTransaction
	
    public class InitSelectBusinessOperationModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		#region Properties

        public CustomList<AlneDex.Entities.Marketplace.Operations.OperationDisplayData> FoundOperations { get; set; }

        /// <summary>
        /// The selection is described by id, name and unique identifier; ExecuteInternal sets none
        /// of them.
        /// </summary>
        public long? SelectedOperationId { get; set; }

        public string SelectedOperationName { get; set; }

        public string SelectedOperationUniqueIdentifier { get; set; }

		public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        /// <summary>
        /// AllowOnlyActiveOperations and AllowedOperationTypeFilters are nullable and unset by
        /// default, so readers must handle null.
        /// </summary>
        public bool? AllowOnlyActiveOperations { get; set; }

        public CustomList<string> AllowedOperationTypeFilters { get; set; }

        public string BuyerDossierModelKey { get; set; }

        public string ProfileName { get; set; }

        public string ParentController { get; set; }

		#endregion
					
    }

    public class InitSelectBusinessOperationModelBusinessTransactionOuput : InitSelectBusinessOperationModelBusinessTransactionOuputGenerated
    {
    }
	
	#endregion
}
