/*
 * Carries the result of the template GetAll transaction: a list of administrative document
 * templates that ExecuteInternal assigns.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplate> QueryResult
		{
			// A plain auto-property; it stores the repository's list as returned and keeps its
			// default until the transaction runs.
			get; set;			
			
		}
		
        
    }
}
