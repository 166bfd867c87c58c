/*
 * Empty subclass giving the holiday management response a name in the Tendering namespace.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitHolidayManagementModelResponseMessage : Generated.InitHolidayManagementModelResponseMessageGenerated
    {
    }
}
