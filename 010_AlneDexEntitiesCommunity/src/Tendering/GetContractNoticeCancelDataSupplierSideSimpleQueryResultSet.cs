using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet result class
	/// </summary>
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryResultSet: GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetGenerated
	{		
	}
}
