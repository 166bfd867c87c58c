/*
 * Each validator class here checks one input type and builds a new message list on every call. A
 * null input yields only the message that the input is required, because the field checks sit
 * behind else. Otherwise each missing or out-of-range parameter adds its own message, in field
 * order.
 */
using System.Collections.Generic;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	// Added with the build: the validators that the generated inputs name in their
	// ValidationAspect attribute (the first commit does not hold them). Each returns the
	// messages of the query parameters that are missing; an empty list means the input is valid.

	public class _SpecificLegalFrameworkItemGetAllBusinessTransactionInputValidator
	{
		/// <summary>
		/// No field of this input is checked, only the null case.
		/// </summary>
		public IList<string> Validate(SpecificLegalFrameworkItemGetAllBusinessTransactionInput input)
		{
			List<string> errors = new List<string>();
			if (input == null) errors.Add("The input is required.");
			return errors;
		}
	}

	public class _SpecificLegalFrameworkItemGetByIdBusinessTransactionInputValidator
	{
		/// <summary>
		/// An Id of 0 or -5 gives one message; an Id of 1 passes.
		/// </summary>
		public IList<string> Validate(SpecificLegalFrameworkItemGetByIdBusinessTransactionInput input)
		{
			List<string> errors = new List<string>();
			if (input == null) errors.Add("The input is required.");
			else if (input.Id <= 0) errors.Add("Id must be a positive number.");
			return errors;
		}
	}

	public class _SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInputValidator
	{
		/// <summary>
		/// IsNullOrEmpty lets a whitespace-only UniqueIdentifier, such as a single space, pass.
		/// </summary>
		public IList<string> Validate(SpecificLegalFrameworkItemGetByUniqueIdentifierBusinessTransactionInput input)
		{
			List<string> errors = new List<string>();
			if (input == null) errors.Add("The input is required.");
			else if (string.IsNullOrEmpty(input.UniqueIdentifier)) errors.Add("UniqueIdentifier is required.");
			return errors;
		}
	}

	public class _ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInputValidator
	{
		public IList<string> Validate(ScopeOfInfluenceListGetByUniqueIdentifierBusinessTransactionInput input)
		{
			List<string> errors = new List<string>();
			if (input == null) errors.Add("The input is required.");
			else if (string.IsNullOrEmpty(input.UniqueIdentifier)) errors.Add("UniqueIdentifier is required.");
			return errors;
		}
	}

	public class _SetUnitOfMeasurementVCBusinessTransactionInputValidator
	{
		public IList<string> Validate(SetUnitOfMeasurementVCBusinessTransactionInput input)
		{
			List<string> errors = new List<string>();
			if (input == null) errors.Add("The input is required.");
			else
			{
				// The two checks are independent: a null Units with an empty CompanyCode gives two
				// messages, the Units message first.
				if (input.Units == null) errors.Add("Units is required.");
				if (string.IsNullOrEmpty(input.CompanyCode)) errors.Add("CompanyCode is required.");
			}
			return errors;
		}
	}
}
