/*
 * Result of the document-item transaction: two lists filled from its input after the save. Either
 * stays null when the matching input list was null or empty, and deletions are not listed.
 */
using System.Data.SqlClient;
using System.Xml.XPath;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public  class CUDTypeOfDocumentItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfDocumentItem> CreatedEntities
		{ get; set; }
		
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfDocumentItem> UpdatedEntities
		{ get; set; }
	
	}
}
