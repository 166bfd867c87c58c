using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using DateTime=System.DateTime;
using Boolean=System.Boolean;
using String=System.String;
using Int64=System.Int64;
using Int32=System.Int32;



namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// The delete table is a helper class used to communicate with the database.
	/// It is an object which abstracts the input parameters required by the stored procedures
	/// used to manage and query the EventSubscriptionParameter.
	/// </summary>
	public class EventSubscriptionParameterDeleteTable : DeleteTable
	{
		/// <summary>
		/// Only ids are passed for deletion; each long is one entity to delete.
		/// </summary>
		public EventSubscriptionParameterDeleteTable(IEnumerable<long> items)
			: base(items) { }
	}
}
