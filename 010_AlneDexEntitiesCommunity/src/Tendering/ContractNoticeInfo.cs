/*
 * Concrete info group whose ClassName reports the ContractNotice entity name, not its own type.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
  public class ContractNoticeInfo : ContractNoticeInfoGenerated
  {
    public override string ClassName
    {
      get { return "AlneDex.Entities.Community.Tendering.ContractNotice"; }
    }
  }
}
