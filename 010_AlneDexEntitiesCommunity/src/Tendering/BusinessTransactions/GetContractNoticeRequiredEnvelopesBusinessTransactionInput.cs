namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions ;

    /// <summary>
    /// Encapsula los generados para evitar sus modificaciones.
    /// </summary>

	public partial class GetContractNoticeRequiredEnvelopesBusinessTransactionInput : GetContractNoticeRequiredEnvelopesBusinessTransactionInputGenerated
	{
	}
}
