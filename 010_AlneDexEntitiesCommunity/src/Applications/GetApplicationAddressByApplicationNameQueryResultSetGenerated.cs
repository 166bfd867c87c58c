using System;
using System.Windows;
using System.Data;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Applications
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Vortal.Generated", "1.0.2.0")]
    public class GetApplicationAddressByApplicationNameQueryResultSetGenerated : BaseEntity4Search , IFillable
    {		
		#region Field Declaration
        #region BaseAddress
        public virtual System.String BaseAddress { get; set; }
        #endregion

		#endregion

		#region Method Declaration
		#region Fill
        public new void Fill(IDataReader dr)
        {
            if(!dr.IsDBNull(dr.GetOrdinal("BaseAddress")))
            {
                this.BaseAddress = BaseEntity.GetString(dr, "BaseAddress");
            }
        }
		#endregion
		#endregion
    }
}
