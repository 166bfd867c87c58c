/*
 * Reads the single Id column of a GetAllChannelIds result row from a data reader into one
 * property.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.PaymentGateway.Entities.Core
{
	public class GetAllChannelIdsQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties *************************************************************************
        public virtual Int64 Id {get; set;}

		#endregion

		#region Methods ****************************************************************************

		public void Fill(IDataReader dr) {
                // A DBNull Id is skipped, leaving Id at zero on a fresh instance; a result set
                // without an Id column makes GetOrdinal throw.
                if(!dr.IsDBNull(dr.GetOrdinal("Id")))
                    this.Id = GetInt64(dr, "Id");
        }
        #endregion
    }
}
