using System;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Support;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Runtime;
using Fenlalio.CommonLibrary.DataContracts;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SerializeService;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Keep this Name and the Namespace stable, because they form the public contract name for the
    /// counter result.
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSetDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
