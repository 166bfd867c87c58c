/*
 * Names the contract notice model row
 * GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet on the wire. It adds no members,
 * so Id and UniqueIdentifier are serialized as members of the generated base contract, which
 * carries its own DataContract attribute.
 */
using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [Serializable]
    [DataContract(Name = "GetContractNoticeModelByRequestUniqueIdentifierQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeModelByRequestUniqueIdentifierQueryResultSetDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
