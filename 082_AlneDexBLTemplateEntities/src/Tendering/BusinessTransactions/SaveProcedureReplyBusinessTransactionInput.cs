namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {

    #region Usings
    
    

    #endregion

    /// <summary>
    /// Represents the SaveProcedureReplyBusinessTransactionInput implementation
    /// </summary>
    public class SaveProcedureReplyBusinessTransactionInput : SaveProcedureReplyBusinessTransactionInputGenerated {



    }

}
