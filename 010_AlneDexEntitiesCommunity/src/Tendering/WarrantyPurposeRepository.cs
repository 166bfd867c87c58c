/*
 * Concrete WarrantyPurpose repository over the generated base, which supplies the stored procedure
 * names, parameter mapping and queries.
 */
namespace AlneDex.Entities.Community.Tendering
{
  using System.Data.Common;
  using System.Data.SqlClient;
  using System.Runtime.Remoting;
  using System.Transactions;
  using System.Xml.Serialization;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using AlneDex.Entities.Community;
  using AlneDex.Entities.Marketplace;
  using Fenlalio.ReferenceData.Entities;

  public class WarrantyPurposeRepository : WarrantyPurposeRepositoryGenerated
  {
    /// <summary>
    /// The database name is passed straight to the base.
    /// </summary>
    public WarrantyPurposeRepository(string databaseName)
     : base(databaseName)
    {
    }
  }
}
