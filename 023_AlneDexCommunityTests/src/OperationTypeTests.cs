/*
 * Loads an OperationType from an XML sample file in the current working directory and checks that
 * its Name, Code and Description equal the literal strings "Name", "Code" and "Description". NUnit
 * skips the test while the Ignore attribute is present.
 */
using System;
using NUnit.Framework;
using System.IO;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using System.Transactions;
using System.Xml.Serialization;
using System.Security.Cryptography;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using iTextSharp.text.pdf;
using iTextSharp.text;


namespace AlneDex.Community.Tests
{
    [TestFixture]
    public class OperationTypeTests
    {

        #region Test Cases

        [Test]
        [Ignore("Needs OperationTypeSample.xml in the working directory")]
        public void FromXml()
        {
            // The load runs inside the scope from BaseEntity.CreateTransactionScope, and the using
            // block disposes that scope when the test ends, whether the asserts pass or throw.
            using (BaseEntity.CreateTransactionScope())
            {
                // sample
                string xmlPath = Path.Combine(Environment.CurrentDirectory, "OperationTypeSample.xml");

                // create operation type
                AlneDex.Entities.Community.Operations.OperationType ot = new AlneDex.Entities.Community.Operations.OperationType();
                ot.FromXml(xmlPath);

                // check values
                Assert.AreEqual("Name", ot.Name);
                Assert.AreEqual("Code", ot.Code);
                Assert.AreEqual("Description", ot.Description);
            }
        }

        #endregion
    }
}
