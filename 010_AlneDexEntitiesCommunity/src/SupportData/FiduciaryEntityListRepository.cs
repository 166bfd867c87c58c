/*
 * Binds the generated repository to a named database and defines the filter arguments of the
 * active fiduciary entities query.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;


namespace AlneDex.Entities.Community.SupportData
{
  public class FiduciaryEntityListRepository : FiduciaryEntityListRepositoryGenerated
  {
    public FiduciaryEntityListRepository(string databaseName) : base(databaseName)
    {
    }
  }

  public class GetActiveFiduciaryEntitiesListQueryParameters : BaseEntity4Search
  {
    public SupportDataAccessTypeEnum? AccessType { get; set; }
    public string OwnerPortalCode { get; set; }
    public string OwnerCompanyCode { get; set; }
    /// <summary>
    /// True picks the procedure that returns audit fields; null or false picks the one without
    /// them.
    /// </summary>
    public bool? GetAuditFields { get; set; }
  }
}
