/*
 * Unit tests for the price-list add-offer-in-line transaction, covering its item line type check
 * and how many new lines CreateLinesToAdd builds. SetUp builds a fresh transaction before every
 * test and attaches new Input and Output objects, so each test only has to fill in the input
 * fields it needs. The CreateLinesToAdd success tests replace two static singletons, the
 * properties cache manager and the offer repository, with mocks before the call and set them back
 * to null afterwards. The two private helpers build a line configuration with ten property types
 * and a one-row price list page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Moq;
using NUnit.Framework;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.BusinessItemLibraryProperties;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CacheManager;
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
    [TestFixture]
    public partial class DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionTests
    {
        /// <summary>
        /// The transaction under test; SetUp recreates it before every test so no state carries
        /// over between tests.
        /// </summary>
        public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction Transaction { get; set; }

        public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput Input { get; set; }

        public DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput Output { get; set; }


        [SetUp]
        public void SetUp()
        {
            var applicationInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = DateTime.UtcNow,
            };
            // The session uses the system user and company codes from CommonSettings, and
            // ProcessInfo is left at its defaults.
            Transaction = new DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransaction(applicationInfo,
                new SessionInfo()
                {
                    ResponsibleUser = CommonSettings.SystemUserCode,
                    LoggedCompanyCode = CommonSettings.SystemCompanyCode
                },
                new ProcessInfo());
            Input = new DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionInput();
            Output = new DataSheetPriceListQuestionAddOfferInLineOperationBusinessTransactionOuput();
            // The tests set values on Input and read results from the transaction after the call,
            // so these instances must be attached before any test runs.
            Transaction.Input = Input;
            Transaction.Output = Output;
        }


        [Test]
        public void ValidateNewItemLineType_NullNewItemLineType_ThrowsTransactionArgumentNullException()
        {
            // No input field is set here, so NewItemLineType keeps its default, and the exception
            // must name that parameter.
            var exception = Assert.Throws<TransactionArgumentNullException>(() => Transaction.ValidateNewItemLineType());

            Assert.AreEqual("NewItemLineType", exception.ParameterName);
        }
        [Test]
        public void ValidateNewItemLineType_Sucess()
        {
            // Any non-null enum value should pass; Product is used here.
            Input.NewItemLineType = ItemLineTypeEnum.Product;

            Assert.DoesNotThrow(() => Transaction.ValidateNewItemLineType());
        }



        [Test]
        public void CreateLines_UnspecifiedNumberOfLines_Sucess()
        {
            // Both statics are replaced before the call because CreateLinesToAdd reaches the cache
            // manager and the offer repository through them.
            BusinessItemLibraryPropertiesCacheManager.Instance = Create_BusinessItemLibraryPropertiesCacheManager_Mock();
            OfferGenerated.Repository = Create_OfferRepository_CreateLines_Mock();


            // ConfigurationName matches the UniqueName "DummyConfiguration" of the configuration
            // built by GetBusinessItemConfiguration_Mock.
            Transaction.PriceList = new PriceListQuestion()
            {
                ConfigurationName = "DummyConfiguration"
            };
            Transaction.PriceListItem = new BusinessItem()
            {
                Id = 2000,
            };

            Transaction.OfferVersions = new EntityList<OfferVersion>();
            Transaction.OfferVersions.Add(new OfferVersion()
            {
                Id = 2000,
                Offer = new Offer()
                {
                    Id = 2000,
                    Name = "DummyOfffer",
                    Reference = "DummyOfferReference",
                    Description = "DummyOffferDescription"
                }
            });

            // NumberOfNewLines is left unassigned here, and the expected result below is a single
            // line.
            Input.NewItemLineType = ItemLineTypeEnum.Product;
            Input.DocumentType = DataSheetDocumentTypeEnum.Request;
            Input.OfferQuantity = 1;
            Input.PriceListId = 2000;




            Assert.DoesNotThrow(() => Transaction.CreateLinesToAdd());



            Assert.IsNotNull(Transaction.NewLinesToAdd);
            Assert.IsNotEmpty(Transaction.NewLinesToAdd);
            // With no line count given and one offer version, exactly one line is expected.
            Assert.AreEqual(1, Transaction.NewLinesToAdd.Count);


            // Setting both statics back to null means later tests don't inherit these mocks.
            BusinessItemLibraryPropertiesCacheManager.Instance = null;
            OfferGenerated.Repository = null;
        }
        [Test]
        public void CreateLines_SpecifiedZeroNumberOfLines_ThrowsException()
        {
            // Zero must be rejected. No mocks are installed for this test, and the expected
            // exception is raised by CreateLinesToAdd.
            Input.NumberOfNewLines = 0;
            Input.DocumentType = DataSheetDocumentTypeEnum.Request;

            // Assert.Throws matches the exact type, so a derived exception type would fail this
            // test.
            var exception = Assert.Throws<Exception>(() => Transaction.CreateLinesToAdd());


            Assert.AreEqual("Number of new lines must be greater than 0!", exception.Message);
        }
        [Test]
        public void CreateLines_SpecifiedNumberOfLines_Sucess()
        {
            BusinessItemLibraryPropertiesCacheManager.Instance = Create_BusinessItemLibraryPropertiesCacheManager_Mock();
            OfferGenerated.Repository = Create_OfferRepository_CreateLines_Mock();


            Transaction.PriceList = new PriceListQuestion()
            {
                ConfigurationName = "DummyConfiguration"
            };
            Transaction.PriceListItem = new BusinessItem()
            {
                Id = 2000,
            };

            Transaction.OfferVersions = new EntityList<OfferVersion>();
            // The same count is used for the offer versions and for NumberOfNewLines, so the
            // expected count of 5 below matches both.
            var offerVersionCount = 5;
            for (var index = 0; index < offerVersionCount; index++)
            {
                // Each version gets its own Id while all share Offer Id 2000; for example, index 3
                // gives version Id 2003 and name "DummyOfffer3".
                Transaction.OfferVersions.Add(new OfferVersion()
                {
                    Id = 2000 + index,
                    Offer = new Offer()
                    {
                        Id = 2000,
                        Name = "DummyOfffer" + index,
                        Reference = "DummyOfferReference" + index,
                        Description = "DummyOffferDescription" + index
                    }
                });
            }

            Input.NewItemLineType = ItemLineTypeEnum.Product;
            Input.DocumentType = DataSheetDocumentTypeEnum.Request;
            Input.NumberOfNewLines = offerVersionCount;
            Input.OfferQuantity = 1;
            Input.PriceListId = 2000;




            Assert.DoesNotThrow(() => Transaction.CreateLinesToAdd());



            Assert.IsNotNull(Transaction.NewLinesToAdd);
            Assert.IsNotEmpty(Transaction.NewLinesToAdd);
            // Five new lines are expected, one per requested line.
            Assert.AreEqual(5, Transaction.NewLinesToAdd.Count);


            BusinessItemLibraryPropertiesCacheManager.Instance = null;
            OfferGenerated.Repository = null;
        }



        /// <summary>
        /// Builds a line configuration for the given name, and returns null for
        /// "DummyConfigurationFail".
        /// </summary>
        private static BusinessItemConfiguration GetBusinessItemConfiguration_Mock(string configurationName)
        {
            if (configurationName == "DummyConfigurationFail")
            {
                return null;
            }

            // UniqueName is fixed to "DummyConfiguration" whatever name is passed in, unless that
            // name is the failing one.
            var configuration = new BusinessItemConfiguration();
            configuration.ConfigurationProperties = new ConfigurationPropertiesType()
            {
                UniqueName = "DummyConfiguration"
            };


            // Every entry is a PriceType instance, and the PropertyType field sets its role: a
            // reference string, a multiline description, ceiling, reply and sales unit prices,
            // their three totals, a decimal quantity and a measure unit.
            var propertieTypes = new List<PropertyTypeBase>();
            propertieTypes.Add(new PriceType()
            {
                Name = "Reference",
                PropertyType = PropertyTypeEnum.StringProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "Description",
                PropertyType = PropertyTypeEnum.MultilineStringProperty
            });

            propertieTypes.Add(new PriceType()
            {
                Name = "CeilingPrice",
                PropertyType = PropertyTypeEnum.CurrencyProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "ReplyPrice",
                PropertyType = PropertyTypeEnum.ReplyPriceCurrencyProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "SalesPrice",
                PropertyType = PropertyTypeEnum.SalesPriceCurrencyProperty
            });

            // The totals use the total variants of the three currency property kinds, so each unit
            // price has a matching total.
            propertieTypes.Add(new PriceType()
            {
                Name = "CeilingPriceTotal",
                PropertyType = PropertyTypeEnum.CurrencyTotalProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "ReplyPriceTotal",
                PropertyType = PropertyTypeEnum.ReplyPriceCurrencyTotalProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "SalesPriceTotal",
                PropertyType = PropertyTypeEnum.SalesPriceCurrencyTotalProperty
            });

            propertieTypes.Add(new PriceType()
            {
                Name = "Quantity",
                PropertyType = PropertyTypeEnum.DecimalProperty
            });
            propertieTypes.Add(new PriceType()
            {
                Name = "Unit",
                PropertyType = PropertyTypeEnum.MeasureUnit
            });



            // The properties are attached as line properties, which define the properties of each
            // line.
            configuration.Properties = new ConfigurationItemsPropertiesType()
            {
                LineProperties = new PropertiesType()
                {
                    Items = propertieTypes
                }
            };




            return configuration;
        }
        /// <summary>
        /// Returns the same page whatever version and price list ids are passed, because both
        /// arguments are ignored.
        /// </summary>
        private static PagedList<OfferGetPriceListItemsByVersionIdQueryResultSet>
            OfferGetPriceListByVersionID_Mock(long ovId, long plId)
        {
            // The page holds one row, priced at 100 and billed per Unit.
            var offerItems = new PagedList<OfferGetPriceListItemsByVersionIdQueryResultSet>();
            offerItems.Add(new OfferGetPriceListItemsByVersionIdQueryResultSet()
            {
                BillingItemMeasureUnit = BillingItemMeasureUnitEnum.Unit,
                Value = 100,
            });

            return offerItems;
        }
    }

}
