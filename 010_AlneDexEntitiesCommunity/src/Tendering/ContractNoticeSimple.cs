/*
 * Concrete simple group whose ClassName reports the ContractNotice entity name, not its own type.
 */
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
  public class ContractNoticeSimple : ContractNoticeSimpleGenerated
  {
    public override string ClassName
    {
      get { return "AlneDex.Entities.Community.Tendering.ContractNotice"; }
    }
  }
}
