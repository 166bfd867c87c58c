namespace AlneDex.Entities.Community.SupportData
{
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Collections;

  /// <summary>
  /// Concrete repository; all storage behaviour comes from the generated base, so custom queries or
  /// overrides belong here to survive regeneration.
  /// </summary>
  public class UnitOfMeasurementRepository: UnitOfMeasurementRepositoryGenerated
  {
    public UnitOfMeasurementRepository(string databaseName) : base(databaseName) { }
  }

  /// <summary>
  /// Class that represents a set of parameters for query "GetAllUnitOfMeasurementItemsByUniqueIdentifier"
  /// </summary>
  public class GetAllUnitOfMeasurementItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
  {
    public string UniqueIdentifier { get; set; }

    /// <summary>
    /// Only true selects the procedure returning audit fields; null and false both omit them.
    /// </summary>
    public bool? GetAuditFields { get; set; }

  }
  /// <summary>
  /// Class that represents a set of parameters for query "GetFilteredUnitOfMeasurementItemsByUniqueIdentifier"
  /// </summary>
  public class GetFilteredUnitOfMeasurementItemsByUniqueIdentifierQueryParameters : BaseEntity4Search
  {
    public string UniqueIdentifier { get; set; }

    /// <summary>
    /// Null or empty list is sent to the procedure as a null parameter rather than an empty table.
    /// </summary>
    public StringListDataRecord UnitsList { get; set; }

    public bool? GetAuditFields { get; set; }

  }
  /// <summary>
  /// Class that represents a set of parameters for query "GetUnitOfMeasurementItemBySymbol"
  /// </summary>
  public class GetUnitOfMeasurementItemBySymbolQueryParameters : BaseEntity4Search
  {
    public string Symbol { get; set; }

    public string Language { get; set; }

    public string UnitOfMeasurementPackIdentifier { get; set; }

  }
}
