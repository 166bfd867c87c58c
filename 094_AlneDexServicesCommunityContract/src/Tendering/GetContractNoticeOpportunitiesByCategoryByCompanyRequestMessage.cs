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
    ///Search for active opportunities
    ///</Title>

    ///<Summary>
    ///Find all opportunities which are not closed and are within the required categories. (These opportunities are the ones that are visible on the Browse Opportunities screen).
    ///</Summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessageGenerated
    
    {
         /// <summary>
         /// Keep this protected constructor so the message can be deserialized.
         /// </summary>
         protected GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage():base()
        {
        }

         /// <summary>
         /// This forwards to the base class only.
         /// </summary>
         public GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// This forwards the request info to the base class.
        /// </summary>
        public GetContractNoticeOpportunitiesByCategoryByCompanyRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }//end of class
}//end of namespace
