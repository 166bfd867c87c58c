/*
 * Holds the only input of the template GetAll query: a nullable flag handed unchanged to the
 * repository.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// True, false and null each reach GetAll unchanged.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public bool? GetAuditFields { get; set; }
        
    }
}
