namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Usings
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    #endregion

	/// <summary>
	/// QueryResult holds whatever list DeletePassword returned and may be null if the repository
	/// returns null.
	/// </summary>
	public class DeletePasswordBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Gets of sets the QueryResult parameter of DeletePasswordBusinessTransaction.
        /// </summary>
        public CustomList<Password> QueryResult { get; set; }

	}
}
