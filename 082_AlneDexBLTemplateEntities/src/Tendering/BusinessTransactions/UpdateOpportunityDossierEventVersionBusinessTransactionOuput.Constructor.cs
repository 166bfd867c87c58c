using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;

// BEGIN CUSTOM CODE [Additional using statements]
// Your custom using statements go here...
// END CUSTOM CODE [Additional using statements]


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>Class that extends from the UpdateOpportunityDossierEventVersionBusinessTransactionOuputGenerated class to implement the desired custom functionality</summary>
    [Serializable]
    public partial class UpdateOpportunityDossierEventVersionBusinessTransactionOuput : UpdateOpportunityDossierEventVersionBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Parameterless constructor required for the Serializable output type; it adds nothing
        /// beyond the generated base, so custom output fields belong in the custom block below
        /// rather than here.
        /// </summary>
        public UpdateOpportunityDossierEventVersionBusinessTransactionOuput() : base() { }

        // BEGIN CUSTOM CODE [Additional Output data]
        // Your custom code goes here...
        // END CUSTOM CODE [Additional Output data]
    }

    // BEGIN CUSTOM CODE [Additional Input data]
    // Your custom code goes here...
    // END CUSTOM CODE [Additional Input data]
}

// BEGIN CUSTOM CODE [Additional namespaces]
// Your custom code goes here...
// END CUSTOM CODE [Additional namespaces]
