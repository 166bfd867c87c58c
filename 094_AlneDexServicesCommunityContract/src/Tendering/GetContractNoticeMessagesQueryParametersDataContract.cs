/*
 * Gives the query parameters their wire name, GetContractNoticeMessagesQueryParameters, in the
 * Tendering XML namespace. DataContract is not inherited, so this class needs its own attribute,
 * while the generated base supplies all of its members.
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
    [DataContract(Name = "GetContractNoticeMessagesQueryParameters", Namespace = "http://www.alnedex.pt/community/Tendering")]	
	public class GetContractNoticeMessagesQueryParametersDataContract :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesQueryParametersDataContractGenerated
    
    {
     
    }//end of class
}//end of namespace
