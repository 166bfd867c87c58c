/*
 * Public result-set row type. Its DataContract Name drops the DataContract suffix from the XML
 * type name that clients see.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.App
{
	[Serializable]
	[DataContract(Name = "GetAcquisitionsSupplierByAPPIdQueryResultSet", Namespace = "http://www.alnedex.example/community/App")]
	public class GetAcquisitionsSupplierByAPPIdQueryResultSetDataContract : Generated.GetAcquisitionsSupplierByAPPIdQueryResultSetDataContractGenerated
	{
	}
}
