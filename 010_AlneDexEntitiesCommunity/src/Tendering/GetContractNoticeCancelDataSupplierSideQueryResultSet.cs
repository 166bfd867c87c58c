using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// GetContractNoticeCancelDataSupplierSideQueryResultSet result class
	/// </summary>
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideQueryResultSet: GetContractNoticeCancelDataSupplierSideQueryResultSetGenerated
	{		
	}
}
