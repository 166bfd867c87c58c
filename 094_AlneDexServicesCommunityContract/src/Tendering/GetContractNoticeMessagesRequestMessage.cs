using System.Data.SqlClient;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel.Channels;
using AlneDex.Services.Community.Contracts;
namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    ///<Title>
    ///Get opportunity messages
    ///</Title>

    ///<Summary>
    ///Service request that returns all requests messages for a given contract notice
    ///</Summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeMessagesRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeMessagesRequestMessageGenerated
    
    {
         /// <summary>
         /// The protected constructor exists for serialization. Keep it, or the message can no
         /// longer be read from the wire.
         /// </summary>
         protected GetContractNoticeMessagesRequestMessage():base()
        {
        }

         /// <summary>
         /// This only forwards to the base class, so the caller is handled the same way there.
         /// </summary>
         public GetContractNoticeMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// This only forwards the request info to the base class.
        /// </summary>
        public GetContractNoticeMessagesRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }//end of class
}//end of namespace
