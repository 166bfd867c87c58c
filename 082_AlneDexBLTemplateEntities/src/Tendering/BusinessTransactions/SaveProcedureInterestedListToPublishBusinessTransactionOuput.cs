namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {

    #region Usings
    
    

    #endregion

    /// <summary>
    /// Represents the SaveProcedureInterestedListToPublishBusinessTransactionOuput implementation
    /// </summary>
    public class SaveProcedureInterestedListToPublishBusinessTransactionOuput : SaveProcedureInterestedListToPublishBusinessTransactionOuputGenerated {



    }

}
