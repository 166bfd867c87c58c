namespace AlneDex.Entities.Community.Users {
    using System.Text;
    using System.Xml.Serialization;
    using System.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row returned by the GetAdminIps query of the AdminIpRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class GetAdminIpsQueryResultSetGenerated : BaseEntity4Search, IFillable
    { 
         private string _IP;
        public virtual string IP 
        {
            get { return _IP; }
            set { _IP = value; }
        }

        public void Fill(IDataReader dr)
        { 
            if (!dr.IsDBNull(dr.GetOrdinal("IP")))
            { 
                IP = BaseEntity.GetString(dr, "IP"); 
            }
        }
    }
}
