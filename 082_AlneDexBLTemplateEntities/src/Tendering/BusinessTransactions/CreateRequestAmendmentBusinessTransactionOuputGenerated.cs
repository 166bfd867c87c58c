/*
 * On success the output carries the new amendment's and its request's identifiers. When another
 * draft blocks creation, it carries instead an error code with a default message.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateRequestAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
        public string CreatedAmendmentUniqueIdentifier { get; set; }

        public string RequestUniqueIdentifier { get; set; }

		public string ErrorMessageCode { get; set; }

		public string ErrorMessageDefault { get; set; }
	}
}
