/*
 * Reads the two delivery-date validation flags from a query row into settable properties,
 * accepting either an integer or a boolean column for each.
 */
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Companies
{
	public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSetGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity4Search, Fenlalio.CommonLibrary.Entities.IFillable
	{
		public virtual bool ValidateIfDeliveryDateIsInFuture { get; set; } 
		public virtual bool RefuseContractIfDeliveryDateIsInThePast { get; set; } 

		/// <summary>
		/// A NULL column leaves its property at its current value, which is false on a new object.
		/// Both columns must exist, because GetOrdinal is called before the NULL check.
		/// </summary>
		public void Fill(IDataReader dr) 
		{
			if (dr.IsDBNull(dr.GetOrdinal("ValidateIfDeliveryDateIsInFuture")) == false)
			{
				// When the column type is named Int32, any nonzero value becomes true, so 2 gives
				// true and 0 gives false; any other type is read with GetBoolean.
				ValidateIfDeliveryDateIsInFuture = dr.GetFieldType(dr.GetOrdinal("ValidateIfDeliveryDateIsInFuture")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("ValidateIfDeliveryDateIsInFuture"))) : dr.GetBoolean(dr.GetOrdinal("ValidateIfDeliveryDateIsInFuture"));
			}
			if (dr.IsDBNull(dr.GetOrdinal("RefuseContractIfDeliveryDateIsInThePast")) == false)
			{
				RefuseContractIfDeliveryDateIsInThePast = dr.GetFieldType(dr.GetOrdinal("RefuseContractIfDeliveryDateIsInThePast")).Name.Equals("Int32") ? Convert.ToBoolean(dr.GetInt32(dr.GetOrdinal("RefuseContractIfDeliveryDateIsInThePast"))) : dr.GetBoolean(dr.GetOrdinal("RefuseContractIfDeliveryDateIsInThePast"));
			}
		}
	}
}
