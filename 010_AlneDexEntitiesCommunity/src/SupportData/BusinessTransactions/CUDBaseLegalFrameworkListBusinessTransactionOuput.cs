using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Diagnostics;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.DTOs;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    /// <summary>
    /// Result of a run. A list stays null when the matching input list was null or empty.
    /// </summary>
    public class CUDBaseLegalFrameworkListBusinessTransactionOuputGenerated: BusinessTransactionOutput 
    {
        /// <summary>
        /// Holds the lists passed in for creation, filled after the save.
        /// </summary>
        [MMReference("REL_EN_CUDBaseLegalFrameworkListBusinessTransactionOuput_Entities_CUDBaseLegalFrameworkListBusinessTransactionOuput")]
        public CustomList<BaseLegalFrameworkList> CreatedEntities { get; set;}
        /// <summary>
        /// Holds the lists passed in for update, filled after the save.
        /// </summary>
        [MMReference("REL_EN_CUDBaseLegalFrameworkListBusinessTransactionOuput_Entities_CUDBaseLegalFrameworkListBusinessTransactionOuput")]
        public CustomList<BaseLegalFrameworkList> UpdatedEntities { get; set;}
    }

    public class CUDBaseLegalFrameworkListBusinessTransactionOuput : CUDBaseLegalFrameworkListBusinessTransactionOuputGenerated
    {
    }
}
