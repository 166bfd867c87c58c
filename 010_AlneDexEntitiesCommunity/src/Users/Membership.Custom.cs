/*
 * Adds CAT numbering from a shared counter and clone rules that give a copy a fresh CAT, the
 * original CAT, or whatever the base clone set.
 */
using System;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users
{
    [Serializable]
    public class Membership : MembershipGenerated
    {
        public string GenerateCAT()
        {
            // D7 pads to at least seven digits, so 42 becomes "0000042".
            return Convert.ToInt64(Fenlalio.CommonLibrary.Entities.Common.Counter.NextValueWithoutPrefix(Fenlalio.CommonLibrary.Entities.Common.CounterName.CAT)).ToString("D7");
        }

        public override Membership Clone(EntityCloneConfiguration configuration)
        {
            var c = base.Clone(configuration);
            // Refreshing wins over MarkAsNew; a new-marked clone without refresh keeps the base
            // clone's CAT.
            if (configuration.RefreshUniqueIdentifiers)
            {
                c.CAT = GenerateCAT();
            }
            else if (!configuration.MarkAsNew)
            {
                c.CAT = CAT;
            }
            return c;
        }
    }
}
