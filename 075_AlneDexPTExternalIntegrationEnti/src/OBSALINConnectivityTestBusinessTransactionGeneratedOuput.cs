using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions
{
	/// <summary>
	/// BusinessTransaction output class for OBSALINConnectivityTest. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class OBSALINConnectivityTestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// Whether the connectivity test succeeded.
		/// </summary>
		/// <value>bool</value>
		public bool HasConnectivity { get; set; }
		
		/// <summary>
		/// The OBSALINConnectivityTestBusinessTransactionOuput class default constructor
		/// </summary>
		public OBSALINConnectivityTestBusinessTransactionOuputGenerated()
        {
		}
	}
	
	/// <summary>
	/// BusinessTransaction output class for OBSALINConnectivityTest. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class OBSALINConnectivityTestBusinessTransactionOuput : OBSALINConnectivityTestBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// The OBSALINConnectivityTestBusinessTransactionOuput class default constructor
		/// </summary>
		public OBSALINConnectivityTestBusinessTransactionOuput() : 
				base() {
		}
	}
}
