/*
 * Exposes the holiday management request in the Tendering namespace, repeating all three
 * constructors because C# does not inherit constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
[MessageContract]
public class InitHolidayManagementModelRequestMessage : Generated.InitHolidayManagementModelRequestMessageGenerated
{
    protected InitHolidayManagementModelRequestMessage() : base() { }

    public InitHolidayManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitHolidayManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
}
