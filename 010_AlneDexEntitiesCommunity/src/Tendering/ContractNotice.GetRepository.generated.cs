/*
 * Overrides the inherited GetRepository so instances of this class return the Repository member.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public abstract partial class ContractNoticeGenerated : BaseEntity
    {
        public override Repository GetRepository()
        {
            return Repository;
        }

    }
}
