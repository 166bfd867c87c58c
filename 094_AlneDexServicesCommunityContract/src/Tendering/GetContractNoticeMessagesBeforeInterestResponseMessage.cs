using System.Data.SqlClient;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///Service request that returns all contract notice messages sent before the interest date
    ///</summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeMessagesBeforeInterestResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesBeforeInterestResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
