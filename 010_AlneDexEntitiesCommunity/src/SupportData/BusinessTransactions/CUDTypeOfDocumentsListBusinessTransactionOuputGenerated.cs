/*
 * Result of the document-list transaction. CreatedEntities and UpdatedEntities are assigned only
 * when the input list of the same kind was non-empty, so null means none were sent.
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
	public  class CUDTypeOfDocumentsListBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfDocumentsList> CreatedEntities
		{ get; set; }
		
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfDocumentsList> UpdatedEntities
		{ get; set; }
	
	}
}
