/*
 * The wire-facing result type for the alert-group email-id lookup. Its DataContract Name replaces
 * the class name on the wire, and Id is inherited from the Generated base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    [Serializable()]
    [DataContractAttribute(Name = "GetIdEmailByAlertGroupQueryResultSet", Namespace = "http://www.alnedex.pt/community/Events")]
	public class GetIdEmailByAlertGroupQueryResultSetDataContract : GetIdEmailByAlertGroupQueryResultSetDataContractGenerated 
	{

		public GetIdEmailByAlertGroupQueryResultSetDataContract()
			: base()
		{
		}
	
	}
}
