/*
 * Concrete fetch-all response that adds nothing to its base. It is created with the public
 * parameterless constructor.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract]
    public class ScopeOfInfluenceListGetAllResponseMessage : ScopeOfInfluenceListGetAllResponseMessageGenerated
    {
        public ScopeOfInfluenceListGetAllResponseMessage()
            : base()
        {
        }
    }
}
