/*
 * Concrete entity over its generated base. It adds nothing, so fields, persistence and
 * serialization all come from the generated class.
 */
namespace AlneDex.Entities.Community.Tendering
{
	using System;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;

    using Fenlalio.CommonLibrary.Entities;

	[Serializable]
	public class ContractNoticeAdditionalContractLocation : ContractNoticeAdditionalContractLocationGenerated
	{
		
		public ContractNoticeAdditionalContractLocation() : base()
		{
		}
		
	}
}
