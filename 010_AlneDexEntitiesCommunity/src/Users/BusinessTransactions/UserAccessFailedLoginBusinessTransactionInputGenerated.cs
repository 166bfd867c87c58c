/*
 * Describes one failed login attempt. AccessType selects which text goes into the event: Username
 * alone, or ThumbPrint with Description.
 */
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class UserAccessFailedLoginBusinessTransactionInputGenerated
	{
		public string Username { get; set; }
		
		
		
		public string PortalCode { get; set; }
		
		
		
		public string ThumbPrint { get; set; }
		
		
		
		/// <summary>
		/// Only the Username value selects the username message; every other value uses the
		/// thumbprint message.
		/// </summary>
		public AccessTypesEnum AccessType { get; set; }
		
		
		
		public string ApplicationName { get; set; }
		
		
		
		public string Description { get; set; }
	}
}
