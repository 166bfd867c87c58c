namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    using LanlaTec.Common.Tests;
    using Moq;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.BusinessItemLibraryProperties;
    using AlneDex.Entities.Marketplace.CacheManager;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using NUnit.Framework;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;

    [TestFixture]
    public class DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionTests
    {
        /// <summary>
        /// Gets or sets the transaction being tested.
        /// </summary>
        /// <value>
        /// The transaction.
        /// </value>
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction Transaction { get; set; }

        /// <summary>
        /// Gets or sets the input for the test transaction
        /// </summary>
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets the output for the test transaction
        /// </summary>
        public DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput Output { get; set; }

        [SetUp]
        public void SetUp()
        {
            var applicationInfo = new ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow };
            this.Transaction = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransaction(applicationInfo, new SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode }, new ProcessInfo());
            this.Input = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionInput();
            this.Output = new DataSheetPriceListQuestionAddAlternativeLineInFormOperationBusinessTransactionOuput();
            // Wiring Input and Output into the transaction mirrors the fixture properties, so both
            // refer to the same objects.
            this.Transaction.Input = this.Input;
            this.Transaction.Output = this.Output;
        }

        #region CreateLine Tests
        /// <summary>
        /// PriceList names a configuration the mock can resolve, so the only thing missing is
        /// PriceListLineInEdition, and the null reference must be reported on it.
        /// </summary>
        [Test]
        public void CreateLine_NullPriceListLineInEdition_ThrowsNullReferenceException()
        {
            // Arrange
            BusinessItemLibraryPropertiesCacheManager.Instance = Create_BusinessItemLibraryPropertiesCacheManager_Mock();
            this.Transaction.PriceList = new PriceListQuestion() { ConfigurationName = "DummyConfiguration" };

            // Act
            ExceptionAssert.AssertNullReferenceException("PriceListLineInEdition", () =>
            {
                this.Transaction.CreateLine(ItemLineTypeEnum.OriginalItemLine, DataSheetDocumentTypeEnum.RequestDocument);
            });

            // Cleanup
            BusinessItemLibraryPropertiesCacheManager.Instance = null;
        }

        /// <summary>
        /// The edited line now exists but its Identifier is null, so the failure moves one level
        /// deeper to PriceListLineInEdition.Identifier.
        /// </summary>
        [Test]
        public void CreateLine_NullPriceListLineInEditionIdentifier_ThrowsNullReferenceException()
        {
            // Arrange
            BusinessItemLibraryPropertiesCacheManager.Instance = Create_BusinessItemLibraryPropertiesCacheManager_Mock();
            this.Transaction.PriceListLineInEdition = new BusinessItemLine();
            this.Transaction.PriceList = new PriceListQuestion() { ConfigurationName = "DummyConfiguration" };

            // Act
            ExceptionAssert.AssertNullReferenceException("PriceListLineInEdition.Identifier", () =>
            {
                this.Transaction.CreateLine(ItemLineTypeEnum.OriginalItemLine, DataSheetDocumentTypeEnum.RequestDocument);
            });

            // Cleanup
            BusinessItemLibraryPropertiesCacheManager.Instance = null;
        }

        [Test]
        public void CreateLine_Sucess()
        {
            // Arrange
            BusinessItemLibraryPropertiesCacheManager.Instance = Create_BusinessItemLibraryPropertiesCacheManager_Mock();
            this.Transaction.PriceList = new PriceListQuestion() { ConfigurationName = "DummyConfiguration" };
            // "DummyIdentifier" on the edited line is the value expected back as the new line's
            // AlternativeToItemReference.
            this.Transaction.PriceListLineInEdition = new BusinessItemLine() { Identifier = "DummyIdentifier" };

            // Act
            BusinessItemLine newLine = this.Transaction.CreateLine(ItemLineTypeEnum.OriginalItemLine, DataSheetDocumentTypeEnum.RequestDocument);

            // Assert
            Assert.IsNotNull(newLine);
            Assert.IsNotNullOrEmpty(newLine.AlternativeToItemReference);
            Assert.AreEqual("DummyIdentifier", newLine.AlternativeToItemReference);
            // Instance is reset so the mock does not remain on the static singleton for tests that
            // run afterwards.
            BusinessItemLibraryPropertiesCacheManager.Instance = null;
        }
        #endregion CreateLine Tests

        #region Mock Setups

        private static BusinessItemLibraryPropertiesCacheManager Create_BusinessItemLibraryPropertiesCacheManager_Mock()
        {
            // CallBase = true makes every member without a setup run the real
            // BusinessItemLibraryPropertiesCacheManager code, so only GetItemLibraryProperties
            // answers from the lambda below.
            var mockInstance = new Mock<BusinessItemLibraryPropertiesCacheManager>() { CallBase = true }; ;

            mockInstance.Setup(instance => instance.GetItemLibraryProperties(It.IsAny<string>())).Returns<string>((configurationName) =>
            {
                // Only the exact name "DummyConfigurationFail" yields null, which stands for a
                // configuration that cannot be found.
                if (configurationName == "DummyConfigurationFail")
                {
                    return null;
                }
                else
                {
                    // Any other name, such as "DummyConfiguration", gets a configuration whose
                    // UniqueName is "DummyConfiguration" whatever was asked for. It has three line
                    // properties, all built as PriceType, with property types UnitCodeNumericId,
                    // CurrencyCode and FreeText.
                    return new BusinessItemConfiguration()
                    {
                        ConfigurationProperties = new ConfigurationPropertiesType()
                        {
                           UniqueName = "DummyConfiguration"
                        },
                        Properties = new ConfigurationItemsPropertiesType()
                        {
                           LineProperties = new PropertiesType()
                           {
                                Items = new List<PropertyTypeBase>()
                                {
                                    new PriceType() { Name = "DummyProperty", PropertyType = PropertyTypeEnum.UnitCodeNumericId },
                                    new PriceType() { Name = "DummyProperty2", PropertyType = PropertyTypeEnum.CurrencyCode },
                                    new PriceType() { Name = "DummyProperty3", PropertyType = PropertyTypeEnum.FreeText },
                                }
                            }
                        }
                    };

                }
            });

            // Object is the proxy Moq generates, which is what gets assigned to
            // BusinessItemLibraryPropertiesCacheManager.Instance.
            return mockInstance.Object;
        }

        #endregion Mock Setups
    }
}
