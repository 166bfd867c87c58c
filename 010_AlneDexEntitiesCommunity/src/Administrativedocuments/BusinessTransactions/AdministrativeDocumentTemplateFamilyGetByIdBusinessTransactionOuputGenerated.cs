/*
 * Holds the single family entity that the GetById transaction loads from the repository.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateFamilyGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateFamily QueryResult
		{
			// Set by ExecuteInternal to GetById's return value with no check, so this holds
			// whatever the repository yields for the requested id.
			get; set;			
			
		}
		
        
    }
}
