/*
 * ClassName returns the full name of the ProcedureBiddersRepliesListItemNonCompliance entity class
 * rather than this type's own name.
 */
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
	public class ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance : ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceGenerated
	{
        public override string ClassName  { get { return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance"; } }
    }
}
