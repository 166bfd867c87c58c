/*
 * Code of the user to link, the certificate to persist and link, and the plain password, which is
 * hashed only when that certificate requires one.
 */
using System;
using Fenlalio.CommonLibrary.Entities.Certificatekb;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CreateUserAccessBusinessTransactionInputGenerated
	{
		public String UserCode { get; set; }
		public BusinessCertificate BusinessCertificate { get; set; }
		public String RequiredPassword { get; set; }
	}
}
