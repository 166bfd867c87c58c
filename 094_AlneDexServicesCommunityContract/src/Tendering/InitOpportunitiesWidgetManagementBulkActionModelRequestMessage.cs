/*
 * Exposes the opportunities widget bulk-action request in the Tendering namespace, repeating its
 * constructors because C# does not inherit them. Each one forwards its argument to the base
 * unchanged.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering
{
[MessageContract]
public class InitOpportunitiesWidgetManagementBulkActionModelRequestMessage : Generated.InitOpportunitiesWidgetManagementBulkActionModelRequestMessageGenerated
{
    protected InitOpportunitiesWidgetManagementBulkActionModelRequestMessage() : base() { }

    public InitOpportunitiesWidgetManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

    public InitOpportunitiesWidgetManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
}
}
