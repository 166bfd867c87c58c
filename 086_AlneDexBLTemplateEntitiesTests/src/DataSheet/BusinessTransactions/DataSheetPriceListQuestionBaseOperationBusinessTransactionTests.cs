/*
 * NUnit tests for DataSheetPriceListQuestionBaseOperationBusinessTransaction, covering its
 * validation, line duplication, save and output steps. SetUp builds a new transaction before every
 * test and attaches new Input and Output objects, so each test sets fields on Input and reads
 * results from Output or from the transaction's own properties. Tests that reach data access
 * assign mocks to the static Repository properties of the generated entity classes. Those tests
 * then set the properties back to null, because the static value is shared by every test in the
 * run. The save and output tests try combinations of the transaction's PriceListHasChanges flag
 * and the manager's ContainerHasChanges flag.
 */
using System;
using System.Linq;

using NUnit.Framework;
using Moq;
using CodeMadeSimple.Common.Tests;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tests.DataSheet.BusinessTransactions
{
	[TestFixture]
	public partial class DataSheetPriceListQuestionBaseOperationBusinessTransactionTests
	{
		/// <summary>
		/// The transaction under test, replaced in SetUp before each test so no state carries over
		/// between tests.
		/// </summary>
		public DataSheetPriceListQuestionBaseOperationBusinessTransaction Transaction { get; set; }
		/// <summary>
		/// The transaction holds this same Input object, so an assignment such as
		/// Input.PriceListQuestionId = 7 is visible to the transaction's methods.
		/// </summary>
		public DataSheetPriceListQuestionBaseOperationBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// The transaction holds this same Output object, so the output tests check its fields
		/// directly after calling ProcessPriceListOutput.
		/// </summary>
		public DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput Output { get; set; }

		[SetUp]
		public void SetUp()
		{
			// The transaction gets ApplicationInfo stamped with the current UTC time, SessionInfo
			// with the system user and company codes, and an empty ProcessInfo.
			this.Transaction = new DataSheetPriceListQuestionBaseOperationBusinessTransaction(
					new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo() { ClientApplicationName = CommonSettings.ApplicationName, ClientApplicationDateTime = DateTime.UtcNow },
					new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo() { ResponsibleUser = CommonSettings.SystemUserCode, LoggedCompanyCode = CommonSettings.SystemCompanyCode },
					new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo()
				);
				
			this.Input = new DataSheetPriceListQuestionBaseOperationBusinessTransactionInput();
			this.Output = new DataSheetPriceListQuestionBaseOperationBusinessTransactionOuput();
				
			// Attaching the fixture's own objects lets tests prepare input and inspect output
			// through the fixture properties.
			this.Transaction.Input = this.Input;
			this.Transaction.Output = this.Output;
		}
		
		public CounterRepository CreateCounterRepositoryMock()
		{
			// The string is passed to the CounterRepository constructor. With MockBehavior.Strict
			// and no setups, any call that Moq intercepts on this object throws instead of
			// returning a default.
			var counterRepositoryMock = new Mock<CounterRepository>(MockBehavior.Strict, "FenlalioMarketplace");
				
			return counterRepositoryMock.Object;
		}
		
		#region Validations Tests
		
		[Test]
		public void ValidatePriceListQuestionId_NullPriceListQuestionId_ThrowsTransactionArgumentNullException()
		{
			// Input is still as SetUp left it, so PriceListQuestionId has not been assigned. The
			// exception must name that property in ParameterName.
			var exception = Assert.Throws<TransactionArgumentNullException>(() =>
			{
				Transaction.ValidatePriceListQuestionId();
			});
			
			Assert.AreEqual("PriceListQuestionId", exception.ParameterName);
		}
		
		[Test]
		public void ValidatePriceListQuestionId_Sucess()
		{
			// Once an id is assigned, validation is expected to complete without throwing.
			Input.PriceListQuestionId = 7;
			
			Assert.DoesNotThrow(() =>
			{
				Transaction.ValidatePriceListQuestionId();
			});;
		}
		
		[Test]
		public void ValidatePriceListQuestionItem_NullPriceListQuestion_ThrowsObjectNotFoundException()
		{
			BusinessItemGenerated.Repository = Create_BusinessItemRepository_Mock();
		
			Input.PriceListQuestionId = 28;
			
			BusinessItemGenerated.Repository = null;
		}
		
		[Test]
		public void ValidatePriceListQuestionItem_Sucess()
		{
			// The static repository is set before the call and cleared at the end so that later
			// tests do not inherit the mock.
			BusinessItemGenerated.Repository = Create_BusinessItemRepository_Mock();
		
			Input.PriceListQuestionId = 7;
			
			Assert.DoesNotThrow(() =>
			{
				// With id 7, the mocked repository is expected to supply an item, which the
				// transaction stores in PriceListItem.
				Transaction.ValidatePriceListQuestionItem();
			});;
			
			Assert.IsNotNull(Transaction.PriceListItem);
			
			BusinessItemGenerated.Repository = null;
		}
		
		[Test]
		public void ValidatePriceListQuestion_ItemWithWrongQuestionType_ThrowsTypeNotExpectedException()
		{
			// SimpleValue carries the item's type name. "SinglePriceQuestion" differs from the
			// expected "PriceListQuestion", so the exception reports field "PriceList" with both
			// type names.
			Transaction.PriceListItem = new BusinessItem { Id = 7, SimpleValue = "SinglePriceQuestion" };
			
			var exception = Assert.Throws<TypeNotExpectedException>(() =>
			{
				Transaction.ValidatePriceListQuestion();
			});
			
			Assert.AreEqual("PriceList", exception.FieldName);
			Assert.AreEqual("SinglePriceQuestion", exception.CurrentTypeName);
			Assert.AreEqual("PriceListQuestion", exception.ExpectedTypeName);
			
			BusinessItemGenerated.Repository = null;
		}
		
		[Test]
		public void ValidatePriceListQuestion_NullConfigurationName_ThrowsNullReferenceException()
		{
			// The type name matches this time, but the ConfigurationName property has no
			// SimpleValue, so the null check reports the path "PriceList.ConfigurationName".
			Transaction.PriceListItem = new BusinessItem { Id = 7, SimpleValue = "PriceListQuestion", Properties = new EntityList<BusinessItem> { new BusinessItem{ Name = "ConfigurationName" } } };
			
			ExceptionAssert.AssertNullReferenceException("PriceList.ConfigurationName", () =>
			{
				Transaction.ValidatePriceListQuestion();
			});
		}
		
		[Test]
		public void ValidatePriceListQuestion_Sucess()
		{
			// When both the type name and a configuration name are present, validation builds the
			// PriceList and a PriceListManager to operate on it.
			Transaction.PriceListItem = new BusinessItem { Id = 13, SimpleValue = "PriceListQuestion", Properties = new EntityList<BusinessItem> { new BusinessItem{ Name = "ConfigurationName", SimpleValue = "DummyConfiguration" } } };
			
			Assert.DoesNotThrow(() =>
			{
				Transaction.ValidatePriceListQuestion();
			});
			
			Assert.IsNotNull(Transaction.PriceList);
			Assert.IsNotNull(Transaction.PriceListManager);
		}
		
		
		[Test]
		public void ValidatePriceListOutline_NullBusinessItemOutline_ThrowNullReferenceException()
		{
			// A bare BusinessItem has no BusinessItemOutlineBusinessItem, so the outline resolves
			// to null and is reported as "PriceListOutline".
			BusinessItemOutlineGenerated.Repository = Create_BusinessItemOutlineRepository_Mock();
			
			Transaction.PriceListItem = new BusinessItem();
			
			ExceptionAssert.AssertNullReferenceException("PriceListOutline", () =>
			{
				Transaction.ValidatePriceListQuestionOutline();
			});

			BusinessItemOutlineGenerated.Repository = null;
		}
		
		[Test]
		public void ValidatePriceListOutline_Sucess()
		{
			// No repository is installed here. The outline is attached directly to the item and
			// must reach PriceListOutline with its Id 13 and Identifier unchanged.
			Transaction.PriceListItem = new BusinessItem { BusinessItemOutlineBusinessItem = new BusinessItemOutline{ Id = 13, Identifier = "DummyIdentifier" } };
			
			Assert.DoesNotThrow(() =>
			{
				Transaction.ValidatePriceListQuestionOutline();
			});
			
			Assert.IsNotNull(Transaction.PriceListOutline);
			Assert.AreEqual(13, Transaction.PriceListOutline.Id);
			Assert.AreEqual("DummyIdentifier", Transaction.PriceListOutline.Identifier);
		}
		
		
		[Test]
		public void ValidateLineToBeDuplicated_NullLineToDuplicate_ThrowsNullReferenceException()
		{
			// A null line is rejected by throwing, with the parameter named "lineToDuplicate".
			ExceptionAssert.AssertNullArgumentException("lineToDuplicate", () =>
			{
				Transaction.ValidateLineToBeDuplicated(null);
			});
		}
		
		[Test]
		public void ValidateLineToBeDuplicated_ChapterLine_InvalidLineToDuplicate()
		{
			// A Chapter line is refused by returning false rather than by throwing.
			BusinessItemLine targetLine = new BusinessItemLine
			{
				ItemType = ItemLineTypeEnum.Chapter,
				Identifier = "DummyIdentifier"
			};
			
			Assert.IsFalse(Transaction.ValidateLineToBeDuplicated(targetLine));
		}
		
		[Test]
		public void ValidateLineToBeDuplicated_GrandTotalLine_InvalidLineToDuplicate()
		{
			// A GrandTotal line is refused in the same way as a Chapter line.
			BusinessItemLine targetLine = new BusinessItemLine
			{
				ItemType = ItemLineTypeEnum.GrandTotal,
				Identifier = "DummyIdentifier"
			};
			
			Assert.IsFalse(Transaction.ValidateLineToBeDuplicated(targetLine));
		}
		
		[Test]
		public void ValidateLineToBeDuplicated_Sucess()
		{
			// An ordinary Item line is accepted for duplication.
			BusinessItemLine targetLine = new BusinessItemLine
			{
				ItemType = ItemLineTypeEnum.Item,
				Identifier = "DummyIdentifier"
			};
			
			Assert.IsTrue(Transaction.ValidateLineToBeDuplicated(targetLine));
		}
		
		
		[Test]
		public void DuplicatePriceListLine_NullPriceListLineToDuplicate_ThrowsArgumentNullException()
		{
			// Duplication itself also rejects null, naming "priceListLineToDuplicate".
			ExceptionAssert.AssertNullArgumentException("priceListLineToDuplicate", () =>
			{
				Transaction.DuplicatePriceListLine(null);
			});
		}
		
		[Test]
		public void DuplicatePriceListLine_Sucess()
		{
			// Duplication runs with the strict counter mock installed on the static
			// CounterGenerated.Repository, which is cleared after the asserts.
			CounterGenerated.Repository = CreateCounterRepositoryMock();
		
			BusinessItemLine targetLine = new BusinessItemLine
			{
				Identifier = "DummyIdentifier",
				ItemType = ItemLineTypeEnum.Item
			};
			
			BusinessItemLine result = Transaction.DuplicatePriceListLine(targetLine);
			
			Assert.IsNotNull(result);
			// The copy must be a separate object with a new Identifier, and it must not carry the
			// source's SiblingLine or ParentLine links.
			Assert.AreNotSame(result, targetLine);
			Assert.AreNotEqual(result.Identifier, targetLine.Identifier);
			Assert.IsNullOrEmpty(result.SiblingLine);
			Assert.IsNullOrEmpty(result.ParentLine);
			
			CounterGenerated.Repository = null;
		}
		
		
		[Test]
		public void SavePriceListQuestionChanges_PriceListWithoutValidationChanges_ContainerWithoutChanges_AddsNoDataToSave()
		{
			// The manager wraps an empty PriceListQuestion, and only the two change flags are set.
			// The three save tests cover (PriceListHasChanges, ContainerHasChanges) = (false,
			// false), (true, false) and (false, true).
			PriceListQuestion dummyPriceListQuestion = new PriceListQuestion();
			
			Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(dummyPriceListQuestion);
			Transaction.PriceListManager.Results.ContainerHasChanges = false;
			
			Transaction.PriceListHasChanges = false;
			
			//Assert that there are no items to save yet
			Assert.IsNotNull(Transaction.ItemsToSave);
			// A new transaction starts with an empty, non-null ItemsToSave.
			Assert.IsEmpty(Transaction.ItemsToSave);
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.SavePriceListChanges();
			});
			
			//Assert that there are still no items to save in the transaction
			Assert.IsNotNull(Transaction.ItemsToSave);
			// With both flags false, SavePriceListChanges queues nothing.
			Assert.IsEmpty(Transaction.ItemsToSave);
		}
		
		[Test]
		public void SavePriceListQuestionChanges_PriceListWithValidationChanges_ContainerWithoutChanges_AddsDataToSave()
		{
			PriceListQuestion dummyPriceListQuestion = new PriceListQuestion();
			
			Transaction.PriceListManager = new  DataLineContainerOperationManager<BusinessItemLine>(dummyPriceListQuestion);
			Transaction.PriceListManager.Results.ContainerHasChanges = false;
			
			// Only the transaction-level flag is set; this alone must be enough to trigger a save.
			Transaction.PriceListHasChanges = true;
			
			//Assert that there are no items to save yet
			Assert.IsNotNull(Transaction.ItemsToSave);
			Assert.IsEmpty(Transaction.ItemsToSave);
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.SavePriceListChanges();
			});
			
			//Assert that there are now items to save in the transaction
			Assert.IsNotNull(Transaction.ItemsToSave);
			Assert.IsNotEmpty(Transaction.ItemsToSave);
			// Setting the one flag queues exactly one item.
			Assert.AreEqual(1, Transaction.ItemsToSave.Count);
		}
		
		[Test]
		public void SavePriceListQuestionChanges_PriceListWithoutValidationChanges_ContainerWithChanges_AddsDataToSave()
		{
			PriceListQuestion dummyPriceListQuestion = new PriceListQuestion();
			
			Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(dummyPriceListQuestion);
			// Only the container flag is set, the mirror of the previous test.
			Transaction.PriceListManager.Results.ContainerHasChanges = true;
			
			Transaction.PriceListHasChanges = false;
			
			//Assert that there are no items to save yet
			Assert.IsNotNull(Transaction.ItemsToSave);
			Assert.IsEmpty(Transaction.ItemsToSave);
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.SavePriceListChanges();
			});
			
			//Assert that there are now items to save in the transaction
			Assert.IsNotNull(Transaction.ItemsToSave);
			Assert.IsNotEmpty(Transaction.ItemsToSave);
			// The container flag alone also queues exactly one item, the same count as the
			// transaction flag alone.
			Assert.AreEqual(1, Transaction.ItemsToSave.Count);
		}
		
		
		[Test]
		public void ProcessPriceListQuestionOutput_PriceListWithoutValidationChanges_ContainerWithoutChanges_DontOutputPriceListQuestionUpdates()
		{
			// PimId and the outline Identifier are filled so that ProcessPriceListOutput has
			// values to copy into Output.
			Transaction.PriceList = new PriceListQuestion { PimId = "DummyPimId" };
			
			Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
			Transaction.PriceListManager.Results.ContainerHasChanges = false;
			
			Transaction.PriceListHasChanges = false;
			
			Transaction.PriceListOutline = new BusinessItemOutline { Identifier = "DummyIdentifier" };
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.ProcessPriceListOutput();
			});
			
			//Assert that the Output Object does not have the PriceListQuestionUpdates
			Assert.IsNull(Output.PriceListQuestionUpdates);

			//Assert that all the outputs are there
			Assert.IsNotNull(Output.PriceListQuestionOutlineIdentifier);
			Assert.AreEqual("DummyIdentifier", Output.PriceListQuestionOutlineIdentifier);
		}
		
		[Test]
		public void ProcessPriceListQuestionOutput_PriceListWithValidationChanges_ContainerWithoutChanges_OutputsPriceListQuestionUpdates()
		{
			Transaction.PriceList = new PriceListQuestion { PimId = "DummyPimId" };
			
			Transaction.PriceListOutline = new BusinessItemOutline { Identifier = "DummyIdentifier" };
			
			Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
			Transaction.PriceListManager.Results.ContainerHasChanges = false;
			
			// The transaction flag alone is expected to publish the price list in Output.
			Transaction.PriceListHasChanges = true;
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.ProcessPriceListOutput();
			});
			
			//Assert that the Output Object has the PriceListQuestionUpdates
			Assert.IsNotNull(Output.PriceListQuestionUpdates);
			// AreSame requires Output to hold the very PriceListQuestion instance held by the
			// transaction, not an equal copy.
			Assert.AreSame(Transaction.PriceList, Output.PriceListQuestionUpdates);
			
			//Assert that all the outputs are there
			Assert.IsNotNull(Output.PriceListQuestionOutlineIdentifier);
			Assert.AreEqual("DummyIdentifier", Output.PriceListQuestionOutlineIdentifier);
		}
		
		[Test]
		public void ProcessPriceListQuestionOutput_PriceListWithoutValidationChanges_ContainerWithChanges_OutputsPriceListQuestionUpdates()
		{
			Transaction.PriceList = new PriceListQuestion { PimId = "DummyPimId" };
			
			Transaction.PriceListOutline = new BusinessItemOutline { Identifier = "DummyIdentifier" };
			
			Transaction.PriceListManager = new DataLineContainerOperationManager<BusinessItemLine>(Transaction.PriceList);
			// The container flag alone must publish the updates just as the transaction flag does.
			Transaction.PriceListManager.Results.ContainerHasChanges = true;
			
			Transaction.PriceListHasChanges = false;
			
			//Test - Just to check for no exceptions
			Assert.DoesNotThrow(() =>
			{
				Transaction.ProcessPriceListOutput();
			});
			
			//Assert that the Output Object has the PriceListQuestionUpdates
			Assert.IsNotNull(Output.PriceListQuestionUpdates);
			Assert.AreSame(Transaction.PriceList, Output.PriceListQuestionUpdates);
			
			//Assert that all the outputs are there
			Assert.IsNotNull(Output.PriceListQuestionOutlineIdentifier);
			// In all three output cases the outline identifier "DummyIdentifier" reaches Output,
			// whatever the flags are.
			Assert.AreEqual("DummyIdentifier", Output.PriceListQuestionOutlineIdentifier);
		}
		
		#endregion
	}
}
