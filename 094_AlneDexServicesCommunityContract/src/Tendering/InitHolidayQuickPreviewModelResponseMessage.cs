/*
 * Empty subclass exposing the holiday quick preview response under the Tendering namespace.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitHolidayQuickPreviewModelResponseMessage : Generated.InitHolidayQuickPreviewModelResponseMessageGenerated
    {
    }
}
