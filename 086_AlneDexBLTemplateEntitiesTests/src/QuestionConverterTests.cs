/*
 * Round-trips each kind of tender question through its buyer and supplier repositories, converting
 * the question to a BusinessItem and back, and then persists the supplier-side item and reads it
 * back from storage. Every test follows the same order. A buyer round checks that the question
 * definition survives, and a supplier round sets an answer and checks that it survives. A second
 * buyer round then checks that the answer is dropped, and the supplier item is persisted and
 * reloaded by Id. BeforeTestMethod opens a BusinessTransaction and an ambient TransactionScope
 * before each test. AfterTestMethod disposes the scope without completing it, then disposes the
 * current business transaction context.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using NUnit.Framework;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.Tests
{
	/// <summary>
	/// NUnit runs BeforeTestMethod, one test and AfterTestMethod in that order for each test
	/// method. Each test therefore works inside its own business transaction and its own
	/// TransactionScope, and no test sees another's persisted items unless they outlive the scope.
	/// </summary>
	[TestFixture]
	public class QuestionConverterTests
	{
		/// <summary>
		/// Empty; everything a test needs is built per test in BeforeTestMethod, not once per
		/// fixture.
		/// </summary>
		public QuestionConverterTests()
		{
		}

		/// <summary>
		/// Holds the TransactionScope opened in BeforeTestMethod so that AfterTestMethod can
		/// dispose it; it is overwritten before every test, so it never spans two tests.
		/// </summary>
		internal TransactionScope Scope
		{
			get;
			set;
		}

		/// <summary>
		/// Builds the business transaction first and the transaction scope second; AfterTestMethod
		/// disposes them in the reverse order.
		/// </summary>
		[SetUp]
		public void BeforeTestMethod()
		{
			// Passed as the first argument of the BusinessTransaction constructor; the value
			// matches the fixture name.
			string id = "QuestionConverterTests";
			// Application and session data name the application, user and company from
			// CommonSettings; the tests rebuild the same values for each
			// SaveBuyerDossierBusinessTransaction. The BusinessTransaction created below is not
			// stored in a field, and AfterTestMethod reaches it only through
			// BusinessTransaction.CurrentContext.
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			// First create a new BusinessTransaction
			new BusinessTransaction(id, ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo(), false);
			// Create a new TransactionScope and add in the CommonTransaction since the PersistableEntity will use commonTransaction for persisting.
			this.Scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions);
		}

		/// <summary>
		/// Runs after each test, also when an assertion has failed, as long as BeforeTestMethod
		/// succeeded. Complete is never called on Scope, so disposing it rolls back the work
		/// enlisted in that transaction, including each test's Persist call, instead of committing
		/// it.
		/// </summary>
		[TearDown]
		public void AfterTestMethod()
		{
			// Rollback TransactionScope
			this.Scope.Dispose();
			// Dispose the BusinessTransaction
			BusinessTransaction.CurrentContext.Dispose();
		}

		/// <summary>
		/// Round trip for a URL question whose answer is a plain string. PimId is never assigned in
		/// this test, so its comparisons only check that each conversion keeps whatever value the
		/// source object carried.
		/// </summary>
		[Test]
		public void SingleUrlQuestionConversionTest()
		{
			// Buyer-side definition only: Content and IsMandatory are set, and no answer exists
			// yet.
			SingleUrlQuestion one = new SingleUrlQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			// The buyer repository is used in both directions; one2 is the converted copy that the
			// supplier then answers, so the original one is never touched again.
			BusinessItem itemOne = SingleUrlQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleUrlQuestion one2 = SingleUrlQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			// The buyer round is checked on Content, IsMandatory and PimId only.
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = "Answer";

			// The supplier repository is used in both directions; the answer must come back
			// unchanged together with the buyer's Content and PimId.
			BusinessItem itemTwo = SingleUrlQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleUrlQuestion two = SingleUrlQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleUrlQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			// Sending the answered one2 back through the buyer repository must drop the supplier's
			// answer. Answer comes back null even though one2 still holds "Answer", so the buyer
			// conversion does not carry supplier input.
			SingleUrlQuestion one3 = SingleUrlQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			// Persist runs inside a SaveBuyerDossierBusinessTransaction. The using block disposes
			// it before the item is read back, and both steps stay inside the test's
			// TransactionScope.
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				// The supplier item itemTwo, which still carries the answer, is stored rather than
				// buyerItemOne. That is what gives the Answer comparison after the reload
				// something to check.
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Reloads by the Id that itemTwo has after Persist and converts with the supplier
			// repository. The stored answer is then compared with the supplier round result two.
			SingleUrlQuestion three = SingleUrlQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a multiple-choice question with four choices; the answer is the Selected
		/// flag of a choice rather than an Answer field.
		/// </summary>
		[Test]
		public void MultipleChoiceQuestionConversionTest()
		{
			MultipleChoiceQuestion one = new MultipleChoiceQuestion();
			// Single-answer mode with no free-text option; later only one choice, the last, is
			// marked Selected.
			one.AcceptMultipleAnswers = false;
			one.IsOtherOptionEnabled = false;
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "OPTION1" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "OPTION2" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "OPTION3" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "OPTION4" });

			BusinessItem itemOne = MultipleChoiceQuestion.BuyerRepository.ConvertToBusinessItem(one);
			MultipleChoiceQuestion one2 = MultipleChoiceQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);


			// After the buyer round only the number of choices is compared, 4 on both sides; their
			// descriptions are not checked.
			Assert.AreEqual(one.Choices.Count, one2.Choices.Count);

			//Supplier input round
			one2.Choices.Last().Selected = true;

			// Before this conversion the last choice, OPTION4, was marked Selected on one2; that
			// flag is the supplier's whole answer.
			BusinessItem itemTwo = MultipleChoiceQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			MultipleChoiceQuestion two = MultipleChoiceQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Choices.Count, two.Choices.Count);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			// Checks that the selection on the last choice survives the supplier round.
			Assert.AreEqual(one2.Choices.Last().Selected, two.Choices.Last().Selected);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = MultipleChoiceQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			MultipleChoiceQuestion one3 = MultipleChoiceQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// After the buyer round the last choice's Selected is null, not false, so the buyer
			// view carries no selection at all.
			Assert.IsNull(one3.Choices.Last().Selected);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				// As in every test here, the stored item is the supplier item holding the
				// selection.
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			MultipleChoiceQuestion three = MultipleChoiceQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			// Compares both the selected last choice and the untouched first choice. The stored
			// selection must therefore stay on the same position in the list.
			Assert.AreEqual(three.Choices.Last().Selected, two.Choices.Last().Selected);
			Assert.AreEqual(three.Choices.First().Selected, two.Choices.First().Selected);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a duration question whose answer is split into a time unit and a number
		/// of units.
		/// </summary>
		[Test]
		public void SingleTimeDurationQuestionConversionTest()
		{
			SingleTimeDurationQuestion one = new SingleTimeDurationQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleTimeDurationQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleTimeDurationQuestion one2 = SingleTimeDurationQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.AnswerTimeUnit = TimeUnitLovEnum.DAYS;
			// The answer is 10 DAYS. The unit and the count are separate properties and each is
			// asserted on its own in every round.
			one2.AnswerNumOfUnits = 10;

			BusinessItem itemTwo = SingleTimeDurationQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleTimeDurationQuestion two = SingleTimeDurationQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.AnswerTimeUnit, two.AnswerTimeUnit);
			Assert.AreEqual(one2.AnswerNumOfUnits, two.AnswerNumOfUnits);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleTimeDurationQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleTimeDurationQuestion one3 = SingleTimeDurationQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// Both answer parts are asserted null separately, so a buyer conversion that cleared
			// only one of them would fail here.
			Assert.IsNull(one3.AnswerTimeUnit);
			Assert.IsNull(one3.AnswerNumOfUnits);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				// Stores the supplier item with the 10 DAYS answer.
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Both parts of the duration are compared after the reload, alongside Content and
			// PimId.
			SingleTimeDurationQuestion three = SingleTimeDurationQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.AnswerTimeUnit, two.AnswerTimeUnit);
			Assert.AreEqual(three.AnswerNumOfUnits, two.AnswerNumOfUnits);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a price question with a numeric Answer of 1000.
		/// </summary>
		[Test]
		public void SinglePriceQuestionConversionTest()
		{
			SinglePriceQuestion one = new SinglePriceQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SinglePriceQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SinglePriceQuestion one2 = SinglePriceQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = 1000;

			// The supplier round must return 1000 unchanged.
			BusinessItem itemTwo = SinglePriceQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SinglePriceQuestion two = SinglePriceQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SinglePriceQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SinglePriceQuestion one3 = SinglePriceQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// As with the other single-answer questions, the buyer round yields a null Answer.
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// The reloaded price is compared with the supplier round result, not with the original
			// one.
			SinglePriceQuestion three = SinglePriceQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for an open question whose answer is free text.
		/// </summary>
		[Test]
		public void SingleOpenQuestionConversionTest()
		{
			SingleOpenQuestion one = new SingleOpenQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleOpenQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleOpenQuestion one2 = SingleOpenQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = "Answer";

			// The supplier round must return the text "Answer" unchanged along with Content and
			// PimId.
			BusinessItem itemTwo = SingleOpenQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleOpenQuestion two = SingleOpenQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleOpenQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleOpenQuestion one3 = SingleOpenQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// The buyer view of the answered question again has a null Answer.
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Reads back the stored supplier item and compares it with two.
			SingleOpenQuestion three = SingleOpenQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a number question with a numeric Answer of 100.
		/// </summary>
		[Test]
		public void SingleNumberQuestionConversionTest()
		{
			SingleNumberQuestion one = new SingleNumberQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleNumberQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleNumberQuestion one2 = SingleNumberQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = 100;

			BusinessItem itemTwo = SingleNumberQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			// Converts the answered supplier item back so that 100 can be compared.
			SingleNumberQuestion two = SingleNumberQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleNumberQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleNumberQuestion one3 = SingleNumberQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// Buyer round of the answered question yields a null Answer.
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Compares the stored answer, Content and PimId with the supplier round result.
			SingleNumberQuestion three = SingleNumberQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a yes/no question; the supplier's Answer is true.
		/// </summary>
		[Test]
		public void SingleLogicalQuestionConversionTest()
		{
			SingleLogicalQuestion one = new SingleLogicalQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleLogicalQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleLogicalQuestion one2 = SingleLogicalQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = true;

			BusinessItem itemTwo = SingleLogicalQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleLogicalQuestion two = SingleLogicalQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleLogicalQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleLogicalQuestion one3 = SingleLogicalQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// The buyer round must give null rather than false, so an absent answer stays distinct
			// from a negative one.
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// After the reload, true must come back as the stored answer.
			SingleLogicalQuestion three = SingleLogicalQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for an email question whose answer is a string; the value "Answer" is not
		/// checked for email form anywhere here.
		/// </summary>
		[Test]
		public void SingleEmailQuestionConversionTest()
		{
			SingleEmailQuestion one = new SingleEmailQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleEmailQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleEmailQuestion one2 = SingleEmailQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.Answer = "Answer";

			BusinessItem itemTwo = SingleEmailQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			// The supplier round returns the answer string unchanged.
			SingleEmailQuestion two = SingleEmailQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.Answer, two.Answer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleEmailQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleEmailQuestion one3 = SingleEmailQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// Buyer round of the answered question yields a null Answer.
			Assert.IsNull(one3.Answer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Compares the stored answer with the supplier round result.
			SingleEmailQuestion three = SingleEmailQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Answer, two.Answer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a date-time question. The answer is the current UTC time, so its value
		/// differs on every run.
		/// </summary>
		[Test]
		public void SingleDateTimeQuestionConversionTest()
		{
			SingleDateTimeQuestion one = new SingleDateTimeQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleDateTimeQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleDateTimeQuestion one2 = SingleDateTimeQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.DateTimeAnswer = System.DateTime.UtcNow;

			BusinessItem itemTwo = SingleDateTimeQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleDateTimeQuestion two = SingleDateTimeQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			// Only the date part, the minute and the second are compared. A difference in the hour
			// or in fractions of a second would not fail these checks.
			Assert.AreEqual(one2.DateTimeAnswer.Value.Date, two.DateTimeAnswer.Value.Date);
			Assert.AreEqual(one2.DateTimeAnswer.Value.Minute, two.DateTimeAnswer.Value.Minute);
			Assert.AreEqual(one2.DateTimeAnswer.Value.Second, two.DateTimeAnswer.Value.Second);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleDateTimeQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleDateTimeQuestion one3 = SingleDateTimeQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// DateTimeAnswer is nullable. The .Value calls in the asserts above would throw
			// InvalidOperationException if a conversion returned null, instead of failing an
			// equality check.
			Assert.IsNull(one3.DateTimeAnswer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			SingleDateTimeQuestion three = SingleDateTimeQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			// The same partial comparison against the stored value; the hour and sub-second parts
			// of the reloaded value are not checked.
			Assert.AreEqual(three.DateTimeAnswer.Value.Date, two.DateTimeAnswer.Value.Date);
			Assert.AreEqual(three.DateTimeAnswer.Value.Minute, two.DateTimeAnswer.Value.Minute);
			Assert.AreEqual(three.DateTimeAnswer.Value.Second, two.DateTimeAnswer.Value.Second);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a date question. DateTime.Today is the local date at midnight, so the
		/// whole value is compared, unlike in the date-time test.
		/// </summary>
		[Test]
		public void SingleDateQuestionConversionTest()
		{
			SingleDateQuestion one = new SingleDateQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleDateQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleDateQuestion one2 = SingleDateQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.DateAnswer = System.DateTime.Today;

			BusinessItem itemTwo = SingleDateQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			SingleDateQuestion two = SingleDateQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			// Full equality, which requires the time-of-day part to stay at midnight through the
			// supplier conversion.
			Assert.AreEqual(one2.DateAnswer, two.DateAnswer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleDateQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleDateQuestion one3 = SingleDateQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// Buyer round of the answered question yields a null DateAnswer.
			Assert.IsNull(one3.DateAnswer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			SingleDateQuestion three = SingleDateQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			// The stored date must equal the supplier round value exactly.
			Assert.AreEqual(three.DateAnswer, two.DateAnswer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for an attachment question. The supplier's answer is held only as a file hash
		/// string; no file content is involved.
		/// </summary>
		[Test]
		public void SingleAttachmentQuestionConversionTest()
		{
			SingleAttachmentQuestion one = new SingleAttachmentQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleAttachmentQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleAttachmentQuestion one2 = SingleAttachmentQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.AnswerFileHash = "Answer";

			BusinessItem itemTwo = SingleAttachmentQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			// The hash string must survive the supplier round unchanged.
			SingleAttachmentQuestion two = SingleAttachmentQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.AnswerFileHash, two.AnswerFileHash);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleAttachmentQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleAttachmentQuestion one3 = SingleAttachmentQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// The buyer view of the answered question has no hash.
			Assert.IsNull(one3.AnswerFileHash);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Compares the stored hash with the supplier round result.
			SingleAttachmentQuestion three = SingleAttachmentQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.AnswerFileHash, two.AnswerFileHash);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for an address question; only the street-name part of the answer is set and
		/// checked.
		/// </summary>
		[Test]
		public void SingleAddressQuestionConversionTest()
		{
			SingleAddressQuestion one = new SingleAddressQuestion();
			one.Content = "Content";
			one.IsMandatory = true;

			BusinessItem itemOne = SingleAddressQuestion.BuyerRepository.ConvertToBusinessItem(one);
			SingleAddressQuestion one2 = SingleAddressQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2.Content);
			Assert.AreEqual(one.IsMandatory, one2.IsMandatory);
			Assert.AreEqual(one.PimId, one2.PimId);

			//Supplier input round
			one2.AddressStreetNameAnswer = "Answer";

			BusinessItem itemTwo = SingleAddressQuestion.SupplierRepository.ConvertToBusinessItem(one2);
			// The street name must survive the supplier round.
			SingleAddressQuestion two = SingleAddressQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2.AddressStreetNameAnswer, two.AddressStreetNameAnswer);
			Assert.AreEqual(one2.Content, two.Content);
			Assert.AreEqual(one2.PimId, two.PimId);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = SingleAddressQuestion.BuyerRepository.ConvertToBusinessItem(one2);
			SingleAddressQuestion one3 = SingleAddressQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// Buyer round of the answered question yields a null street name.
			Assert.IsNull(one3.AddressStreetNameAnswer);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// Compares the stored street name, Content and PimId with two.
			SingleAddressQuestion three = SingleAddressQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.AddressStreetNameAnswer, two.AddressStreetNameAnswer);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}

		/// <summary>
		/// Round trip for a matrix question with four shared choices, A to D, and six question
		/// lines. The supplier's answer is an answer line that refers to one question line.
		/// </summary>
		[Test]
		public void MatrixChoiceQuestionConversionTest()
		{
			MatrixChoiceQuestion one = new MatrixChoiceQuestion();
			one.AcceptMultipleAnswers = false;
			one.IsOtherOptionEnabled = false;
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "A" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "B" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "C" });
			one.Choices.Add(new MultipleChoiceQuestionChoice() { Description = "D" });

			// Questions is given a fresh EntityList before the six lines QUESTION1 to QUESTION6
			// are added. In this test one2 is a question line, and one2b is the converted
			// question.
			one.Questions = new Fenlalio.CommonLibrary.Entities.EntityList<MatrixChoiceQuestionLine>();
			MatrixChoiceQuestionLine one2 = new MatrixChoiceQuestionLine() { Label = "QUESTION1" };
			one.Questions.Add(one2);
			MatrixChoiceQuestionLine two2 = new MatrixChoiceQuestionLine() { Label = "QUESTION2" };
			one.Questions.Add(two2);
			MatrixChoiceQuestionLine three2 = new MatrixChoiceQuestionLine() { Label = "QUESTION3" };
			one.Questions.Add(three2);
			MatrixChoiceQuestionLine four2 = new MatrixChoiceQuestionLine() { Label = "QUESTION4" };
			one.Questions.Add(four2);
			MatrixChoiceQuestionLine five2 = new MatrixChoiceQuestionLine() { Label =
 "QUESTION5" };
			one.Questions.Add(five2);
			MatrixChoiceQuestionLine six2 = new MatrixChoiceQuestionLine() { Label ="QUESTION6" };
			one.Questions.Add(six2);

			BusinessItem itemOne = MatrixChoiceQuestion.BuyerRepository.ConvertToBusinessItem(one);
			MatrixChoiceQuestion one2b = MatrixChoiceQuestion.BuyerRepository.ConvertFromBusinessItem(itemOne);

			Assert.AreEqual(one.Content, one2b.Content);
			Assert.AreEqual(one.IsMandatory, one2b.IsMandatory);
			Assert.AreEqual(one.PimId, one2b.PimId);


			// After the buyer round only the choice count is compared; the six question lines are
			// not checked.
			Assert.AreEqual(one.Choices.Count, one2b.Choices.Count);

			//Supplier input round
			MatrixChoiceAnswerLine two2b = new MatrixChoiceAnswerLine()
			{
				QuestionLineName = one2.Name
			};
			// The answer line refers to the first question line by its Name, not its Label, and is
			// added to the converted one2b rather than to the original. No choice is marked
			// Selected in this test.
			one2b.Answers.Add(two2b);

			BusinessItem itemTwo = MatrixChoiceQuestion.SupplierRepository.ConvertToBusinessItem(one2b);
			// Supplier conversion in both directions of the question that carries the answer line.
			MatrixChoiceQuestion two = MatrixChoiceQuestion.SupplierRepository.ConvertFromBusinessItem(itemTwo);

			Assert.AreEqual(one2b.Choices.Count, two.Choices.Count);
			Assert.AreEqual(one2b.Content, two.Content);
			Assert.AreEqual(one2b.PimId, two.PimId);

			// Compares the last choice's Selected value between one2b and two; the answer line in
			// Answers is not compared directly.
			Assert.AreEqual(one2b.Choices.Last().Selected, two.Choices.Last().Selected);

			//Buyer set/save back new hash info
			BusinessItem buyerItemOne = MatrixChoiceQuestion.BuyerRepository.ConvertToBusinessItem(one2b);
			MatrixChoiceQuestion one3 = MatrixChoiceQuestion.BuyerRepository.ConvertFromBusinessItem(buyerItemOne);
			// After the buyer round the last choice's Selected is null.
			Assert.IsNull(one3.Choices.Last().Selected);

			// Persist the data
			ApplicationInfo ai = new ApplicationInfo()
			{
				ClientApplicationName = CommonSettings.ApplicationName,
				ClientApplicationDateTime = System.DateTime.UtcNow
			};
			using (var context = new SaveBuyerDossierBusinessTransaction(ai, new SessionInfo()
			{
				ResponsibleUser = CommonSettings.SystemUserCode,
				LoggedCompanyCode = CommonSettings.SystemCompanyCode
			}, new ProcessInfo()))
			{
				// The stored item is the supplier item built from one2b, which carries its answer
				// line.
				itemTwo.Persist();
			}

			// check persisted data
			BusinessItem itemThree = BusinessItemGenerated.Repository.GetById(itemTwo.Id);
			// The reloaded question is compared on the first and last choices' Selected values,
			// Content and PimId; its Answers list is not compared.
			MatrixChoiceQuestion three = MatrixChoiceQuestion.SupplierRepository.ConvertFromBusinessItem(itemThree);
			Assert.AreEqual(three.Choices.Last().Selected, two.Choices.Last().Selected);
			Assert.AreEqual(three.Choices.First().Selected, two.Choices.First().Selected);
			Assert.AreEqual(three.Content, two.Content);
			Assert.AreEqual(three.PimId, two.PimId);
		}
	}
}
