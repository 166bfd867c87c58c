using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Data.SqlTypes;
using Fenlalio.Translator.Services.Contracts;
namespace AlneDex.Entities.Community.Users
{
    /// <summary>
    /// object that contains the collections of data needed by the BL
    /// </summary>
	public class PasswordPolicyRepository:PasswordPolicyRepositoryGenerated
	{
		// constructors
		// ==========================================================================
        /// <summary>
        /// Initializes a new instance of the <see cref="T:PasswordPolicyRepository"/> class. 
        /// </summary>
		/// <param name="databaseName">the "DB resource name" that is received from the business layer through configuration</param>
		public PasswordPolicyRepository(string databaseName):base(databaseName){}
	}	
}
