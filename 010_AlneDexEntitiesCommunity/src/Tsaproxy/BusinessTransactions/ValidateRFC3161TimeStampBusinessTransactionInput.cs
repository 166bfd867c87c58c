/*
 * Input for timestamp validation. TimeStampObject carries the Base64 response. Data is either a
 * Base64 digest or plain text, depending on DataType.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class ValidateRFC3161TimeStampBusinessTransactionInputGenerated
    {
        public string TimeStampObject { get; set; }
        public string Data { get; set; }
        /// <summary>
        /// Selects how Data becomes the SHA-1 hash. Values other than Hash and Data make validation
        /// return false.
        /// </summary>
        public TsaDataTypeEnum DataType { get; set; }
        public string ProviderName { get; set; }
          	    	
    }

    public class ValidateRFC3161TimeStampBusinessTransactionInput : ValidateRFC3161TimeStampBusinessTransactionInputGenerated
    {

    }
}
