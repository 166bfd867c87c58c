using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Interfaces;
using Fenlalio.CommonLibrary.Interfaces.Attributes;
using Fenlalio.CommonLibrary.Interfaces.RepositoryAttributes;
using Fenlalio.CommonLibrary.Entities.Attributes;
using AlneDex.Entities.Community.Tendering.Enums;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.Entities.Partial;
using Fenlalio.CommonLibrary.Interfaces.Partial;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Concrete projection type returned by the per-reply-item custom list query.
	/// </summary>
	public class ProcedureBiddersRepliesListItemNonCompliancePBRLINonCompliance : ProcedureBiddersRepliesListItemNonCompliancePBRLINonComplianceGenerated
	{
        /// <summary>
        /// Reports the full entity class name rather than its own, so code keyed on ClassName
        /// treats this view as the full entity.
        /// </summary>
        public override string ClassName  { get { return "AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance"; } }
    }
}
