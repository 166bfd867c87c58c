namespace AlneDex.Entities.Community.Common
{
	using System;
	using System.Data.SqlClient;
	using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Microsoft.SqlServer.Server;
	
	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// 
	/// <para>This class represents a main repository for 
	///    the entity <see cref="GeneralConfiguration"/> and table [GeneralConfiguration]</para>
	/// 
	/// <para>The insert and update methods receives an object
	///    of type <see cref="GeneralConfiguration"/> while the 
	///    remove receives directly all primary keys, in this case
	///    id</para>
	/// 
	/// <para>Use this class accordingly respecting its generated documentation</para>
	/// 
	/// <para>This class can have its methods changed but be sure that if there
	/// is a change in the entity that you regenerate this class to add possible
	/// missing methods</para>
	/// </summary>
	public class GeneralConfigurationRepository 
			: GeneralConfigurationRepositoryGenerated {
	    
	    /// <summary>
		/// <para>Constructor from the class <see cref='AlneDex.Entities.Community.Common.GeneralConfigurationRepository' /></para>
		/// </summary>
        /// <param name="databaseName">
		/// <para>Name of the database/schema used</para> 
		/// </param>
	    public GeneralConfigurationRepository( string databaseName ) 
			: base( databaseName) {
	    }
	}
}
