/*
 * Exception type whose only constructor takes no message or inner exception.
 */
using System;

namespace AlneDex.Entities.Community.Administration
{
	class DefaultSkinNotFoundException : Exception
	{
		#region Public
		public DefaultSkinNotFoundException()
		{
		}
		#endregion

	}
}
