/*
 * Exposes the get-by-id request message for contract notice financial settings as a subclass of
 * the generated message, whose constructors only forward a caller or request info to that base.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
  [MessageContract]
  public partial class ContractNoticeViewFinancialSettingsGetByIdRequestMessage : ContractNoticeViewFinancialSettingsGetByIdRequestMessageGenerated
  {
    /// <summary>
    /// Protected, so outside code must supply a caller or request info to build a request.
    /// </summary>
    protected ContractNoticeViewFinancialSettingsGetByIdRequestMessage() : base() { }
    public ContractNoticeViewFinancialSettingsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
    public ContractNoticeViewFinancialSettingsGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
  }
}
