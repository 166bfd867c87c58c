namespace AlneDex.Entities.Community.Users {
    using System;
    using System.Text;
    using System.Xml.Serialization;
    using System.Data;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row returned by the AdminIpsSearch query of the AdminIpRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class AdminIpsSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    { 
         private long _Id;
        public virtual long Id 
        {
            get { return _Id; }
            set { _Id = value; }
        }
         private string _IP;
        public virtual string IP 
        {
            get { return _IP; }
            set { _IP = value; }
        }
         private string _Name;
        public virtual string Name 
        {
            get { return _Name; }
            set { _Name = value; }
        }
         private DateTime _VersionDate;
        public virtual DateTime VersionDate 
        {
            get { return _VersionDate; }
            set { _VersionDate = value; }
        }

        public void Fill(IDataReader dr)
        { 
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            { 
                Id = BaseEntity.GetInt64(dr, "Id"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IP")))
            { 
                IP = BaseEntity.GetString(dr, "IP"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("Name")))
            { 
                Name = BaseEntity.GetString(dr, "Name"); 
            }
            if (!dr.IsDBNull(dr.GetOrdinal("VersionDate")))
            { 
                VersionDate = BaseEntity.GetDateTime(dr, "VersionDate"); 
            }
        }
    }
}
