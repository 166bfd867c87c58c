using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
#pragma warning disable 1591


	[System.CodeDom.Compiler.GeneratedCodeAttribute("MetaModelEntityGenerator", "1.0.0.0")]
	[System.Diagnostics.DebuggerStepThrough()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeInfoByPPIBusinessTransactionInputGenerated
	{	
		/// <summary>
		/// The PPI
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[Fenlalio.CommonLibrary.EntitiesBase.Utils.RequiredAttribute()]
		public String PPI
		{
			get;
			set;
		}
	}

#pragma warning restore 1591
}
