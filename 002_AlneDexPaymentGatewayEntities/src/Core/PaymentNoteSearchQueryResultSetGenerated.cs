using System.Data;
using Fenlalio.CommonLibrary.Common;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.PaymentGateway.Entities.Core;

namespace AlneDex.PaymentGateway.Entities.Core
{
    public partial class PaymentNoteSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {



        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual long Id { get; set; }

        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual string Reference { get; set; }

        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual string IssuerReference { get; set; }

        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual PaymentNoteStatusEnum Status { get; set; }

        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual string ReceiverAccountName { get; set; }

        /// <summary>
        /// Property of PaymentNoteSearchQueryResultSet
        /// </summary>
        public virtual string PayingAccountName { get; set; }




        #region IFillable Members

        /// <summary>
        /// Fill this object given the result of the operation PaymentNoteSearch in a repository class.
        /// </summary>
        public void Fill(IDataReader dr)
        {

            // A NULL column leaves the property untouched, which on a new object means 0 for Id
            // and null for the strings.
            if (!dr.IsDBNull(dr.GetOrdinal("Id")))
            {
                Id = GetInt64(dr, "Id");
            }
            // Columns are found by name, so their order in the result set does not matter, but
            // each one must be present.
            if (!dr.IsDBNull(dr.GetOrdinal("Reference")))
            {
                Reference = GetString(dr, "Reference");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("IssuerReference")))
            {
                IssuerReference = GetString(dr, "IssuerReference");
            }
            // The cast accepts any integer, so a status code with no matching enum member is
            // stored without error.
            if (!dr.IsDBNull(dr.GetOrdinal("Status")))
            {
                // Status is read as a 32-bit integer, the same width the insert table writes it
                // with.
                Status = (PaymentNoteStatusEnum)GetInt32(dr, "Status");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("ReceiverAccountName")))
            {
                ReceiverAccountName = GetString(dr, "ReceiverAccountName");
            }
            if (!dr.IsDBNull(dr.GetOrdinal("PayingAccountName")))
            {
                PayingAccountName = GetString(dr, "PayingAccountName");
            }



        }

        #endregion

    }


}
