using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Administration
{
  public partial class GetSkinCodeByMarketIdQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field SkinCode.
    /// </summary>
    public virtual String SkinCode { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
    public void Fill(IDataReader dr)
    {
      // A NULL SkinCode is skipped, so the property keeps its previous value, null on a fresh
      // instance.
      if( !dr.IsDBNull( dr.GetOrdinal("SkinCode") ) )
        SkinCode = BaseEntity.GetString(dr, "SkinCode");
    }
  }
}
