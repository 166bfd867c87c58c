/*
 * Declares an MSTest test class with one test method carrying the generated owner tag; the method
 * body has no statements, so running it executes no code and it reports a pass.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.UnitTests.Core.BusinessTransactionHelpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactionTests
{
    [TestClass]
    public class TendersGetIndexedSearchQueryBusinessTransactionTests
    {
        [TestMethod]
        [Owner("Automatically Generated")]
        public void TendersGetIndexedSearchQueryBusinessTransaction()
        {
        }    
    }
}
