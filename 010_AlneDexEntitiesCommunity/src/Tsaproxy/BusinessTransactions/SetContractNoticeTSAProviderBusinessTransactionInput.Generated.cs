using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Input for setting a contract notice's provider. TSAEvent picks the rule set, and Portal,
    /// Market, CatalogName and CompanyCode narrow it to one rule.
    /// </summary>
    public class SetContractNoticeTSAProviderBusinessTransactionInputGenerated
    {
        
		///<summary>
		///Property <c>TSAEvent</c>
        ///The identifier of an object.
		///</summary>
		public string TSAEvent { get; set; }
		///<summary>
		///Property <c>Portal</c>
        ///Portal.
		///</summary>
		public string Portal { get; set; }
		///<summary>
		///Property <c>Market</c>
        ///Market.
		///</summary>
		public string Market { get; set; }
		///<summary>
		///Property <c>CatalogName</c>
        ///Catalog name.
		///</summary>
		public string CatalogName { get; set; }
		///<summary>
		///Property <c>CompanyCode</c>
        ///Company code.
		///</summary>
		public string CompanyCode { get; set; }
		///<summary>
		///Property <c>ContractNoticeUniqueIdentifier</c>
        ///Contract identifier.
		///</summary>
		public string ContractNoticeUniqueIdentifier { get; set; }

    }
}
