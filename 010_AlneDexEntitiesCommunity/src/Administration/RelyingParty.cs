/*
 * Concrete serializable entity; its fields, persistence and serialization come from
 * RelyingPartyGenerated.
 */
using System;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Administration
{
	[Serializable()]
	public class RelyingParty : RelyingPartyGenerated
	{
	}
}
