using System.Data.SqlClient;
using System.Xml.XPath;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Ciphers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels.Reflector;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Implementation.TypeDependencyResolvers;
using Fenlalio.CommonLibrary.Tools;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Search.Client;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using AlneDex.Entities.Community;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Reports created and updated lists only, and deleted ids are not returned.
	/// </summary>
	public  class CUDTypeOfDocumentsListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Stays null, not empty, if nothing was created.
		/// </summary>
		public CustomList<Entities.Community.TypeOfDocumentsList> CreatedEntities
		{ get; set; }
		
		/// <summary>
		/// Stays null, not empty, if nothing was updated.
		/// </summary>
		public CustomList<Entities.Community.TypeOfDocumentsList> UpdatedEntities
		{ get; set; }
	
	}
}
