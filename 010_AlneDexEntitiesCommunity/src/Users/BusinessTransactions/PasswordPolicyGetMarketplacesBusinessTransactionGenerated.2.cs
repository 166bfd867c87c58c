using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.BaseObjects;
using Fenlalio.CommonLibrary.EntitiesBase.BaseObjects.BaseEntities;
using Fenlalio.CommonLibrary.Helpers.Reflection;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Meta;
using Fenlalio.CommonLibrary.Infrastructure.Services;

using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users.Implementation;
using AlneDex.Entities.Community.Users.Specifications;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input generated.
	/// </summary>	
	public class PasswordPolicyGetMarketplacesBusinessTransactionInputGenerated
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
