/*
 * The response message for the financial settings get-by-id call, adding nothing to the generated
 * base that carries the result.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering.Generated;

namespace AlneDex.Services.Community.Contracts.Tendering
{
  [MessageContract]
  public partial class ContractNoticeViewFinancialSettingsGetByIdResponseMessage : ContractNoticeViewFinancialSettingsGetByIdResponseMessageGenerated
  {
    public ContractNoticeViewFinancialSettingsGetByIdResponseMessage() : base() { }
  }
}
