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
    ///Get a specific contract notice by its unique reference number
    ///</Title>

    ///<Summary>
    ///Get contract notice by unique id
    ///</Summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeModelByRequestUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeModelByRequestUniqueIdentifierRequestMessageGenerated
    
    {
         /// <summary>
         /// Keep this protected constructor for deserialization.
         /// </summary>
         protected GetContractNoticeModelByRequestUniqueIdentifierRequestMessage():base()
        {
        }

         /// <summary>
         /// This forwards to the base class only.
         /// </summary>
         public GetContractNoticeModelByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller)
        {
        }

        /// <summary>
        /// This forwards the request info to the base class.
        /// </summary>
        public GetContractNoticeModelByRequestUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo)
        {
        }
    }//end of class
}//end of namespace
