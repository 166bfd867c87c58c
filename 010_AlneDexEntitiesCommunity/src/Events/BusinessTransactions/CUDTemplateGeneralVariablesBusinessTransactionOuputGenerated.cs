/*
 * Holds two TemplateGeneralVariables lists, one for created entities and one for updated ones, on
 * top of the shared BusinessTransactionOutput base. Nothing here creates either list, so both stay
 * null until a caller assigns them.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Events.BusinessTransactions {
    /// <summary>
    /// Business Transaction Output Class Generated.
    /// </summary>                    
    public class CUDTemplateGeneralVariablesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariables> CreatedEntities { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<TemplateGeneralVariables> UpdatedEntities { get; set; }

    }
}
