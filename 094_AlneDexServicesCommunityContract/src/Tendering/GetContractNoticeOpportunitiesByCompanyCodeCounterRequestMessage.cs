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
    ///Get opportunities counter
    ///</Title>

    ///<Summary>
    ///Get the number of tenders submited by the suppliers. Used by the Home Page LHS
    ///</Summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessageGenerated
    
    {
         /// <summary>
         /// Keep this protected constructor for deserialization.
         /// </summary>
         protected GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage():base()
        {
        }

         /// <summary>
         /// This forwards to the base class only.
         /// </summary>
         public GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// This forwards the request info to the base class.
        /// </summary>
        public GetContractNoticeOpportunitiesByCompanyCodeCounterRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }//end of class
}//end of namespace
