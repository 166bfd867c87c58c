/*
 * Serializable entity class that takes all its fields and behaviour from its generated base type
 * and adds only a parameterless constructor that calls the base constructor.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;

namespace AlneDex.Entities.Community.Users
{
	[System.Serializable()]
	public class ListToMigration : ListToMigrationGenerated
	{
		
		public ListToMigration() : base() { }
		        
    }
}
