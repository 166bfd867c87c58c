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
	public class GetContractNoticeModelByRequestUniqueIdentifierResponseMessage :  AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractNoticeModelByRequestUniqueIdentifierResponseMessageGenerated
    
    {
     
    }//end of class
}//end of namespace
