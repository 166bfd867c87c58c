using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Administration
{
  public partial class SkinGetActiveSkinsQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field SkinId.
    /// </summary>
    public virtual Int64 SkinId { get; set; }
    
    /// <summary>
    /// Indicates the value of the field SkinName.
    /// </summary>
    public virtual String SkinName { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
    public void Fill(IDataReader dr)
    {
      // SkinId is not nullable, so a NULL column leaves it at 0 and not null.
      if( !dr.IsDBNull( dr.GetOrdinal("SkinId") ) )
        SkinId = BaseEntity.GetInt64(dr, "SkinId");
      if( !dr.IsDBNull( dr.GetOrdinal("SkinName") ) )
        SkinName = BaseEntity.GetString(dr, "SkinName");
    }
  }
}
