/*
 * Holds one row of the active password recovery types query. Fill copies the row's integer column
 * from a data reader into an enum property.
 */
using System.Data;
using System.Data.OleDb;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Users
{
    public class PasswordRecoveryActiveTypesQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
    #region Properties with metadata
        public virtual PasswordRecoveryTypeEnum ActivePasswordRecoveryTypes       
        {
            get;
            set;
        }



    #endregion

        /// <summary>
        /// Method that fills object with data from SQLDataReader
        /// </summary>
        /// <param name="dr">SQL Data Reader</param>
        public void Fill(IDataReader dr)
        {
        {
            // A database NULL skips the assignment, so the property keeps its previous value. Any
            // other integer is cast to the enum as is, because C# enum casts accept values that
            // match no named member.
            if(!dr.IsDBNull(dr.GetOrdinal("ActivePasswordRecoveryTypes")))
            ActivePasswordRecoveryTypes = (PasswordRecoveryTypeEnum) GetInt32(dr, "ActivePasswordRecoveryTypes");
        }
        }
    }
}
