/*
 * Unit tests for DataSheetBaseBusinessTransaction. They cover how it turns a BusinessItem into a
 * question and how it tracks which price lists and price list lines still need recalculation. They
 * also cover how it turns that tracking into total lines to update, and how it keeps a date
 * answer. Each test builds its own transaction through CreateTransaction, so tests share no
 * transaction state. What they do share is the static Repository property on the generated entity
 * classes: some tests put Moq repositories there, and TestTearDown resets all five to null after
 * every test. The PriceListsToRecalculate tests all follow one rule: a key whose value is null
 * means the whole price list, and a non-null set names only the lines to recalculate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NUnit.Framework;
using LanlaTec.Common.Tests;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Moq;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions.Base
{
    [TestFixture]
    public partial class DataSheetBaseBusinessTransactionTests
    {
        // called before every test case class initialization.
        [SetUp]
        public void TestSetUp()
        {
        }

        // called after every test case
        [TearDown]
        public void TestTearDown()
        {
            // Undo all the Mocks in Repositories
            BusinessItemOutlineContainerGenerated.Repository = null;
            // These Repository properties are static and outlive the test instance, so without
            // this reset a mock assigned in one test would still be in place for the next.
            BusinessItemOutlineGenerated.Repository = null;
            DataSheetTotalValuesGenerated.Repository = null;
            BusinessItemGenerated.Repository = null;
            PriceListQuestionGenerated.Repository = null;
        }

        // called before the first testcase
        [OneTimeSetUp]
        public void FixtureSetUp()
        {
        }

        // called after the last test case
        [OneTimeTearDown]
        public void FixtureTearDown()
        {
        }

        // helper function that creates and sets-up a default instance of the tested class
        private DataSheetBaseBusinessTransaction CreateTransaction()
        {
            // The client name and current UTC time only identify the calling application; none of
            // the shown assertions look at them.
            ApplicationInfo appInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = System.DateTime.UtcNow
            };

            SessionInfo sessionInfo = new SessionInfo()
            {
                // NOTE: The Company should be a more specific one for the project, otherwise the BPI will get erros in EBR-593
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            // An empty ProcessInfo is enough here; no process data is set.
            ProcessInfo processInfo = new ProcessInfo();

            // Constructs the real class directly, with none of its own members faked.
            return new DataSheetBaseBusinessTransaction(appInfo, sessionInfo, processInfo);
        }

        /// <summary>
        /// Builds the same context as CreateTransaction but wraps the transaction in a Moq mock, so
        /// single virtual members can be set up while the rest keep their real behaviour.
        /// </summary>
        private Mock<DataSheetBaseBusinessTransaction> CreateTransactionMock()
        {
            ApplicationInfo appInfo = new ApplicationInfo()
            {
                ClientApplicationName = CommonSettings.ApplicationName,
                ClientApplicationDateTime = System.DateTime.UtcNow
            };

            SessionInfo sessionInfo = new SessionInfo()
            {
                // NOTE: The Company should be a more specific one for the project, otherwise the BPI will get erros in EBR-593
                ResponsibleUser = CommonSettings.SystemUserCode,
                LoggedCompanyCode = CommonSettings.SystemCompanyCode
            };

            ProcessInfo processInfo = new ProcessInfo();

            // Moq hands these five values to a constructor of DataSheetBaseBusinessTransaction
            // that accepts them, unlike the three-argument constructor used above; Loose behaviour
            // means calls without a setup do not throw.
            Mock<DataSheetBaseBusinessTransaction> transactionMock = new Mock<DataSheetBaseBusinessTransaction>(MockBehavior.Loose, "DataSheetBaseBusinessTransaction", appInfo, sessionInfo, processInfo, false);
            // With CallBase on, virtual members that have no setup run the real implementation
            // instead of returning defaults, so only members set up in a test are faked.
            transactionMock.CallBase = true;
            return transactionMock;
        }

        /// <summary>
        /// An item whose SimpleValue marks a single price question and which has no lines; the
        /// conversion tests expect it to become a question of type Simple.
        /// </summary>
        public BusinessItem Create_ConvertBusinessItemToQuestion_SinglePriceQuestionBusinessItem_Mock()
        {
            BusinessItem item = new BusinessItem()
            {
                // SIMPLE Question
                SimpleValue = "SinglePriceQuestion"
            };

            return item;
        }


         /// <summary>
         /// An item marked as a price list question, with one line and a total line; the conversion
         /// tests expect a result with an empty Lines list even though the item carries a line, and
         /// a non-null TotalLine.
         /// </summary>
         public BusinessItem Create_ConvertBusinessItemToQuestion_PriceListQuestionBusinessItem_Mock()
         {
            BusinessItem item = new BusinessItem()
            {
                //PriceList question
                SimpleValue = "PriceListQuestion",
                Lines = new EntityList<BusinessItemLine>()
                {
                    new BusinessItemLine()
                    {
                        Identifier = "DummyLine"
                    }
                },
                TotalLine = new BusinessItemLine()
                {
                    Identifier = "DummyTotalLine"
                }
            };

            return item;
         }


        
        private static BusinessItem Create_SinglePriceQuestionBusinessItemRepsository_GetById_Mock(long id)
        {
            BusinessItem item = new BusinessItem()
            {
                Id = id,
                SimpleValue = "PriceListQuestion",
                TotalLine = new BusinessItemLine()
                {
                    Id = id + 10,
                    Identifier = "DummyTotalLine"
                }
            };

            return item;
        }


        /// <summary>
        /// Returns 1 whatever parameter collection and procedure name it receives.
        /// </summary>
        private static int Create_BusinessItem_GetById_Mock(Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection repoParams, string procedureName)
        {
            return 1;
        }

        public Dictionary<long, HashSet<long>> Create_PriceListsToRecalculate_Mock()
        {
            Dictionary<long,HashSet<long>> PriceListsToRecalculate = new Dictionary<long,HashSet<long>>();
            PriceListsToRecalculate.Add(1, null);
            PriceListsToRecalculate.Add(2, null);
            PriceListsToRecalculate.Add(3, new HashSet<long>(new long[] { 1, 2, 3 }));

            return PriceListsToRecalculate;
        }


        #region ConvertBusinessItemToQuestion


        [Test()]
        public void ConvertBusinessItemToQuestion_NullItem_ThrowsArgumentNullException()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = this.CreateTransaction();

            // The test expects an ArgumentNullException that names the parameter item.
            ExceptionAssert.AssertNullArgumentException("item", () =>
            {
                trans.ConvertBusinessItemToQuestion(null);
            }
            );
        }


        [Test()]
        public void ConvertBusinessItemToQuestion_BuyerSide_PriceListQuestion_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            // The BuyerSide and SupplierSide tests use the same item and the same assertions, so
            // for these items the conversion result must not depend on QuestionsMode.
            trans.QuestionsMode = DataSheetQuestionsModeEnum.BuyerSide;
            BusinessItem item = this.Create_ConvertBusinessItemToQuestion_PriceListQuestionBusinessItem_Mock();

            // act (activty under test) 
            IQuestion question = trans.ConvertBusinessItemToQuestion(item);

            // assert
            Assert.IsNotNull(question);
            Assert.IsTrue(question is PriceListQuestion);
            PriceListQuestion plQ = question as PriceListQuestion;
            Assert.IsNotNull(plQ.Lines);
            // The item had one line, yet the question's Lines must be empty, though not null.
            Assert.IsEmpty(plQ.Lines);
            Assert.IsNotNull(plQ.TotalLine);
        }


        [Test()]
        public void ConvertBusinessItemToQuestion_SupplierSide_PriceListQuestion_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.QuestionsMode = DataSheetQuestionsModeEnum.SupplierSide;
            BusinessItem item = this.Create_ConvertBusinessItemToQuestion_PriceListQuestionBusinessItem_Mock();

            // act (activty under test) 
            IQuestion question = trans.ConvertBusinessItemToQuestion(item);

            // assert
            Assert.IsNotNull(question);
            Assert.IsTrue(question is PriceListQuestion);
            PriceListQuestion plQ = question as PriceListQuestion;
            Assert.IsNotNull(plQ.Lines);
            Assert.IsEmpty(plQ.Lines);
            Assert.IsNotNull(plQ.TotalLine);
        }

        [Test()]
        public void ConvertBusinessItemToQuestion_BuyerSide_SinglePriceQuestion_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.QuestionsMode = DataSheetQuestionsModeEnum.BuyerSide;
            BusinessItem item = this.Create_ConvertBusinessItemToQuestion_SinglePriceQuestionBusinessItem_Mock();

            // act (activty under test) 
            IQuestion question = trans.ConvertBusinessItemToQuestion(item);

            // assert
            Assert.IsNotNull(question);
            // A single price item must convert to a question whose QuestionType is Simple.
            Assert.AreEqual(BusinessItemPimTypeEnum.Simple, question.QuestionType);
        }


        [Test()]
        public void ConvertBusinessItemToQuestion_SupplierSide_SinglePriceQuestion_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.QuestionsMode = DataSheetQuestionsModeEnum.SupplierSide;
            BusinessItem item = this.Create_ConvertBusinessItemToQuestion_SinglePriceQuestionBusinessItem_Mock();

            // act (activty under test) 
            IQuestion question = trans.ConvertBusinessItemToQuestion(item);

            // assert
            Assert.IsNotNull(question);
            Assert.AreEqual(BusinessItemPimTypeEnum.Simple, question.QuestionType); 
        }

        #endregion


        #region AddPriceListToRecalculate

        [Test()]
        public void AddPriceListToRecalculate_EmptyPriceListsToRecalculate_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();

            // Act
            Assert.DoesNotThrow(() =>
            {
                // A new transaction starts with PriceListsToRecalculate null (see the Remove
                // tests), so this call must create the dictionary itself.
                trans.AddPriceListToRecalculate(3);
            });

            Assert.IsNotNull(trans.PriceListsToRecalculate);
            Assert.IsNotEmpty(trans.PriceListsToRecalculate);
            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));
            // A null value under the key means the whole price list is scheduled, not selected
            // lines.
            Assert.IsNull(trans.PriceListsToRecalculate[3]);
        }


        [Test()]
        public void AddPriceListToRecalculate_WithExistingQuestionLinesToRecalculate_SetsLinesToNull()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[3] = new HashSet<long>(new long[] { 1, 2, 3 });

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.AddPriceListToRecalculate(3);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            Assert.IsNotEmpty(trans.PriceListsToRecalculate);
            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));
            Assert.IsNull(trans.PriceListsToRecalculate[3]);
        }


        #endregion


        #region AddPriceListLineToRecalculate

        [Test()]
        public void AddPriceListLineToRecalculate_EmptyPriceListsToRecalculate_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.AddPriceListLineToRecalculate(3, 1);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            Assert.IsNotEmpty(trans.PriceListsToRecalculate);
            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));

            HashSet<long> priceListLines = trans.PriceListsToRecalculate[3];
            Assert.IsNotNull(priceListLines);
            Assert.AreEqual(1, priceListLines.Count);
            Assert.IsTrue(priceListLines.Contains(1));
        }


        [Test()]
        public void AddPriceListLineToRecalculate_WithExistingQuestionToRecalculade_DoesntAddLine()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            // Null means the whole price list is already scheduled, so adding one line must leave
            // the value null rather than narrow it to that line.
            trans.PriceListsToRecalculate[3] = null;

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.AddPriceListLineToRecalculate(3, 1);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            Assert.IsNotEmpty(trans.PriceListsToRecalculate);
            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));
            Assert.IsNull(trans.PriceListsToRecalculate[3]);
        }

        #endregion


        #region RemovePriceListToRecalculate

        [Test()]
        public void RemovePriceListToRecalculate_NullPriceListsToRecalculate_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();

            // Act
            Assert.DoesNotThrow(() =>
            {
                // Removing from a null dictionary must not create one.
                trans.RemovePriceListToRecalculate(3);
            });

            Assert.IsNull(trans.PriceListsToRecalculate);
        }


        [Test()]
        public void RemovePriceListToRecalculate_PriceListNotFound_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[1] = null;
            trans.PriceListsToRecalculate[2] = null;

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListToRecalculate(3);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            // Keys 1 and 2 must both survive an attempt to remove the absent key 3.
            Assert.AreEqual(2, trans.PriceListsToRecalculate.Count);
        }


        [Test()]
        public void RemovePriceListToRecalculate_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[3] = new HashSet<long>(new long[] { 1, 2, 3 });

            // Act
            Assert.DoesNotThrow(() =>
            {
                // The whole entry must go, together with its line set.
                trans.RemovePriceListToRecalculate(3);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            Assert.IsFalse(trans.PriceListsToRecalculate.ContainsKey(3));
        }


        #endregion


        #region RemovePriceListLineToRecalculate

        [Test()]
        public void RemovePriceListLineToRecalculate_NullPriceListsToRecalculate_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            // As with RemovePriceListToRecalculate, a null dictionary must stay null.
            Assert.IsNull(trans.PriceListsToRecalculate);
        }


        [Test()]
        public void RemovePriceListLineToRecalculate_PriceListNotFound_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[1] = null;
            trans.PriceListsToRecalculate[2] = null;

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            //Assert
            Assert.IsNotNull(trans.PriceListsToRecalculate);
            // The missing key 3 must leave both existing entries untouched.
            Assert.AreEqual(2, trans.PriceListsToRecalculate.Count);
        }


        [Test()]
        public void RemovePriceListLineToRecalculate_EmptyPriceListLinesList_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[3] = new HashSet<long>();

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));
        }


        [Test()]
        public void RemovePriceListLineToRecalculate_LineNotInPriceListLines_NoChangesMade()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[3] = new HashSet<long>(new long[] { 1, 3 });

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            HashSet<long> priceListLines;
            trans.PriceListsToRecalculate.TryGetValue(3, out priceListLines);
            Assert.IsNotNull(priceListLines);
            Assert.AreEqual(2, priceListLines.Count);
        }

        
        [Test()]
        public void RemovePriceListLineToRecalculate_LineIsLastLineInPriceListLines_KeepsPriceList()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            trans.PriceListsToRecalculate[3] = new HashSet<long>(new long[] { 2 });

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            //Assert
            Assert.IsTrue(trans.PriceListsToRecalculate.ContainsKey(3));
            // After the last line is removed, key 3 stays with a null value, which by this
            // dictionary's rule stands for the whole price list.
            Assert.IsNull(trans.PriceListsToRecalculate[3]);
        }


        [Test()]
        public void RemovePriceListLineToRecalculate_LineInPriceListLines_LineRemovedWithSucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.PriceListsToRecalculate = new Dictionary<long, HashSet<long>>();
            // From {1, 2, 3}, removing 2 must leave {1, 3}: a count of 2 and no 2.
            trans.PriceListsToRecalculate[3] = new HashSet<long>(new long[] { 1, 2, 3 });

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.RemovePriceListLineToRecalculate(3, 2);
            });

            //Assert
            HashSet<long> priceListLines;
            trans.PriceListsToRecalculate.TryGetValue(3, out priceListLines);
            Assert.IsNotNull(priceListLines);
            Assert.AreEqual(2, priceListLines.Count);
            Assert.False(priceListLines.Contains(2));
        }


        #endregion


        #region UpdatePriceListQuestions

        [Test()]
        public void UpdatePriceListQuestions_NullPriceListsToRecalculate_NullPriceListTotalLineToUpdate()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            // Input only carries decimal places for totals and intermediate values; no repository
            // is assigned and nothing is scheduled, and the test expects
            // PriceListTotalLinesToUpdate to stay null.
            trans.Input = new DataSheetBaseBusinessTransactionInput()
            {
                TotalsDecimalPlaces = 2,
                IntermediumDecimalPlaces = 2
            };

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.UpdatePriceListQuestions();
            });

            Assert.IsNull(trans.PriceListTotalLinesToUpdate);
        }


        [Test()]
        public void UpdatePriceListQuestions_Sucess()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            trans.Input = new DataSheetBaseBusinessTransactionInput()
            {
                TotalsDecimalPlaces = 2,
                IntermediumDecimalPlaces = 2
            };

            Mock<BusinessItemRepository> businessItemRepositoryMock = Create_BusinessItemRepository_Mock();
            Mock<PriceListQuestionRepository> priceListQuestionRepositoryMock = Create_PriceListQuestionRepository_Mock();

            // The mocks go into the static Repository properties, where they stay until
            // TestTearDown clears them.
            BusinessItemGenerated.Repository = businessItemRepositoryMock.Object;
            PriceListQuestionGenerated.Repository = priceListQuestionRepositoryMock.Object;


            // Price lists 1, 2 and 3 are scheduled, two as whole lists and one by lines.
            trans.PriceListsToRecalculate = Create_PriceListsToRecalculate_Mock();

            // Act
            Assert.DoesNotThrow(() =>
            {
                trans.UpdatePriceListQuestions();
            });

            Assert.IsNotNull(trans.PriceListTotalLinesToUpdate);
            Assert.IsNotEmpty(trans.PriceListTotalLinesToUpdate);
            // One total line per price list: the expected ids 11, 12 and 13 are each price list id
            // plus 10, the same rule
            // Create_SinglePriceQuestionBusinessItemRepsository_GetById_Mock uses for
            // TotalLine.Id.
            Assert.AreEqual(3, trans.PriceListTotalLinesToUpdate.Count);
            Assert.IsTrue(trans.PriceListTotalLinesToUpdate.Contains(11));
            Assert.IsTrue(trans.PriceListTotalLinesToUpdate.Contains(12));
            Assert.IsTrue(trans.PriceListTotalLinesToUpdate.Contains(13));
        }


        #endregion


        #region ProcessQuestionsBusinessItemValuesViewModel

        /// <summary>
        /// With no time zone in the context, a date answer that parses is saved as entered, not
        /// blanked.
        /// </summary>
        [Test()]
        public void ProcessQuestionsBusinessItemValuesViewModel_ValidDateWithoutTimeZone_AnswerKept()
        {
            // arrange
            DataSheetBaseBusinessTransaction trans = CreateTransaction();
            // The text is formatted with the current culture, so it follows the date format of
            // whichever machine runs the test.
            string answerText = new DateTime(2020, 5, 17, 10, 30, 0).ToString(System.Globalization.CultureInfo.CurrentCulture);
            // The stored value equals the answer, so only the date handling runs, not validation.
            BusinessItem answerItem = new BusinessItem() { SimpleValue = answerText };

            Mock<BusinessItemRepository> businessItemRepositoryMock = new Mock<BusinessItemRepository>(MockBehavior.Loose, "FenlalioMarketplace");
            // GetById returns this same item for any id, so AnswerItemId 1 reaches it; the string
            // argument of the mock is passed on to the repository's constructor.
            businessItemRepositoryMock.Setup(r => r.GetById(It.IsAny<long>())).Returns(answerItem);
            BusinessItemGenerated.Repository = businessItemRepositoryMock.Object;

            // A single answer for item 1, typed Date; its text must come back unchanged in
            // answerItem.SimpleValue.
            trans.Input = new DataSheetBaseBusinessTransactionInput()
            {
                ItemValuesToUpdate = new Fenlalio.CommonLibrary.Collections.CustomList<DataSheetAnswerViewModel>()
                {
                    new DataSheetAnswerViewModel() { AnswerItemId = 1, AnswerValue = answerText, AnswerType = BusinessItemLineValueTypeEnum.Date }
                }
            };

            // Act
            trans.ProcessQuestionsBusinessItemValuesViewModel();

            // Assert
            Assert.AreEqual(answerText, answerItem.SimpleValue);
        }


        #endregion
    }
}
