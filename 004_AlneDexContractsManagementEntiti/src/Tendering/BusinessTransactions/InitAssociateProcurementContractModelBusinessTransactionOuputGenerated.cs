/*
 * Serializable output of the associate-procurement-contract initialisation, derived from
 * BusinessTransactionOutput. It holds a list of associated contract search results, two lists of
 * unique-identifier strings, the selected contract's id and unique identifier, a start and end
 * index and a search text. All are plain auto-properties with no validation, and each starts as
 * null.
 */
using AlneDex.Entities.Marketplace.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    [System.SerializableAttribute()]
    public class InitAssociateProcurementContractModelBusinessTransactionOuputGenerated : BusinessTransactionOutput {
#region Properties

        
         public CustomList<AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryResultSet> AssociatedProcurementContracts
        {
            get;
            set;
        }
        
         public CustomList<string> UniqueIdentifiersToIgnoreList
        {
            get;
            set;
        }
        
         public CustomList<string> SelectedContractsUniqueIdentifier
        {
            get;
            set;
        }
        
         /// <summary>
         /// Null means no id has been assigned, which stays distinct from an id of zero.
         /// </summary>
         public Int64? SelectedProcurementContractId
        {
            get;
            set;
        }
        
         public String SelectedProcurementContractUniqueIdentifier
        {
            get;
            set;
        }
        
         /// <summary>
         /// StartIndex and EndIndex are independent nullable ints; nothing here requires StartIndex
         /// to be less than or equal to EndIndex.
         /// </summary>
         public Int32? StartIndex
        {
            get;
            set;
        }
        
         public Int32? EndIndex
        {
            get;
            set;
        }
        
         public String InputSearchText
        {
            get;
            set;
        }
        

        #endregion
    }
}
