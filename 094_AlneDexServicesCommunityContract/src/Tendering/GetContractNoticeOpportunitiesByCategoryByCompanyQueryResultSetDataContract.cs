/*
 * Names the opportunity row GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet on the
 * wire. It adds no members, so all nine are serialized as members of the generated base, which
 * carries its own non-inherited DataContract attribute.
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
    [DataContract(Name = "GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSetDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
