/*
 * Hands a sequence of long ids straight to the library's DeleteTable base; the class adds no
 * members of its own.
 */
using System.Collections;
using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Extensions;

namespace AlneDex.Entities.Community.Certificatekb
{
	public class RecognizedCertificateIssuersDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
	{
		public RecognizedCertificateIssuersDeleteTable(IEnumerable<long> items) : base(items){}
	}
}
