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
	public class GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCompanyCodeCounterResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
