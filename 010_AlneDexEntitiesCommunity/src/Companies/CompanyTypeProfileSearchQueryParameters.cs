using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies
{
    /// <summary>
    /// CompanyTypeProfileSearch Repository Query Parameter Class.
    /// </summary>
    public partial class CompanyTypeProfileSearchQueryParameters : BaseEntity4Search
    {
        /// <summary>
        /// Gets or sets the Reference.
        /// </summary>
        public string Reference { get; set; }
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        public BaseStateEnum? State { get; set; }
        /// <summary>
        /// Gets or sets the ExcludeObjectsWithReferences.
        /// </summary>
        public bool? ExcludeObjectsWithReferences { get; set; }
        /// <summary>
        /// Gets or sets the OrderParam.
        /// </summary>
        public CompanyTypeProfileSearchOrderParamEnum? OrderParam { get; set; }
        /// <summary>
        /// Gets or sets the AllWords2Search.
        /// </summary>
        public string AllWords2Search { get; set; }
    }
}
