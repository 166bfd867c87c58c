/*
 * The wire-facing parameters type for the alert-group email-id lookup. Its DataContract Name
 * replaces the class name on the wire, and every member comes from the Generated base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    [Serializable()]
    [DataContractAttribute(Name = "GetIdEmailByAlertGroupQueryParameters", Namespace = "http://www.alnedex.pt/community/Events")]
	public class GetIdEmailByAlertGroupQueryParametersDataContract : GetIdEmailByAlertGroupQueryParametersDataContractGenerated 
	{

		public GetIdEmailByAlertGroupQueryParametersDataContract()
			: base()
		{
		}
	
	}
}
