using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users
{
	/// <summary>
	/// This class exposes common database methods for the PasswordSecuritySettings entity
	/// </summary>
    public class PasswordSecuritySettingsRepository : PasswordSecuritySettingsRepositoryGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="databaseName">Database name</param>
        public PasswordSecuritySettingsRepository(String databaseName)
			: base(databaseName)
		{
		}

    }
}
