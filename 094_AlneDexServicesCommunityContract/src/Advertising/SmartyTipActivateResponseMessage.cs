/*
 * Hand-written activation reply; all of its members come from the generated base.
 */
using System.ServiceModel;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class SmartyTipActivateResponseMessage : SmartyTipActivateResponseMessageGenerated
    {
    }
}
