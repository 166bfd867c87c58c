using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Administration
{
  public partial class GetAllSkinIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field Id.
    /// </summary>
    public virtual Int64 Id { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
		public void Fill( IDataReader dr )
		{
      // Id is not nullable, so a NULL column leaves it at 0.
      if( !dr.IsDBNull( dr.GetOrdinal("Id") ) )
        Id = BaseEntity.GetInt64(dr, "Id");
		}
  }
}
