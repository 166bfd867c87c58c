using System;
using System.Data.SqlClient;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
	/// <summary>
	/// SIIFIntegrationItemExternalIntegration - Connect
	/// </summary>
	[Serializable]
	public class SIIFIntegrationItemExternalIntegration : SIIFIntegrationItemExternalIntegrationGenerated
	{
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public SIIFIntegrationItemExternalIntegration()
		{
			// do nothing
		}
		
		#region Custom Code Section
		#endregion
	}
}
