using System.Data.SqlClient;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///Service request that returns all messages received for a given contract notice
    ///</summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeMessagesResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
