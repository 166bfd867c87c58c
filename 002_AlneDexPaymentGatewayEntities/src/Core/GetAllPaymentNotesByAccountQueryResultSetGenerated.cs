using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class GetAllPaymentNotesByAccountQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of GetAllPaymentNotesByAccountQueryResultSet
        /// </summary>
        public virtual string AccountRef { get; set; }

        /// <summary>
        /// Property of GetAllPaymentNotesByAccountQueryResultSet
        /// </summary>
        public virtual string PaymentNoteRef { get; set; }





        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation GetAllPaymentNotesByAccount in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {


            // Each column is copied only when it is not NULL, so a NULL leaves the property as it
            // was, which is null for these strings on a new object.
            if (!dr.IsDBNull(dr.GetOrdinal("AccountRef")))
            {
                AccountRef = GetString(dr, "AccountRef");
            }

            // Columns are looked up by name, so a result set without this column fails at
            // GetOrdinal instead of being skipped.
            if (!dr.IsDBNull(dr.GetOrdinal("PaymentNoteRef")))
            {
                PaymentNoteRef = GetString(dr, "PaymentNoteRef");
            }



        }

        #endregion

    }


}
