/*
 * The wire-facing result type for the subject lookup. Its DataContract Name replaces the class
 * name on the wire, and the required Subject member is inherited from the Generated base.
 */
using AlneDex.Services.Community.Contracts.Events.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Events
{
    [Serializable()]
    [DataContractAttribute(Name = "GetSubjectByEmailContentIdAndLanguageQueryResultSet", Namespace = "http://www.alnedex.pt/community/Events")]
	public class GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract : GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContractGenerated 
	{

		public GetSubjectByEmailContentIdAndLanguageQueryResultSetDataContract()
			: base()
		{
		}
	
	}
}
