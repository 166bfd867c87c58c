/*
 * Serializable email alert group entity that adds only a parameterless constructor to its
 * generated base.
 */
namespace AlneDex.Entities.Community.Events
{
	using System;
	using Fenlalio.CommonLibrary.Common;

	[Serializable]
	public class EmailAlertGroup : EmailAlertGroupGenerated
	{
		public EmailAlertGroup()
		{
		}
	}
}
