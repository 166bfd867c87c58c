using System;
using System.Data;
using Fenlalio.CommonLibrary.Entities;
namespace AlneDex.Entities.Community.Administration
{
  public partial class HasAssociatedSkinsQueryResultSetGenerated : BaseEntity4Search, IFillable
  {
    
    /// <summary>
    /// Indicates the value of the field SkinName.
    /// </summary>
    public virtual String SkinName { get; set; }
    
    /// <summary>
    /// Indicates the value of the field CompanyName.
    /// </summary>
    public virtual String CompanyName { get; set; }
    
    /// <summary>
    /// Indicates the value of the field MarketName.
    /// </summary>
    public virtual String MarketName { get; set; }
    
    /// <summary>
    /// Indicates the value of the field PortalName.
    /// </summary>
    public virtual String PortalName { get; set; }
    /// <summary>
    /// Holds information about the fields to populate this instance with the data
    /// within a '<see cref='IDataReader'/>' 
    /// </summary>
    /// <param name="dr">Base '<see cref="IDataReader"/>' instance to load the record from</param>
    public void Fill(IDataReader dr)
    {
      // Each column is checked for NULL on its own, so one missing name leaves only that property
      // unset. GetOrdinal throws if a column is absent from the result set.
      if( !dr.IsDBNull( dr.GetOrdinal("SkinName") ) )
        SkinName = BaseEntity.GetString(dr, "SkinName");
      if( !dr.IsDBNull( dr.GetOrdinal("CompanyName") ) )
        CompanyName = BaseEntity.GetString(dr, "CompanyName");
      if( !dr.IsDBNull( dr.GetOrdinal("MarketName") ) )
        MarketName = BaseEntity.GetString(dr, "MarketName");
      if( !dr.IsDBNull( dr.GetOrdinal("PortalName") ) )
        PortalName = BaseEntity.GetString(dr, "PortalName");
    }
  }
}
