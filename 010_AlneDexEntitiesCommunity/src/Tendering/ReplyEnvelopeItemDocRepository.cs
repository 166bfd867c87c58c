/*
 * Concrete repository for ReplyEnvelopeItemDoc; its stored-procedure calls and parameter mapping
 * all come from ReplyEnvelopeItemDocRepositoryGenerated.
 */
using System;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering
{
	public class ReplyEnvelopeItemDocRepository : ReplyEnvelopeItemDocRepositoryGenerated
	{
		
		/// <summary>
		/// databaseName is forwarded unchanged through the generated base to EntityRepository.
		/// </summary>
		public ReplyEnvelopeItemDocRepository(String databaseName) : base(databaseName)
		{
		}
	}
}
