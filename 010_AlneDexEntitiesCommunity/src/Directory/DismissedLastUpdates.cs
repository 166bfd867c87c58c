/*
 * Concrete entity type; the abstract generated base supplies all its fields, persistence and
 * serialization.
 */
using System;
using AlneDex.Entities.Community.Directory;
namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// The base creates this type in Clone and casts to it in Persist and Delete.
	/// </summary>
	[Serializable()]
	public class DismissedLastUpdates : DismissedLastUpdatesGenerated
	{
	}
}
