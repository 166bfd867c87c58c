/*
 * Skin attribute group whose ClassName override returns the namespace-qualified name of the Skin
 * entity rather than its own type name.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Administration
{
    public class SkinDecisionMaking : SkinDecisionMakingGenerated
    {

        public override string ClassName
        {
            get
            {
                return "AlneDex.Entities.Community.Administration.Skin";
            }
        }

        public SkinDecisionMaking()
            : base()
        {
        }
    }
}
