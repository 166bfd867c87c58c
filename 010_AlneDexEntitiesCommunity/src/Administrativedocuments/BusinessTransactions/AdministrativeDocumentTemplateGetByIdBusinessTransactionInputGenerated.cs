/*
 * Holds the input of the template GetById query: an id and a nullable audit-field flag, both
 * passed unchanged to the repository.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// The value-type key defaults to 0 when the caller never sets it.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public long Id { get; set; }
        
		/// <summary>
		/// Null, true or false is forwarded to GetById unchanged.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public bool? GetAuditFields { get; set; }
        
    }
}
