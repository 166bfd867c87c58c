/*
 * Passes a sequence of Int64 ids straight to the DeleteTable base through its constructor and adds
 * no members of its own.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using System.Data.Common;

namespace AlneDex.Entities.Community.Certificatekb
{
    public class CertificateValidationRulesDeleteTable : DeleteTable
    {
        public CertificateValidationRulesDeleteTable(IEnumerable<Int64> items) : base(items) { }
    }
}
