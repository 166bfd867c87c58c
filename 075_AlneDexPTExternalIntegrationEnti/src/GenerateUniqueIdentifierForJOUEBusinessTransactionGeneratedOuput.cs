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
	/// BusinessTransaction output class for GenerateUniqueIdentifierForJOUE. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class GenerateUniqueIdentifierForJOUEBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// The generated unique identifier.
		/// </summary>
		/// <value>str</value>
		public string UniqueIdentifier { get; set; }
		
		/// <summary>
		/// The GenerateUniqueIdentifierForJOUEBusinessTransactionOuput class default constructor
		/// </summary>
		public GenerateUniqueIdentifierForJOUEBusinessTransactionOuputGenerated()
        {
		}
	}
	
	/// <summary>
	/// BusinessTransaction output class for GenerateUniqueIdentifierForJOUE. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
	public class GenerateUniqueIdentifierForJOUEBusinessTransactionOuput : GenerateUniqueIdentifierForJOUEBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// The GenerateUniqueIdentifierForJOUEBusinessTransactionOuput class default constructor
		/// </summary>
		public GenerateUniqueIdentifierForJOUEBusinessTransactionOuput() : 
				base() {
		}
	}
}
