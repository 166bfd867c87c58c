using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.CommonBusiness.Entities.Events
{
	/// <summary>
	/// <p>
	/// Provides access to the database for the business object. 
	/// </p>
	/// <p>
	/// The repository is an entity class designed for data exchange with the underlying data source. 
	/// </p>
	/// </summary>
	/// <remarks>
	/// This class specializes the generated EventSubscriptionParameterRepositoryGenerated class.
	/// </remarks> 
	/// <example>Example of how to get a EventSubscriptionParameterRepository
	/// <code>
	///		// Connection string name of the database being connected to should be in the <span style="color:blue"></span> section of your configuration file
	///		EventSubscriptionParameterRepository rep = new EventSubscriptionParameterRepository("name-connection-string");
	/// </code>
	/// </example>
	public class EventSubscriptionParameterRepository : EventSubscriptionParameterRepositoryGenerated
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="databaseName">The name of the database to connect to in the application configuration file.</param>
		public EventSubscriptionParameterRepository(string databaseName)
			: base(databaseName)
		{
		}

		/// <summary>
		/// Before the update procedure runs, a null value on a parameter flagged as empty becomes
		/// an empty string, so the stored value is "" rather than NULL.
		/// </summary>
		protected override void OnBeforeUpdate(EventSubscriptionParameter entity)
		{
			base.OnBeforeUpdate(entity);

			// Only acts when IsEmpty is set; a null IsEmpty or a non-null value leaves the entity
			// unchanged.
			if (entity.ParameterValue == null && entity.IsEmpty != null)
			{
				if (entity.IsEmpty.Value)
					entity.ParameterValue = string.Empty;
			}
		}
	}

}
