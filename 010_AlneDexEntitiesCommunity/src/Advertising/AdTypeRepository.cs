using Fenlalio.CommonLibrary.Entities; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
 
namespace AlneDex.Entities.Community.Advertising 
{ 
	///<summary> 
	///Use this class to execute repository operations on top of entity: AlneDex.Entities.Community.Advertising.AdType 
	///</summary> 
	public class AdTypeRepository : AdTypeRepositoryGenerated
	{
		public AdTypeRepository(string databaseName) : base(databaseName) {}
	} 
 
} 
