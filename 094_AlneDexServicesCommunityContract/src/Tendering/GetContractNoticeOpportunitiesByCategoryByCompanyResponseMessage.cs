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
	public class GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeOpportunitiesByCategoryByCompanyResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
