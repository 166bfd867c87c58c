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
    /// BusinessTransaction input class for ElectronicBillingExternalInvocation. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
    /// </summary>
    public class ElectronicBillingExternalInvocationBusinessTransactionInputGenerated
    {

        /// <summary>
        /// The tag Parameters property.
        /// </summary>
        /// <value>Xml with the data of the business transaction</value>
        public string XMLParams { get; set; }

        /// <summary>
        /// The ElectronicBillingExternalInvocationBusinessTransactionInput class default constructor
        /// </summary>
        public ElectronicBillingExternalInvocationBusinessTransactionInputGenerated()
        {
        }
    }

    /// <summary>
    /// BusinessTransaction input class for ElectronicBillingExternalInvocation. The class is generated from the model, all user changes to this file will be lost. Only changes on partial classes will be reflected on the dependent objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("fenlalio-model-transformations", "2.0")]
    public class ElectronicBillingExternalInvocationBusinessTransactionInput : ElectronicBillingExternalInvocationBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The ElectronicBillingExternalInvocationBusinessTransactionInput class default constructor
        /// </summary>
        public ElectronicBillingExternalInvocationBusinessTransactionInput()
            : base()
        {
        }
    }
}
