/*
 * Reads procurement metamodel objects from XML and checks what they expose. The procedure-type and
 * profile configurations are read through their own Deserialize methods, and a document state and
 * an actions configuration through XmlSerializer. Each test then asserts on the resulting objects
 * or on the text of Validate's report. The Xml helper turns each literal into a UTF-8 stream for
 * every reader. The last test writes a translation through TranslatorManager, so the label it
 * expects depends on that shared translator state as well as on the objects it builds.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.Translator.Services.Contracts.Core;
using NUnit.Framework;

namespace AlneDex.Tests
{
    /// <summary>
    /// Part 031 (AlneDex.ProcurementProcedureProfile.MetaModel): the metamodel the procurement
    /// procedures are configured with, read from XML and checked by its own rules.
    /// </summary>
    [TestFixture]
    public class MetaModel031Tests
    {
        /// <summary>
        /// Encodes the text as UTF-8 and wraps the bytes in a new MemoryStream positioned at zero,
        /// so every reader starts at the root element.
        /// </summary>
        private static Stream Xml(string text)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(text));
        }

        [Test]
        public void ProcedureTypeValidation_ReadFromXml_ValidateReportsTheConfigurationFaults()
        {
            const string xml =
                "<ProcedureTypeValidation Name=\"PT\" Label=\"Portugal\" CountryCode=\"PT\" xmlns=\"http://www.indracompany.com/mdastudio/models/profile\">" +
                "<AvailableProcedures><Procedure Name=\"Open\" CatalogName=\"OpenCatalog\" /><Procedure Name=\"Open\" /><Procedure Name=\"Direct\" /></AvailableProcedures>" +
                "<AvailableCompanyProfiles><CompanyProfile Name=\"Buyer\" /></AvailableCompanyProfiles>" +
                "<ExceptionCompanyCodes />" +
                "<AmountRules><AmountRule Name=\"R1\" From=\"1\" To=\"10\" /></AmountRules>" +
                "</ProcedureTypeValidation>";

            ProcedureTypeValidationType config = ProcurementProcedureTypeValidationConfiguration.Deserialize(Xml(xml));

            Assert.AreEqual("PT", config.CountryCode);
            // The second Open is kept while reading, which gives three procedures; reporting the
            // duplicate is left to Validate.
            Assert.AreEqual(3, config.AvailableProcedures.Count);
            // Splits the report's text on CR and LF and drops empty entries, so each message is
            // one element whatever line ending the report uses, and the checks below compare whole
            // messages.
            string[] messages = config.Validate().ToString().Split(new[] { '\r', '\n' }, System.StringSplitOptions.RemoveEmptyEntries);
            CollectionAssert.Contains(messages, "A duplicated available procedure was found: 'Open'");
            // Direct is the procedure without a CatalogName attribute; the first Open has one.
            CollectionAssert.Contains(messages, "A catalog name must be specified for procedure: 'Direct'");
            // R1 has From and To but neither a company profiles element nor ApplyToAllCompanies,
            // which is the case this message covers; the text is compared exactly, character for
            // character.
            CollectionAssert.Contains(messages, "The company profiles element of rule 'R1' is mandatory. Add ApplyToAllCompanies=true if this was what you ment.");
            // CountryCode is PT here, so the report must not carry the empty-country message.
            CollectionAssert.DoesNotContain(messages, "The country code cannot be null or empty.");
        }

        [Test]
        public void ActionsConfiguration_WrittenAndReadBack_KeepsItsActions()
        {
            var config = new ActionsConfiguration1 { Items = new List<Action> { new Action { UniqueName = "Publish" } } };
            var ser = new XmlSerializer(typeof(ActionsConfiguration1));
            var stream = new MemoryStream();

            ser.Serialize(stream, config);
            // Rewinds the stream after writing; reading from the end would find no root element.
            stream.Position = 0;
            var read = (ActionsConfiguration1)ser.Deserialize(stream);

            Assert.AreEqual("Publish", read.Items.Single().UniqueName);
        }

        [Test]
        public void DocumentState_ReadFromXml_ListsItsActionsWithTheirTargetStateAndParameters()
        {
            const string xml =
                "<BuyerDossierState UniqueName=\"Draft\" Label=\"Draft\" BaseState=\"Draft\" xmlns=\"http://www.indracompany.com/mdastudio/models/profiledocs\">" +
                "<OverrideActionsDefaults><ApproveDossier ChangeDocStateTo=\"Approved\">" +
                "<FillParameters><DocUniqueName Value=\"Request\" /></FillParameters>" +
                "</ApproveDossier></OverrideActionsDefaults></BuyerDossierState>";

            // The serializer is built for the concrete BuyerDossierState and the result is cast to
            // IDocumentState, so the checks read the state through the interface members.
            var state = (IDocumentState)new XmlSerializer(typeof(BuyerDossierState)).Deserialize(Xml(xml));

            Assert.AreEqual("Draft", state.DocumentBaseState);
            IDocumentAction action = state.Actions.Single();
            // The enum value joins the document kind and the element name: BuyerDossier and
            // ApproveDossier give BuyerDossier_ApproveDossier.
            Assert.AreEqual(ActionNameEnum.BuyerDossier_ApproveDossier, action.Name);
            Assert.AreEqual("Approved", action.ChangeDocStateTo);
            // The XML has no Enabled attribute, so true is what an action gets without one.
            Assert.IsTrue(action.Enabled);
            // A parameter is named by its class name without the action's prefix and "Parameter".
            ParameterBaseRaw parameter = action.ParametersValues.Single();
            Assert.AreEqual("DocUniqueName", parameter.Name);
            Assert.AreEqual("Request", parameter.GetValue());
        }

        [Test]
        public void ProcedureProfile_ReadFromXml_ValidateReportsAnActionToAnUndefinedState()
        {
            const string xml =
                "<ProcedureProfile Name=\"Profile\" Label=\"Profile\" xmlns=\"http://www.indracompany.com/mdastudio/models/profile\">" +
                "<Operations />" +
                "<Documents><Warranty UniqueName=\"Guarantee\" StartState=\"Open\" Label=\"Guarantee\" xmlns=\"http://www.indracompany.com/mdastudio/models/profiledocs\">" +
                "<AvailableStates><State UniqueName=\"Closed\" Label=\"Closed\" BaseState=\"Draft\" /></AvailableStates></Warranty>" +
                "<Warranty UniqueName=\"Warranty\" StartState=\"Draft\" Label=\"Warranty\" xmlns=\"http://www.indracompany.com/mdastudio/models/profiledocs\">" +
                "<AvailableStates><State UniqueName=\"Draft\" Label=\"Draft\" BaseState=\"Draft\"><OverrideActionsDefaults>" +
                "<SendWarranty ChangeDocStateTo=\"Sent\" /><CancelWarranty ChangeDocStateTo=\"Draft\" />" +
                "</OverrideActionsDefaults></State></AvailableStates>" +
                "</Warranty></Documents></ProcedureProfile>";

            ProcedureProfile profile = ProcurementProcedureProfileConfiguration.Deserialize(Xml(xml));

            // Both documents are Warranty elements; the lookup goes by UniqueName, and only the
            // second one is named Warranty.
            Warranty warranty = profile.GetDocumentByUniqueName<Warranty>("Warranty");
            Assert.IsNotNull(warranty);
            IDocumentState draft = warranty.States.Single();
            // The actions keep their XML order, and each element name is prefixed with the
            // document kind Warranty.
            CollectionAssert.AreEqual(new[] { ActionNameEnum.Warranty_SendWarranty, ActionNameEnum.Warranty_CancelWarranty }, draft.Actions.Select(a => a.Name).ToArray());
            string report = profile.Validate().ToString();
            StringAssert.Contains("State named 'Sent' is not defined.", report);
            // CancelWarranty targets Draft, which the Warranty document defines, so that target
            // stays out of the report.
            StringAssert.DoesNotContain("State named 'Draft' is not defined.", report);
            // A start state that no document defines is reported once, not again for each later document.
            Assert.AreEqual(1, report.Split('\n').Count(line => line.Trim() == "State named 'Open' is not defined."));
        }

        [Test]
        public void DocumentStateLabel_TranslationOfTheProfileKeyWins_ElseTheConfiguredLabel()
        {
            var profile = new ProcedureProfile { Name = "Profile031" };
            var warranty = new Warranty { UniqueName = "Warranty031" };
            var state = new WarrantyState { UniqueName = "Draft", Label = "Draft state" };

            Assert.AreEqual("Draft state", state.GetLabel(profile, warranty, null));

            // The key joins ProcedureProfile, the profile's Name, the document's UniqueName, State
            // and the state's UniqueName with underscores.
            string key = state.GetLabelTranslatorKey(profile, warranty);
            Assert.AreEqual("ProcedureProfile_Profile031_Warranty031_State_Draft", key);
            // Stores the sentence under the current UI culture's two-letter language; the test
            // passes only if the next GetLabel call looks up that same culture.
            TranslatorManager.SetSentenceValue(key, System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName, SentenceTypeDataContract.ProcedureProfile, "Rascunho");
            Assert.AreEqual("Rascunho", state.GetLabel(profile, warranty, null));
        }
    }
}
