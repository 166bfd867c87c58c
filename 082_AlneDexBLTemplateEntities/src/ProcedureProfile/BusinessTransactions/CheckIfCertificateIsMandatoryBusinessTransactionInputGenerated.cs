namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'CheckIfCertificateIsMandatory'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like CheckIfCertificateIsMandatoryBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class CheckIfCertificateIsMandatoryBusinessTransactionInputGenerated
	{

		#region Properties

#region ProcedureProfileInstanceUniqueIdentifier

		
		/// <summary>
		/// Unique identifier of the procedure instance whose catalog decides the answer. It is
		/// passed to the repository without validation, so null or unknown values are not handled
		/// here.
		/// </summary>
		public System.String ProcedureProfileInstanceUniqueIdentifier
		{
			get;
			set;
		}

		#endregion

		#endregion

	}

	/// <summary>
	/// This class represents the input structure for the BusinessTransaction named 'CheckIfCertificateIsMandatory'.
	/// Add your own custom code to this class.
	/// </summary>
	public class CheckIfCertificateIsMandatoryBusinessTransactionInput : CheckIfCertificateIsMandatoryBusinessTransactionInputGenerated
	{

	}
}
