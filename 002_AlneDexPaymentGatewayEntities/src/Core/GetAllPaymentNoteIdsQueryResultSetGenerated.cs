using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class GetAllPaymentNoteIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of GetAllPaymentNoteIdsQueryResultSet
        /// </summary>
        public virtual long Id { get; set; }




        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation GetAllPaymentNoteIds in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {


            // A NULL Id leaves Id at its current value, 0 on a new object, so 0 can also mean
            // NULL.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }



        }

        #endregion

    }


}
