using System;
using System.Transactions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Dapper;
using Fenlalio.CommonLibrary.MetaModel.Entities;
using Fenlalio.CommonLibrary.MetaModel.EntityNodes;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Base;
using AlneDex.Entities.Community.Enums;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Marketplace;
using AlneDex.Entities.Community.Extensions;
using AlneDex.Entities.Community.Interfaces;
using AlneDex.Entities.Community.Repositories;

namespace AlneDex.Entities.Community.Tendering
{
	/// <summary>
	/// Inherits every stored-procedure call from the generated base, where insert and update share
	/// one parameter list and only update adds Id; overrides placed here are kept apart from the
	/// generated file.
	/// </summary>
	public class ReplyEnvelopeItemDocRepository : ReplyEnvelopeItemDocRepositoryGenerated
	{
		
		/// <summary>
		/// databaseName selects the database every procedure runs against.
		/// </summary>
		public ReplyEnvelopeItemDocRepository(String databaseName) : base(databaseName)
		{
		}
	}
}
