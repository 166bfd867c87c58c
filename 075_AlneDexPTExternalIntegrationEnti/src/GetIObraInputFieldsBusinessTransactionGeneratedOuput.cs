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
	/// BusinessTransaction output class for GetIObraInputFields. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	public class GetIObraInputFieldsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// The public key.
		/// </summary>
		/// <value>str</value>
		public string publicKey { get; set; }
		
		/// <summary>
		/// The user code.
		/// </summary>
		/// <value>str</value>
		public string codigoUtilizador { get; set; }
		
		/// <summary>
		/// The company code.
		/// </summary>
		/// <value>str</value>
		public string codigoEmpresa { get; set; }
		
		/// <summary>
		/// The validation hash code.
		/// </summary>
		/// <value>str</value>
		public string codigo { get; set; }
		
		/// <summary>
		/// The comma-separated product codes.
		/// </summary>
		/// <value>str</value>
		public string codigoProducto { get; set; }
		
		/// <summary>
		/// The locale.
		/// </summary>
		/// <value>str</value>
		public string locale { get; set; }
		
		/// <summary>
		/// The action URL.
		/// </summary>
		/// <value>str</value>
		public string actionURL { get; set; }
		
		/// <summary>
		/// The GetIObraInputFieldsBusinessTransactionOuput class default constructor
		/// </summary>
		public GetIObraInputFieldsBusinessTransactionOuputGenerated()
        {
		}
	}
	
	/// <summary>
	/// BusinessTransaction output class for GetIObraInputFields. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class GetIObraInputFieldsBusinessTransactionOuput : GetIObraInputFieldsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// The GetIObraInputFieldsBusinessTransactionOuput class default constructor
		/// </summary>
		public GetIObraInputFieldsBusinessTransactionOuput() : 
				base() {
		}
	}
}
