/*
 * Holds a single Id read from the reader's current row; a NULL Id is skipped, which leaves the
 * non-nullable long at 0 on a new object.
 */
using System.Data;
using Fenlalio.CommonLibrary.Entities;


 

namespace AlneDex.Entities.Community.Common
{
    public partial class GetAllContactIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        

                 

        

        #region Property Id
        public virtual long Id { get; set; }
        #endregion Property Id
        
        

        #region IFillable Members

        public void Fill(IDataReader dr)
        {
              

            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }

        }

        #endregion
    }
}
