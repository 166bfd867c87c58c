/*
 * Concrete serializable UserLink entity; its fields and behaviour all come from UserLinkGenerated,
 * adding only a constructor.
 */
using System;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Serialization;

namespace AlneDex.Entities.Community.Users
{
	[Serializable]
	public class UserLink: AlneDex.Entities.Community.Users.UserLinkGenerated
	{
		/// <summary>
		/// Business class constructor.
		/// </summary>
		public UserLink() : base()
		{
		}
	}
}
