using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Administration
{
  public partial class IsSkinActiveQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field IsActive.
    /// </summary>
    public virtual System.Nullable<Boolean> IsActive { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
    public void Fill(IDataReader dr)
    {
      // The column may arrive as an Int32 or as a bit; an integer maps to true when it is nonzero,
      // for example 2 becomes true and 0 becomes false.
      if( !dr.IsDBNull( dr.GetOrdinal("IsActive") ) )
        IsActive = (dr.GetFieldType(dr.GetOrdinal("IsActive")).Name.Equals("Int32") 
            ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsActive")))
            : dr.GetBoolean(dr.GetOrdinal("IsActive")));
    }
  }
}
