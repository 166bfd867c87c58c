/*
 * Public data contract for the smarty tip query inputs. Its Name attribute gives the wire name
 * GetSmartyTipsQueryParameters, while all members come from the generated base.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [DataContract(Name="GetSmartyTipsQueryParameters", Namespace="http://www.alnedex.pt/community/Advertising")]
    [Serializable()]
    public class GetSmartyTipsQueryParametersDataContract : GetSmartyTipsQueryParametersDataContractGenerated
    {
    }
}
