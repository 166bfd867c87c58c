using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input generated.
	/// </summary>	
	public partial class PasswordPolicyGetMarketplacesBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Output generated.
	/// </summary>	
	public class PasswordPolicyGetMarketplacesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		/// <summary>
		/// Output of method GetMarketplaces.
		/// </summary>		
		public CustomList<MarketplaceConfiguration> Marketplaces { get; set; }
	}

	/// <summary>
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicyGetMarketplacesBusinessTransaction.cs class.
	/// </summary>    
	public class PasswordPolicyGetMarketplacesBusinessTransactionInput : PasswordPolicyGetMarketplacesBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Can add code, but the suggestion is to edit this class in the specialized PasswordPolicyGetMarketplacesBusinessTransaction.cs class.
	/// </summary>
	public class PasswordPolicyGetMarketplacesBusinessTransactionOuput : PasswordPolicyGetMarketplacesBusinessTransactionOuputGenerated
	{
	}
}
