/*
 * Info projection of Party, whose ClassName reports Party's full type name rather than its own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    public class PartyInfo : PartyInfoGenerated
    {
        public override string ClassName

        {
            get { return typeof(Party).ToString(); }
        }
    }
}
