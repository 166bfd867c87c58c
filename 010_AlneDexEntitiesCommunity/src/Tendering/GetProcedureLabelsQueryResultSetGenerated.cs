namespace AlneDex.Entities.Community.Tendering
{
    using Fenlalio.CommonLibrary.Entities;  

    /// <summary>
    /// A class representing exactly fields from getProcedureLabels query,
    /// introduced just in order to extend it with additional functionalities.
    /// Do not modify this class as its content is generated when modifying the SQL xml file.
    /// </summary>
    public partial class GetProcedureLabelsQueryResultSetGenerated  : BaseEntity4Search, IFillable {
        
        public virtual string Code{ get; set; }
        public virtual string Label{ get; set; }
        
        /// <summary>
        /// Return fileds from entity using DataReader
        /// NOTICE: Do not modify this method as its content is generated when modifying the SQL xml file.
        /// </summary>
        /// <param name="dr">IDataReader instance from which the entity object is populated</param>
		public void Fill(System.Data.IDataReader dr) 
        {  
            if(!dr.IsDBNull(dr.GetOrdinal("Code"))) Code = GetString(dr, "Code");
            if(!dr.IsDBNull(dr.GetOrdinal("Label"))) Label = GetString(dr, "Label");
        }
    }
      
    /// <summary>
    /// A class representing exactly fields from getProcedureLabels query.
    /// </summary>
    public partial class GetProcedureLabelsQueryResultSet : GetProcedureLabelsQueryResultSetGenerated
    {
    }
}
