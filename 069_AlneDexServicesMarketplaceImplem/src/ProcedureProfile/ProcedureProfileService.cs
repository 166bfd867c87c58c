/*
 * Declares a procedure profile service that inherits all of its behaviour from
 * ProcedureProfileServiceGenerated and adds only an empty constructor.
 */
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation.Context;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Reporting.ReportFilters;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Base;


namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
	public class ProcedureProfileService : ProcedureProfileServiceGenerated
	{
		#region Constructor

		/// <summary>
		/// Has no body; constructing the service only runs the base class's parameterless
		/// constructor.
		/// </summary>
		public ProcedureProfileService()
		{
		}
		#endregion Constructor
	}
}
