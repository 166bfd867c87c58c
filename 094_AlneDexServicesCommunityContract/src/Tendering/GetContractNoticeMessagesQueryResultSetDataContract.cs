/*
 * Publishes message rows under the wire name GetContractNoticeMessagesQueryResultSet. DataContract
 * is not inherited, so the attribute here sets this type's contract, while all six members come
 * from the generated base.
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
    [DataContract(Name = "GetContractNoticeMessagesQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeMessagesQueryResultSetDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesQueryResultSetDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
