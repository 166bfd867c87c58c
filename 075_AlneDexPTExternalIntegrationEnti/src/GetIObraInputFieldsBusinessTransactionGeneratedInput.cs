using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Communications;
using Fenlalio.CommonLibrary.ResourceConfiguration;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Caching;

namespace AlneDex.PTExternalIntegration.Entities.TenderingSupport.BusinessTransactions {
	/// <summary>
	/// BusinessTransaction input class for GetIObraInputFields. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	public class GetIObraInputFieldsBusinessTransactionInputGenerated {
		
		/// <summary>
		/// The user code.
		/// </summary>
		/// <value>str</value>
		public string UserCode { get; set; }
		
		/// <summary>
		/// The user name.
		/// </summary>
		/// <value>str</value>
		public string UserName { get; set; }
		
		/// <summary>
		/// The company code.
		/// </summary>
		/// <value>str</value>
		public string CompanyCode { get; set; }
		
		/// <summary>
		/// The GetIObraInputFieldsBusinessTransactionInput class default constructor
		/// </summary>
		public GetIObraInputFieldsBusinessTransactionInputGenerated() : 
				base() {
		}
	}
	
	/// <summary>
	/// BusinessTransaction input class for GetIObraInputFields. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class GetIObraInputFieldsBusinessTransactionInput : GetIObraInputFieldsBusinessTransactionInputGenerated {
		
		/// <summary>
		/// The GetIObraInputFieldsBusinessTransactionInput class default constructor
		/// </summary>
		public GetIObraInputFieldsBusinessTransactionInput() : 
				base() {
		}
	}
}
