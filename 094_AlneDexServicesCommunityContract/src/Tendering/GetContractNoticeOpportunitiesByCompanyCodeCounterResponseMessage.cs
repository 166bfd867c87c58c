using System.Data.SqlClient;
using System.ServiceModel;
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
    ///<Title>
    ///Get opportunities counter
    ///</Title>

    ///<Summary>
    ///Get the number of tenders submited by the suppliers. Used by the Home Page LHS
    ///</Summary>

    [System.ServiceModel.MessageContract]	
	public class GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
