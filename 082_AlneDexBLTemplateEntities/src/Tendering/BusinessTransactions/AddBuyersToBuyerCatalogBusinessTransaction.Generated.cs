using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AddBuyersToBuyerCatalogBusinessTransactionInputGenerated
	{
    /// <summary>
    /// Gets or sets the value of the CompanyIdsList input attribute.
    /// </summary>
    public CustomList<long> CompanyIdsList { get; set; }

    /// <summary>
    /// Gets or sets the value of the LotsIdsList input attribute.
    /// </summary>
    public CustomList<long> LotsIdsList { get; set; }

    /// <summary>
    /// Gets or sets the value of the BuyerCatalogId input attribute.
    /// </summary>
    public long BuyerCatalogId { get; set; }

	}

    ///<Summary>
    ///Notes: Override the Input class only.
    ///
    ///</Summary>	
	public partial class AddBuyersToBuyerCatalogBusinessTransactionInput : AddBuyersToBuyerCatalogBusinessTransactionInputGenerated
	{
	}
	public class AddBuyersToBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
    /// <summary>
    /// Gets or sets the value of the AddedData output attribute.
    /// </summary>	
    public CustomList<QualifiedCntAuthSimple> AddedData { get; set; }

	}

    ///<Summary>
    ///Notes: Override the Output class only.
    ///</Summary>	
    public partial class AddBuyersToBuyerCatalogBusinessTransactionOuput : AddBuyersToBuyerCatalogBusinessTransactionOuputGenerated
    {
    }

}
