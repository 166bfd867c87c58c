using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
  /// <summary>
  /// Reports the ContractNotice class name, the same one the other notice views use.
  /// </summary>
  public class ContractNoticeRefUpdate : ContractNoticeRefUpdateGenerated
  {
    public override string ClassName
    {
      get { return "AlneDex.Entities.Community.Tendering.ContractNotice"; }
    }
  }
}
