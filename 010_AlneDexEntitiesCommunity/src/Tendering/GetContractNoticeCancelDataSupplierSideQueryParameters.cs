using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// The GetContractNoticeCancelDataSupplierSide parameter set
	/// </summary>
    public class GetContractNoticeCancelDataSupplierSideQueryParameters : BaseEntity4Search
	{

		/// <summary>
		/// Gets or sets the ContractNoticeUniqueIdentifier property
		/// </summary>
		public string ContractNoticeUniqueIdentifier { get; set; }

	}
}
