using System;
using System.Data.Common;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Tendering {
	/// <summary>
	/// Class that represents a record of the AssignationHistory table.
	/// </summary>
	[Serializable]
	public class AssignationHistory : AssignationHistoryGenerated {

		/// <summary>
		/// Supplies the unique identifier from the shared AssignationHistory counter, so each call
		/// yields the next sequential value rather than a random one.
		/// </summary>
		public override string GenerateUniqueIdentifier() {
			return Counter.NextValue(CounterName.AssignationHistory);
		}
	}	// End AssignationHistory class
} // End namespace
