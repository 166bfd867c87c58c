using System.Data.Common;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services;

namespace AlneDex.Entities.Community.Tendering
{
	#region Class - ReplyEnvelopeRepository
	/// <summary>
	/// Class <c>ReplyEnvelopeRepository</c> contains all database communication functionality for the <c>ReplyEnvelope</c> entity.
	/// </summary>
	public class ReplyEnvelopeRepository : ReplyEnvelopeRepositoryGenerated
	{
		/// <summary>
		/// constructor
		/// </summary>
		public ReplyEnvelopeRepository(string databaseName) : base(databaseName)
		{
		}
	}
	#endregion
}
