/*
 * Concrete single-term response that inherits all its members, unchanged, from its generated base.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class NumericTermGetByIdResponseMessage : NumericTermGetByIdResponseMessageGenerated
    {
    }
}
