/*
 * Carries the criteria, language and sort choice for an operation-type search. State and
 * OrderParam are nullable, so each can be left unset.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Operations
{
    public class OperationTypeSearchQueryParameters : BaseEntity4Search
    {
        public string Reference { get; set; }

	public string Name { get; set; }

	public string Description { get; set; }

	public BaseStateEnum? State { get; set; }

	public string CurrentLanguage { get; set; }

	public OperationTypeSearchOrderParamEnum? OrderParam { get; set; }

	public string AllWords2Search { get; set; }

    }
}
