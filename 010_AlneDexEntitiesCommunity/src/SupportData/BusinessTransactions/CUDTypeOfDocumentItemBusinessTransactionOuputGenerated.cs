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
	/// Created and updated items are reported, and deleted ids are not.
	/// </summary>
	public  class CUDTypeOfDocumentItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Null, not empty, when nothing was created.
		/// </summary>
		public CustomList<Entities.Community.TypeOfDocumentItem> CreatedEntities
		{ get; set; }
		
		/// <summary>
		/// Null, not empty, when nothing was updated.
		/// </summary>
		public CustomList<Entities.Community.TypeOfDocumentItem> UpdatedEntities
		{ get; set; }
	
	}
}
