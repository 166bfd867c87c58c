using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the 'query' input argument of BT 'PublishedProcedureInterestedListItemGetAll'.
    /// <seealso cref="PublishedProcedureInterestedListItemGetAllBusinessTransactionInput" />
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class  PublishedProcedureInterestedListItemGetAllBusinessTransactionInput : PublishedProcedureInterestedListItemGetAllBusinessTransactionInputGenerated
    {
        #region Construct
        #endregion

    }
}
