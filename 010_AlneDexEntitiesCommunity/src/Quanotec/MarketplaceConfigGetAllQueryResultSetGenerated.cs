using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is a reader for the MarketplaceConfigGetAll named stored procedure query results
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class MarketplaceConfigGetAllQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
            #region System properties

            /// <summary>
            /// Code Gets and sets the value
            /// </summary>
            public virtual string Code {get; set;}            
            /// <summary>
            /// Name Gets and sets the value
            /// </summary>
            public virtual string Name {get; set;}            
            /// <summary>
            /// BaseServiceURL Gets and sets the value
            /// </summary>
            public virtual string BaseServiceURL {get; set;}            

            #endregion

            #region System methods
            #region Fillable and Related Data Filler methods

            /// <summary>
            /// Method used for serialization of data reader results
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("Code")))
                    this.Code = BaseEntity.GetString(dr, "Code");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                    this.Name = BaseEntity.GetString(dr, "Name");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("BaseServiceURL")))
                    this.BaseServiceURL = BaseEntity.GetString(dr, "BaseServiceURL");
                    
            }

            #endregion
            #endregion 
    }
}
