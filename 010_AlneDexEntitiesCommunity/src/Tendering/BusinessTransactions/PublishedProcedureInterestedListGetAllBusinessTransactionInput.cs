using Fenlalio.CommonLibrary;

using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that implements the 'query' input argument of BT 'PublishedProcedureInterestedListGetAll'.
    /// <seealso cref="PublishedProcedureInterestedListGetAllBusinessTransactionInput" />
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class  PublishedProcedureInterestedListGetAllBusinessTransactionInput : PublishedProcedureInterestedListGetAllBusinessTransactionInputGenerated
    {
        #region Construct
        #endregion

    }
}
