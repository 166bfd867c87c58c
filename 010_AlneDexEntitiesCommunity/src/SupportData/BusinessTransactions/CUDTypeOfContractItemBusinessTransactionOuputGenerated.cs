/*
 * Carries the result of a create, update and delete run for TypeOfContractItem entities on top of
 * the base transaction output. Neither list has an initializer, so each stays null until something
 * assigns it.
 */
using System.Data.SqlClient;
using System.Xml.XPath;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;


namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public  class CUDTypeOfContractItemBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> CreatedEntities
		{ get; set; }
		
		public CustomList<AlneDex.Entities.Community.SupportData.TypeOfContractItem> UpdatedEntities
		{ get; set; }
	
	}
}
