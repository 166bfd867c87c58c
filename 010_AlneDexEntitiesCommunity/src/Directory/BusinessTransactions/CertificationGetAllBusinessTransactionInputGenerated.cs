using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Container of Input objects of BT CertificationGetAll
	/// </summary>
	public partial class CertificationGetAllBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets or sets the GetAuditFields
        /// </summary>
        public bool? GetAuditFields{get;set;}
	}

	/// <summary>
	/// Container of Input objects of BT CertificationGetAll
	/// </summary>
	public partial class CertificationGetAllBusinessTransactionInput : CertificationGetAllBusinessTransactionInputGenerated
	{
	}
}
