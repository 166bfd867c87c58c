using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// The GetContractNoticeCancelDataSupplierSideSimple parameter set
	/// </summary>
    public class GetContractNoticeCancelDataSupplierSideSimpleQueryParameters : BaseEntity4Search
	{

		/// <summary>
		/// Gets or sets the ContractNoticeUniqueIdentifier property
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }

	}
}
