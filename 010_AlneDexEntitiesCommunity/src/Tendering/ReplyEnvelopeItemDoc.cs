using System;
using AlneDex.Entities.Community.Base;
using AlneDex.Entities.Community.Enums;
using AlneDex.Entities.Community.Interfaces;
using AlneDex.Entities.Community.Marketplace;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModel.Entities.Contracts;
using Fenlalio.CommonLibrary.MetaModel.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Dapper;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Stored and loaded through ReplyEnvelopeItemDocRepository; all fields and persistence mapping
	/// come from ReplyEnvelopeItemDocGenerated.
	/// </summary>
	[Serializable]
	public class ReplyEnvelopeItemDoc : ReplyEnvelopeItemDocGenerated
	{
			
		public ReplyEnvelopeItemDoc()
		{
		}
	}
}
