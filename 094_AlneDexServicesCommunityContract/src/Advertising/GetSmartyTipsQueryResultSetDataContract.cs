/*
 * Public data contract for a smarty tip result row, published under the name
 * GetSmartyTipsQueryResultSet; the title and description come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [DataContract(Name="GetSmartyTipsQueryResultSet", Namespace="http://www.alnedex.pt/community/Advertising")]
    [Serializable()]
    public class GetSmartyTipsQueryResultSetDataContract : GetSmartyTipsQueryResultSetDataContractGenerated
    {
    }
}
