namespace AlneDex.Entities.Community.Users {
    using System.Xml.Serialization;
    using System.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row returned by the GetAllAdminIpIds query of the AdminIpRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class GetAllAdminIpIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    { 
         private long _Id;
        public virtual long Id 
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public void Fill(IDataReader dr)
        { 
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            { 
                Id = BaseEntity.GetInt64(dr, "Id"); 
            }
        }
    }
}
