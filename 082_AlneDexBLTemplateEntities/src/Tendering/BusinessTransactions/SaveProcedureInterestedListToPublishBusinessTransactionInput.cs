namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {

    #region Usings
    
    

    #endregion

    /// <summary>
    /// Represents the SaveProcedureInterestedListToPublishBusinessTransactionInput implementation
    /// </summary>
    public class SaveProcedureInterestedListToPublishBusinessTransactionInput : SaveProcedureInterestedListToPublishBusinessTransactionInputGenerated {



    }

}
