/*
 * Maps one row of a channel search result onto four properties by reading named columns from an
 * IDataReader, for use as the ChannelSearch result row.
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
	public class ChannelSearchQueryResultSetGenerated : BaseEntity4Search, IFillable
    {
        #region Properties *************************************************************************
        public virtual Int64 Id {get; set;}

        public virtual String Name {get; set;}

        public virtual PaymentChannelsEnum PaymentChannel {get; set;}

        public virtual BaseStateEnum State {get; set;}

					
		

		#endregion

		#region Methods ****************************************************************************

		/// <summary>
		/// Each column is looked up by name, so a result set missing any of the four columns makes
		/// GetOrdinal throw; a DBNull column is skipped, leaving the property unchanged, e.g. a
		/// null Name stays null on a fresh instance.
		/// </summary>
		public void Fill(IDataReader dr) {
                if(!dr.IsDBNull(dr.GetOrdinal("Id")))
                    this.Id = GetInt64(dr, "Id");
				
				if(!dr.IsDBNull(dr.GetOrdinal("Name")))
                    this.Name = GetString(dr, "Name");
				
				// The stored integer is cast to the enum without a range check, so a value with no
				// named member still ends up in the property.
				if(!dr.IsDBNull(dr.GetOrdinal("PaymentChannel")))
                    this.PaymentChannel = (PaymentChannelsEnum)GetInt32(dr, "PaymentChannel");
				
				if(!dr.IsDBNull(dr.GetOrdinal("State")))
                    this.State = (BaseStateEnum)GetInt32(dr, "State");
        }
        #endregion
    }
}
