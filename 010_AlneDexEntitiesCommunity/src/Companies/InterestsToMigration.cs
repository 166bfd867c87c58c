using System;
using System.Transactions;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies {
	/// <summary>
	/// Implementation of <b>InterestsToMigration</b> is a custom class named to optimize code changes.
	/// </summary>
	[Serializable()]
	public class InterestsToMigration: InterestsToMigrationGenerated {
		#region Constructors 

		/// <summary>
		/// Constructor.
		/// </summary>
	    public InterestsToMigration(){}

		#endregion
	}

}
