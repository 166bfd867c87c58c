/*
 * Exposes the quick preview request in the Tendering namespace. Its constructors are repeated and
 * forwarded because C# does not inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
[MessageContract]
public class InitHolidayQuickPreviewModelRequestMessage : Generated.InitHolidayQuickPreviewModelRequestMessageGenerated
{
    protected InitHolidayQuickPreviewModelRequestMessage() : base() { }

    public InitHolidayQuickPreviewModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitHolidayQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
}
