/*
 * Empty subclass exposing the holiday bulk-action response under the Tendering namespace with its
 * own MessageContract attribute.
 */
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [MessageContract]
    public class InitHolidayManagementBulkActionModelResponseMessage : Generated.InitHolidayManagementBulkActionModelResponseMessageGenerated
    {
    }
}
