namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	using System;

	using AlneDex.Entities.Marketplace.ProcedureProfile;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'CheckIfCertificateIsMandatory'.
	/// This structure is intented to be used in Generated format.
	/// It is intented to be subclassed like CheckIfCertificateIsMandatoryBusinessTransaction, where manual code changes will reside.
	/// </summary>
	public class CheckIfCertificateIsMandatoryBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		#region Properties

#region CertificateIsMandatory

		

/// <summary>
/// Taken directly from the catalog named by the instance; false is also the default when nothing is
/// set.
/// </summary>
public System.Boolean CertificateIsMandatory
		{
			get;
			set;
		}

		#endregion

		#endregion

	}

	/// <summary>
	/// This class represents the output structure for the BusinessTransaction named 'CheckIfCertificateIsMandatory'.
	/// Add your own custom code to this class.
	/// </summary>
	public class CheckIfCertificateIsMandatoryBusinessTransactionOuput : CheckIfCertificateIsMandatoryBusinessTransactionOuputGenerated
	{

	}
}
