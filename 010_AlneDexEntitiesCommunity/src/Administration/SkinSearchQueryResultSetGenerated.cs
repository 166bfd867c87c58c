using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Administration
{
  public partial class SkinSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field Id.
    /// </summary>
    public virtual System.Nullable<Int64> Id { get; set; }
    
    /// <summary>
    /// Indicates the value of the field Code.
    /// </summary>
    public virtual String Code { get; set; }
    
    /// <summary>
    /// Indicates the value of the field Name.
    /// </summary>
    public virtual String Name { get; set; }
    
    /// <summary>
    /// Indicates the value of the field Description.
    /// </summary>
    public virtual String Description { get; set; }
    
    /// <summary>
    /// Indicates the value of the field State.
    /// </summary>
    public virtual System.Nullable<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> State { get; set; }
    
    /// <summary>
    /// Indicates the value of the field IsLocked.
    /// </summary>
    public virtual Boolean IsLocked { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
    public void Fill(IDataReader dr)
    {
      // Columns are read by name, so the order of columns in the result set does not matter, but
      // each named column must be present.
      if( !dr.IsDBNull( dr.GetOrdinal("Id") ) )
        Id = BaseEntity.GetInt64(dr, "Id");
      if( !dr.IsDBNull( dr.GetOrdinal("Code") ) )
        Code = BaseEntity.GetString(dr, "Code");
      if( !dr.IsDBNull( dr.GetOrdinal("Name") ) )
        Name = BaseEntity.GetString(dr, "Name");
      if( !dr.IsDBNull( dr.GetOrdinal("Description") ) )
        Description = BaseEntity.GetString(dr, "Description");
      // The stored integer is cast straight to the enum; a number with no matching member is kept
      // as it is, without an error.
      if( !dr.IsDBNull( dr.GetOrdinal("State") ) )
        State = (BaseStateEnum)BaseEntity.GetInt32(dr, "State");
      // IsLocked is not nullable, so a NULL column leaves it false. An Int32 column maps to true
      // when it is nonzero.
      if( !dr.IsDBNull( dr.GetOrdinal("IsLocked") ) )
        IsLocked = (dr.GetFieldType(dr.GetOrdinal("IsLocked")).Name.Equals("Int32") 
            ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("IsLocked")))
            : dr.GetBoolean(dr.GetOrdinal("IsLocked")));
    }
  }
}
