/*
 * Checks the evaluation system business transactions: validation errors and warnings, saving,
 * saving as a new copy, the bulk action model's searches, and saving a scale. Tests that save
 * replace a static entity repository with a subclass that keeps the entity passed to Save, and
 * restore the previous repository in finally. Validate and Scale build the inputs. The bulk action
 * test hosts a WCF endpoint on loopback, and the transaction calls it as its tendering support
 * search service. Every transaction gets fresh ApplicationInfo, SessionInfo and ProcessInfo
 * objects.
 */
using System.Linq;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions;
using AlneDex.EvaluationManagement.Entities.EvaluationScale.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Rules of AlneDex.EvaluationManagement.Entities (part 008): validating and saving an
    /// evaluation system.
    /// </summary>
    [TestFixture]
    public class EvaluationManagementTests
    {
        /// <summary>
        /// Answers GetById with null for every id, so no stored variable is found and the test that
        /// uses it depends only on the variable objects it builds.
        /// </summary>
        private class NoStoredVariables : MathFunctionVariableRepository
        {
            public NoStoredVariables() : base("none")
            {
            }

            public override MathFunctionVariable GetById(long id)
            {
                return null;
            }
        }

        /// <summary>
        /// Keeps the last entity handed to Save and ignores forceUpSert, so a test can check which
        /// object was stored without a database write.
        /// </summary>
        private class RecordingEvaluationSystems : EvaluationSystemRepository
        {
            public EvaluationSystem Saved;

            public RecordingEvaluationSystems() : base("none")
            {
            }

            public override void Save(EvaluationSystem entity, bool forceUpSert)
            {
                Saved = entity;
            }
        }

        /// <summary>
        /// Works the same way for scales: Save only remembers the entity it was given.
        /// </summary>
        private class RecordingScales : RelativeEvaluationScaleRepository
        {
            public RelativeEvaluationScale Saved;

            public RecordingScales() : base("none")
            {
            }

            public override void Save(RelativeEvaluationScale entity, bool forceUpSert)
            {
                Saved = entity;
            }
        }

        /// <summary>The evaluation system search of the tendering support service, as the client calls it.</summary>
        [System.ServiceModel.ServiceContract(Name = "ITenderingSupportService")]
        public interface IEvaluationSystemSearch
        {
            /// <summary>
            /// Because the interface's contract name is ITenderingSupportService, the action this
            /// operation answers matches the one the client sends for EvaluationSystemSearch.
            /// </summary>
            [System.ServiceModel.OperationContract]
            EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request);
        }

        /// <summary>
        /// Single instance mode is required to hand ServiceHost an existing object, which is what
        /// lets the test read Searched afterwards.
        /// </summary>
        [System.ServiceModel.ServiceBehavior(InstanceContextMode = System.ServiceModel.InstanceContextMode.Single)]
        private class EvaluationSystemSearchService : IEvaluationSystemSearch
        {
            /// <summary>
            /// Holds each request's query parameters in call order; the reply is always an empty
            /// response message.
            /// </summary>
            public readonly System.Collections.Generic.List<EvaluationSystemSearchQueryParametersDataContract> Searched = new System.Collections.Generic.List<EvaluationSystemSearchQueryParametersDataContract>();

            public EvaluationSystemSearchResponseMessage EvaluationSystemSearch(EvaluationSystemSearchRequestMessage request)
            {
                Searched.Add(request.QueryParameters);
                return new EvaluationSystemSearchResponseMessage();
            }
        }

        /// <summary>
        /// Runs one validation. The lists are passed straight into the input, and the tests pass
        /// null for the ones they do not use.
        /// </summary>
        private static ValidateEvaluationSystemBusinessTransactionOuput Validate(EvaluationSystem system, CustomList<MathFunctionVariable> variables, CustomList<RelativeEvaluationScale> scales, CustomList<EvaluationCriteria> criteria)
        {
            var bt = new ValidateEvaluationSystemBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
            bt.Input = new ValidateEvaluationSystemBusinessTransactionInput { EvalSystem = system, Variables = variables, Scales = scales, Criterias = criteria };
            bt.Execute();
            return bt.Output;
        }

        /// <summary>
        /// Builds a scale with exactly one interval. Only the left boundary can carry a variable,
        /// and only when its type is Variable; the right boundary never does.
        /// </summary>
        private static RelativeEvaluationScale Scale(long id, string name, BoundaryDefinitionTypeEnum left, BoundaryDefinitionTypeEnum right, ScoreDefinitionTypeEnum score, MathFunctionVariable variable = null)
        {
            var scale = new RelativeEvaluationScale { Id = id, Name = name };
            scale.Intervals.Add(new EvaluationScaleInterval
            {
                LeftBoundary = new EvaluationScaleBoundary { DefinitionType = left, Variable = left == BoundaryDefinitionTypeEnum.Variable ? variable : null },
                RightBoundary = new EvaluationScaleBoundary { DefinitionType = right },
                MatchingScore = new EvaluationScaleScore { DefinitionType = score }
            });
            return scale;
        }

        [Test]
        public void Validation_ReportsRepeatedVariableLabelsOnceAndUnusedVariablesAndFailsTheSystem()
        {
            var system = new EvaluationSystem();
            var variables = new CustomList<MathFunctionVariable>
            {
                new MathFunctionVariable { Id = -1, Label = "PRICE" },
                new MathFunctionVariable { Id = -2, Label = "PRICE" },
                new MathFunctionVariable { Id = -3, Label = "PRICE" }
            };

            // Only variables are given; the scales and criteria are null.
            var output = Validate(system, variables, null, null);

            // Three variables share the label PRICE, but the error is listed once rather than once
            // per duplicate.
            Assert.That(output.ErrorList, Is.EqualTo(new[] { "RepeatedVariable|PRICE" }));
            // Each variable is unused, so the warning appears three times, once per variable and
            // not once per label.
            Assert.That(output.WarningList.Count(w => w == "NoUsedVariable|PRICE"), Is.EqualTo(3));
            // The failure is written to the system's own flag as well as the output's.
            Assert.That(system.IsValidationOk, Is.False);
            Assert.That(output.IsValidationOK, Is.False);
        }

        [Test]
        public void Validation_RejectsLinearScoresOnInfiniteBoundariesAndWarnsOfScalesNoCriterionUses()
        {
            var system = new EvaluationSystem();
            var scales = new CustomList<RelativeEvaluationScale>
            {
                Scale(-10, "OPEN LEFT", BoundaryDefinitionTypeEnum.MinusInfinity, BoundaryDefinitionTypeEnum.Variable, ScoreDefinitionTypeEnum.Linear),
                Scale(-11, "OPEN RIGHT", BoundaryDefinitionTypeEnum.Variable, BoundaryDefinitionTypeEnum.PlusInfinity, ScoreDefinitionTypeEnum.Linear),
                Scale(-12, "FUNCTION", BoundaryDefinitionTypeEnum.MinusInfinity, BoundaryDefinitionTypeEnum.PlusInfinity, ScoreDefinitionTypeEnum.MathFunction)
            };
            // Only scale -12 is referenced, so -10 and -11 are the ones expected to draw the
            // unused-scale warning.
            var criteria = new CustomList<EvaluationCriteria> { new EvaluationCriteria { RelativeEvaluationScaleId = -12 } };

            var output = Validate(system, null, scales, criteria);

            // A linear score is rejected when the interval reaches minus infinity on the left or
            // plus infinity on the right. Scale -12 is unbounded on both sides but scores with a
            // math function, so it draws no error. The errors come in scale order.
            Assert.That(output.ErrorList, Is.EqualTo(new[] { "InvalidScaleLeftInfinityIntervalScoreLinear|OPEN LEFT", "InvalidScaleRightInfinityIntervalScoreLinear|OPEN RIGHT" }));
            Assert.That(output.WarningList, Is.EqualTo(new[] { "NoUsedScale|OPEN LEFT", "NoUsedScale|OPEN RIGHT" }));
            Assert.That(output.IsValidationOK, Is.False);
        }

        [Test]
        public void Validation_CountsAVariableUsedAsAScaleBoundaryAsUsed()
        {
            MathFunctionVariableRepository previous = MathFunctionVariable.Repository;
            // Replaced so that no lookup by id can supply a stored variable; finally restores the
            // previous repository.
            MathFunctionVariable.Repository = new NoStoredVariables();
            try
            {
                var system = new EvaluationSystem();
                var used = new MathFunctionVariable { Id = -1, Label = "USED" };
                var unused = new MathFunctionVariable { Id = -2, Label = "UNUSED" };
                var scales = new CustomList<RelativeEvaluationScale>
                {
                    Scale(-10, "BY VARIABLE", BoundaryDefinitionTypeEnum.Variable, BoundaryDefinitionTypeEnum.PlusInfinity, ScoreDefinitionTypeEnum.MathFunction, used)
                };
                // Gives the math function score a function object; with it set, the test expects
                // no errors.
                scales[0].Intervals[0].MatchingScore.MathFunction = new MathFunction();
                var criteria = new CustomList<EvaluationCriteria> { new EvaluationCriteria { RelativeEvaluationScaleId = -10 } };

                // USED appears only as the scale's left boundary, and that is enough to count it
                // as used. UNUSED appears nowhere, so only it draws a warning.
                var output = Validate(system, new CustomList<MathFunctionVariable> { used, unused }, scales, criteria);

                Assert.That(output.ErrorList, Is.Empty);
                Assert.That(output.WarningList, Is.EqualTo(new[] { "NoUsedVariable|UNUSED" }));
                // With warnings but no errors, the system is marked as validated.
                Assert.That(system.IsValidationOk, Is.True);
            }
            finally
            {
                MathFunctionVariable.Repository = previous;
            }
        }

        [Test]
        public void Save_KeepsExactlyTheRequestedMarketsAndStoresTheValidatedSystem()
        {
            EvaluationSystemRepository previous = EvaluationSystem.Repository;
            var repository = new RecordingEvaluationSystems();
            EvaluationSystem.Repository = repository;
            try
            {
                var system = new EvaluationSystem();
                // The system starts with OLD and KEPT; the request asks for KEPT and NEW.
                system.AssociatedMarkets.Add(new MarketRef { MarketCode = "OLD" });
                system.AssociatedMarkets.Add(new MarketRef { MarketCode = "KEPT" });
                var bt = new SaveEvaluationSystemBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new SaveEvaluationSystemBusinessTransactionInput
                {
                    EvaluationSystem = system,
                    AssociatedMarkets = new CustomList<MarketRef> { new MarketRef { MarketCode = "KEPT" }, new MarketRef { MarketCode = "NEW" } }
                };

                bt.Execute();

                // OLD is dropped, KEPT is not duplicated, and NEW is added after it, in that
                // order.
                Assert.That(system.AssociatedMarkets.Select(m => m.MarketCode), Is.EqualTo(new[] { "KEPT", "NEW" }));
                // The same object, not a copy, goes to the repository and comes back in the
                // output, and it is marked as validated.
                Assert.That(repository.Saved, Is.SameAs(system));
                Assert.That(bt.Output.SavedEvaluationSystem, Is.SameAs(system));
                Assert.That(system.IsValidationOk, Is.True);
            }
            finally
            {
                EvaluationSystem.Repository = previous;
            }
        }

        [Test]
        public void SaveAsNew_StoresACopyWithNewChildrenLinkedToEachOtherAndACopyName()
        {
            EvaluationSystemRepository previous = EvaluationSystem.Repository;
            var repository = new RecordingEvaluationSystems();
            EvaluationSystem.Repository = repository;
            try
            {
                var english = new System.Globalization.CultureInfo("en");
                // The original is activated and has a template identifier, so the test can check
                // that the copy resets both.
                var original = new EvaluationSystem { Id = -100, DefaultLanguage = "en", ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated, TemplateIdentifier = "ES-1" };
                original.TemplateName = new MultiLanguageAttribute<string>(english);
                original.TemplateName.AddValue(english, "Price system");
                var variable = new MathFunctionVariable { Id = -101, Label = "PRICE" };
                original.Variables.Add(variable);
                // The scale's left boundary points at the variable, the criterion points at the
                // scale, and the weighting item points at the criterion. This gives the copy three
                // internal links to rebuild.
                RelativeEvaluationScale scale = Scale(-102, "S1", BoundaryDefinitionTypeEnum.Variable, BoundaryDefinitionTypeEnum.PlusInfinity, ScoreDefinitionTypeEnum.Linear, variable);
                original.Scales.Add(scale);
                var criterion = new EvaluationCriteria { Id = -103, Descriptor = "Price", RelativeEvaluationScale = scale };
                original.Criteria.Add(criterion);
                var model = new WeightingModel { Id = -104 };
                model.Items.Add(new WeightingItem { Id = -105, Criterion = criterion });
                original.WeightingModels.Add(model);

                var bt = new SaveEvaluationSystemAsNewBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new SaveEvaluationSystemAsNewBusinessTransactionInput
                {
                    EvalSystem = original,
                    Criteria = original.Criteria,
                    TemplateSharingType = Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract.Public
                };
                bt.Execute();

                // The recorder holds the entity that was saved, which is the copy.
                EvaluationSystem copy = repository.Saved;
                Assert.That(copy, Is.Not.SameAs(original));
                Assert.That(copy.IsNew, Is.True);
                // The copy's template name gets the "(Copy of) " prefix; its identifier is cleared
                // and its state is set back to Editing.
                Assert.That(copy.TemplateName.GetValue(english), Is.EqualTo("(Copy of) Price system"));
                Assert.That(copy.TemplateIdentifier, Is.Null);
                Assert.That(copy.ActivationState, Is.EqualTo(Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Editing));
                Assert.That(copy.TemplateSharingType, Is.EqualTo(Fenlalio.CommonLibrary.Entities.Common.TemplateSharingTypeEnum.Private));
                MathFunctionVariable copiedVariable = copy.Variables.Single();
                Assert.That(copiedVariable, Is.Not.SameAs(variable));
                // The variable is a new object with a different id, and the original still holds
                // its own variable.
                Assert.That(copiedVariable.Id, Is.Not.EqualTo(variable.Id));
                // Each link must point at the copied object rather than the original: boundary to
                // copied variable, criterion to copied scale, weighting item to copied criterion.
                Assert.That(copy.Scales.Single().Intervals.Single().LeftBoundary.Variable, Is.SameAs(copiedVariable));
                Assert.That(copy.Criteria.Single().RelativeEvaluationScale, Is.SameAs(copy.Scales.Single()));
                Assert.That(copy.WeightingModels.Single().Items.Single().Criterion, Is.SameAs(copy.Criteria.Single()));
                Assert.That(original.Variables.Single(), Is.SameAs(variable));
            }
            finally
            {
                EvaluationSystem.Repository = previous;
            }
        }

        [Test]
        public void SaveAsNew_WithNoChangedCriteriaAndNoSharingType_StillLinksTheCopiedWeightingItemsToTheCopiedCriteria()
        {
            EvaluationSystemRepository previous = EvaluationSystem.Repository;
            var repository = new RecordingEvaluationSystems();
            EvaluationSystem.Repository = repository;
            try
            {
                var english = new System.Globalization.CultureInfo("en");
                var original = new EvaluationSystem { Id = -110, DefaultLanguage = "en", ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated, TemplateIdentifier = "ES-2" };
                original.TemplateName = new MultiLanguageAttribute<string>(english);
                original.TemplateName.AddValue(english, "Quality system");
                var criterion = new EvaluationCriteria { Id = -113, Descriptor = "Quality" };
                original.Criteria.Add(criterion);
                var model = new WeightingModel { Id = -114 };
                model.Items.Add(new WeightingItem { Id = -115, Criterion = criterion });
                original.WeightingModels.Add(model);

                var bt = new SaveEvaluationSystemAsNewBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                // Neither Criteria nor TemplateSharingType is set; the copy must still come out
                // Private and relinked.
                bt.Input = new SaveEvaluationSystemAsNewBusinessTransactionInput { EvalSystem = original };
                bt.Execute();

                EvaluationSystem copy = repository.Saved;
                Assert.That(copy.TemplateSharingType, Is.EqualTo(Fenlalio.CommonLibrary.Entities.Common.TemplateSharingTypeEnum.Private));
                Assert.That(copy.WeightingModels.Single().Items.Single().Criterion, Is.SameAs(copy.Criteria.Single()));
            }
            finally
            {
                EvaluationSystem.Repository = previous;
            }
        }

        [Test]
        public void BulkAction_ActivateListsInactiveSystemsAndDeactivateListsActiveOnes()
        {
            var service = new EvaluationSystemSearchService();
            // The bulk action's client must reach the search operation at this fixed loopback
            // address, or nothing is recorded in Searched.
            var host = new System.ServiceModel.ServiceHost(service, new System.Uri("http://127.0.0.1:18781/tenderingsupport"));
            host.AddServiceEndpoint(typeof(IEvaluationSystemSearch), new System.ServiceModel.BasicHttpBinding(), "");
            // Mono's ServiceHost.Open leaves an open ambient transaction on the thread that opens
            // it, so it is opened on a thread of its own.
            var opener = new System.Threading.Thread(() => host.Open());
            opener.Start();
            // Join waits for Open to return, so the endpoint is listening before the transactions
            // run.
            opener.Join();
            try
            {
                // Activate runs first and Deactivate second, which is the order the assertion
                // below expects in Searched.
                foreach (string perspective in new[] { "Activate", "Deactivate" })
                {
                    var bt = new InitEvaluationSystemManagementBulkActionModelBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                    // The input property is named PerpectiveName as written.
                    bt.Input = new InitEvaluationSystemManagementBulkActionModelBusinessTransactionInput { PerpectiveName = perspective };
                    bt.Execute();
                }

                // Only an inactive system can be activated and only an active one deactivated.
                Assert.That(service.Searched.Select(p => p.State), Is.EqualTo(new BaseStateDataContract?[] { BaseStateDataContract.Inactive, BaseStateDataContract.Active }));
            }
            finally
            {
                // Closing in finally frees the port even when the assertion fails.
                host.Close();
            }
        }

        [Test]
        public void SaveScale_ReportsTheSavedScaleAsASuccess()
        {
            RelativeEvaluationScaleRepository previous = RelativeEvaluationScale.Repository;
            var repository = new RecordingScales();
            RelativeEvaluationScale.Repository = repository;
            try
            {
                var scale = new RelativeEvaluationScale { Name = "PRICE SCALE" };
                var bt = new SaveEvaluationScaleBusinessTransaction(new ApplicationInfo(), new SessionInfo(), new ProcessInfo());
                bt.Input = new SaveEvaluationScaleBusinessTransactionInput { EvaluationScale = scale };

                bt.Execute();

                // The scale passed in is stored and returned unchanged, with Success set.
                Assert.That(repository.Saved, Is.SameAs(scale));
                Assert.That(bt.Output.Success, Is.True);
                Assert.That(bt.Output.EvaluationScale, Is.SameAs(scale));
            }
            finally
            {
                RelativeEvaluationScale.Repository = previous;
            }
        }
    }
}
