/*
 * Response message contract for the query for all date terms; it adds nothing, so every body
 * member comes from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class DateTermGetAllResponseMessage: DateTermGetAllResponseMessageGenerated
    {
    }
}
