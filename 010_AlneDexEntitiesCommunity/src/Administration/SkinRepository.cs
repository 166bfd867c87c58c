using System;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace AlneDex.Entities.Community.Administration
{
  /// <summary>
  /// Repository for skins bound to one named database; all behaviour comes from the base class, and
  /// this type only passes the database name through.
  /// </summary>
  public class SkinRepository : SkinRepositoryGenerated
  {
    /// <summary>
    /// The database name is handed unchanged to the base constructor, which decides how it is
    /// resolved.
    /// </summary>
    public SkinRepository(String databaseName)
      : base(databaseName)
    { }

    /// <summary>
    /// The skin, by its code, as the waterfall evaluation reads it.
    /// </summary>
    public virtual SkinDecisionMaking GetSkinForWaterfall(string Code)
    {
      return this.GetSkinForWaterfall(Code, null, false);
    }
  }
}
