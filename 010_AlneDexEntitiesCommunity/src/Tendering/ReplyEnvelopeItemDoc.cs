/*
 * Serializable entity type that takes all its members from ReplyEnvelopeItemDocGenerated and adds
 * only an empty public constructor.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering
{
	[Serializable]
	public class ReplyEnvelopeItemDoc : ReplyEnvelopeItemDocGenerated
	{
			
		public ReplyEnvelopeItemDoc()
		{
		}
	}
}
