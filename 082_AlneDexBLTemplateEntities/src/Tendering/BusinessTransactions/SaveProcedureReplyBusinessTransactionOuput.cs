namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {

    #region Usings
    
    

    #endregion

    /// <summary>
    /// Represents the SaveProcedureReplyBusinessTransactionOuput implementation
    /// </summary>
    public class SaveProcedureReplyBusinessTransactionOuput : SaveProcedureReplyBusinessTransactionOuputGenerated {



    }

}
