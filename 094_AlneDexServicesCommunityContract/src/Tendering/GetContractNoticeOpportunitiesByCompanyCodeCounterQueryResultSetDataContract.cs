/*
 * Names the counter row GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet on the
 * wire. It adds no members, so NumberOfOpportunitiesWithAccess is serialized from the generated
 * base, which carries its own non-inherited DataContract attribute.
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
    [DataContract(Name = "GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
