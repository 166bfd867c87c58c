/*
 * Unit tests for the price-list add-line business transaction, covering its validation, line
 * creation and output steps one at a time rather than through a full run. SetUp builds a fresh
 * transaction with system application and session info and attaches new Input and Output objects,
 * so each test sets only the fields its step reads and then checks the transaction or Output.
 * Line-creation tests replace the global BusinessItemLibraryPropertiesCacheManager singleton with
 * a mock before calling CreateLinesToAdd and set it back to null at the end.
 * GetBusinessItemConfiguration builds a fixed configuration chosen by name, returning null for the
 * failing name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public partial class DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionTests
    {
        /// <summary>
        /// Recreated in SetUp before every test, so values set on these properties by one test
        /// never carry into the next.
        /// </summary>
        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction Transaction { get; set; }
        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput Input { get; set; }
        public DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            // The system user, company and application name from CommonSettings give the
            // transaction a session context, while the ProcessInfo is left at its defaults.
            this.Transaction =
                new DataSheetPriceListQuestionAddLineInLineOperationBusinessTransaction(
                    new ApplicationInfo()
                    {
                        ClientApplicationName = CommonSettings.ApplicationName,
                        ClientApplicationDateTime = DateTime.UtcNow
                    },
                    new SessionInfo()
                    {
                        ResponsibleUser = CommonSettings.SystemUserCode,
                        LoggedCompanyCode = CommonSettings.SystemCompanyCode
                    },
                    new ProcessInfo());

            this.Input = new DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionInput();
            this.Output = new DataSheetPriceListQuestionAddLineInLineOperationBusinessTransactionOuput();

            // The tests rely on the transaction using these same instances: they write Input
            // fields after this point and read results through the Output property.
            this.Transaction.Input = Input;
            this.Transaction.Output = Output;
        }

        [Test]
        public void ValidateNewItemLineType_NullNewItemLineType_ThrowsTransactionArgumentNullException()
        {
            // Input is left at its defaults, so NewItemLineType is unset and the exception must
            // name that parameter in ParameterName.
            TransactionArgumentNullException ex = Assert.Throws<TransactionArgumentNullException>(() => Transaction.ValidateNewItemLineType());

            Assert.AreEqual("NewItemLineType", ex.ParameterName);
        }

        [Test]
        public void ValidateNewItemLineType_Sucess()
        {
            // Setting a value, here Single, is enough for this validation to pass.
            Input.NewItemLineType = ItemLineTypeEnum.Single;

            Assert.DoesNotThrow(() => Transaction.ValidateNewItemLineType());
        }

        [Test]
        public void ValidateDocumentType_NullLineOwnerType_ThrowsTransactionArgumentNullException()
        {
            // DocumentType is unset on the fresh Input, and the exception reports it by name.
            TransactionArgumentNullException ex = Assert.Throws<TransactionArgumentNullException>(() => Transaction.ValidateDocumentType());

            Assert.AreEqual("DocumentType", ex.ParameterName);
        }

        [Test]
        public void ValidateDocumentType_Sucess()
        {
            Input.DocumentType = DataSheetDocumentTypeEnum.PriceList;

            Assert.DoesNotThrow(() => Transaction.ValidateDocumentType());
        }

        [Test]
        public void CreateLines_UnspecifiedNumberOfLines_Sucess()
        {
            // The mock takes the place of the global cache during line creation, and it is cleared
            // at the end so it does not stay installed for other tests.
            AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance =
                Create_BusinessItemLibraryPropertiesCacheManager_Mock();

            // The price list gets a configuration name, and both type fields are set to values
            // that pass the validations tested above.
            Transaction.PriceList = new PriceListQuestion() { ConfigurationName = "DummyConfiguration" };
            Input.NewItemLineType = ItemLineTypeEnum.Multiple;
            Input.DocumentType = DataSheetDocumentTypeEnum.PriceList;
  
            Assert.DoesNotThrow(() => Transaction.CreateLinesToAdd());

            Assert.IsNotNull(Transaction.NewLinesToAdd);
            Assert.IsNotEmpty(Transaction.NewLinesToAdd);

            // NumberOfNewLines is not set here, and the result is a single line.
            Assert.AreEqual(1, Transaction.NewLinesToAdd.Count);

            AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance = null;
        }

        [Test]
        public void CreateLines_SpecifiedZeroNumberOfLines_ThrowsException()
        {
            // Nothing else is configured, and NUnit's Assert.Throws matches the exact exception
            // type. A null price list would raise a NullReferenceException instead, so the count
            // check must throw a plain Exception before the price list or cache is used.
            Input.NumberOfNewLines = 0;

            Exception ex = Assert.Throws<Exception>(() => Transaction.CreateLinesToAdd());

            Assert.AreEqual("Number of new lines must be greater than 0!", ex.Message);
        }

        [Test]
        public void CreateLines_SpecifiedNumberOfLines_Sucess()
        {
            AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance =
                Create_BusinessItemLibraryPropertiesCacheManager_Mock();

            Transaction.PriceList = new PriceListQuestion() { ConfigurationName = "DummyConfiguration" };
            Input.NewItemLineType = ItemLineTypeEnum.Multiple;
            Input.DocumentType = DataSheetDocumentTypeEnum.PriceList;
            // Asking for 5 lines must yield exactly 5 entries in NewLinesToAdd.
            Input.NumberOfNewLines = 5;

            Assert.DoesNotThrow(() => Transaction.CreateLinesToAdd());

            Assert.IsNotNull(Transaction.NewLinesToAdd);
            Assert.IsNotEmpty(Transaction.NewLinesToAdd);

            Assert.AreEqual(5, Transaction.NewLinesToAdd.Count);

            AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance = null;
        }

        [Test]
        public void ProcessNewLinesToAddOutput_NullNewLines_DontOutputNewLinesToAdd()
        {
            // NewLinesToAdd is never set in this test, so the output step has nothing to copy and
            // must leave Output.NewLines null instead of creating an empty list.
            Assert.DoesNotThrow(() => Transaction.ProcessNewLinesToAddOutput());

            Assert.IsNull(Output.NewLines);
        }

        [Test]
        public void ProcessNewLinesToAddOutput_Sucess()
        {
            // The output step gets a manager built over an empty price list, together with the
            // three lines it should publish.
            Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(new PriceListQuestion());

            Transaction.NewLinesToAdd = new CustomList<BusinessItemLine>()
            {
                new BusinessItemLine() { Id = 1 },
                new BusinessItemLine() { Id = 2 },
                new BusinessItemLine() { Id = 3 }
            };
  
            Assert.DoesNotThrow(() => Transaction.ProcessNewLinesToAddOutput());
 
            Assert.IsNotNull(Output.NewLines);
            Assert.IsNotEmpty(Output.NewLines);

            // Three input lines with Ids 1, 2 and 3 must produce three output entries.
            Assert.AreEqual(3, Output.NewLines.Count);
        }

        /// <summary>
        /// Returns null when the name is "DummyConfigurationFail". Any other name gets a
        /// configuration named DummyConfiguration whose line properties are three price properties:
        /// unit price, list unit price and document number.
        /// </summary>
        private static BusinessItemConfiguration GetBusinessItemConfiguration(string configurationName)
        {
            BusinessItemConfiguration item;

            if (configurationName == "DummyConfigurationFail")
            {
                item = null;
            }
            else
            {
                item = new BusinessItemConfiguration()
                {
                    ConfigurationProperties = new ConfigurationPropertiesType() { UniqueName = "DummyConfiguration" },
                    Properties = new ConfigurationItemsPropertiesType()
                    {
                        LineProperties = new PropertiesType()
                        {
                            Items = new List<PropertyTypeBase>()
                            {
                                new PriceType() { Name = "DummyProperty", PropertyType = PropertyTypeEnum.AttributeProductPrice_UnitPrice },
                                new PriceType() { Name = "DummyProperty2", PropertyType = PropertyTypeEnum.AttributeProductPrice_ListUnitPrice },
                                new PriceType() { Name = "DummyProperty3", PropertyType = PropertyTypeEnum.AttributeProductPrice_DocumentNumber }
                            }
                        }
                    }
                };
            }

            return item;
        }
    }
}
