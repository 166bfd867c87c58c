namespace AlneDex.PaymentGateway.Entities.Userdata
{
    /// <summary>
    /// Gateway para entidade BankTransferUserData
    /// </summary>
    public class BankTransferUserDataRepository : BankTransferUserDataRepositoryGenerated
    {
        #region Constructors

        /// <summary>
        /// Construtor que recebe nome de base de dados
        /// </summary>
        /// <param name="databaseName"></param>
        public BankTransferUserDataRepository(string databaseName)
            : base(databaseName)
        {
        }

        #endregion Constructors
    }
}
