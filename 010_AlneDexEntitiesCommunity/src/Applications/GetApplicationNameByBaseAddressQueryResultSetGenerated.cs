using System;
using System.Windows;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Vortal.Generated", "1.0.2.0")]
    public class GetApplicationNameByBaseAddressQueryResultSetGenerated : BaseEntity4Search , IFillable
    {		
		#region Field Declaration
        #region ApplicationName
        public virtual System.String ApplicationName { get; set; }
        #endregion

		#endregion

		#region Method Declaration
		#region Fill
        public new void Fill(IDataReader dr)
        {
            if(!dr.IsDBNull(dr.GetOrdinal("ApplicationName")))
            {
                this.ApplicationName = BaseEntity.GetString(dr, "ApplicationName");
            }
        }
		#endregion
		#endregion
    }
}
