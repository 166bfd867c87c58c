using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Quanotec
{
    /// <summary>
    /// This class is a reader for the GetInvitedParties named stored procedure query results
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class GetInvitedPartiesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
            #region System properties

            /// <summary>
            /// CompanyCode Gets and sets the value
            /// </summary>
            public virtual string CompanyCode {get; set;}            
            /// <summary>
            /// Name Gets and sets the value
            /// </summary>
            public virtual string Name {get; set;}            
            /// <summary>
            /// VAT Gets and sets the value
            /// </summary>
            public virtual string VAT {get; set;}            
            /// <summary>
            /// InvitationType Gets and sets the value
            /// </summary>
            public virtual bool InvitationType {get; set;}            
            /// <summary>
            /// InvitationDateTime Gets and sets the value
            /// </summary>
            public virtual DateTime InvitationDateTime {get; set;}            
            /// <summary>
            /// MKTConfiguration Gets and sets the value
            /// </summary>
            public virtual string MKTConfiguration {get; set;}            

            #endregion

            #region System methods
            #region Fillable and Related Data Filler methods

            /// <summary>
            /// Method used for serialization of data reader results
            /// </summary>
            public void Fill(IDataReader dr)
            {
                if (!dr.IsDBNull(dr.GetOrdinal("CompanyCode")))
                    this.CompanyCode = BaseEntity.GetString(dr, "CompanyCode");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("Name")))
                    this.Name = BaseEntity.GetString(dr, "Name");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("VAT")))
                    this.VAT = BaseEntity.GetString(dr, "VAT");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("InvitationType")))
                    this.InvitationType = dr.GetFieldType(dr.GetOrdinal("InvitationType")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("InvitationType"))) : dr.GetBoolean(dr.GetOrdinal("InvitationType"));
                
                if (!dr.IsDBNull(dr.GetOrdinal("InvitationDateTime")))
                    this.InvitationDateTime = BaseEntity.GetDateTime(dr, "InvitationDateTime");
                    
                if (!dr.IsDBNull(dr.GetOrdinal("MKTConfiguration")))
                    this.MKTConfiguration = BaseEntity.GetString(dr, "MKTConfiguration");
                    
            }

            #endregion
            #endregion 
    }
}
