/*
 * Declares the serializable input and output types of a marketplace search; neither adds members,
 * so their fields come from the generated bases they extend.
 */
namespace AlneDex.ManagementConsole.Entities.AdvancedAdmin.BusinessTransactions
{
    using System;


    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    [Serializable]
    public class PPISearchInMarkeplacesBusinessTransactionInput : PPISearchInMarkeplacesBusinessTransactionInputGenerated
    {
    }

    [Serializable]
    public class PPISearchInMarkeplacesBusinessTransactionOuput : PPISearchInMarkeplacesBusinessTransactionOuputGenerated
    {
    }
}
