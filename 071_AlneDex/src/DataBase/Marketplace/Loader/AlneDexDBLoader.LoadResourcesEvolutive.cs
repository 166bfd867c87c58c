/*
 * Seeds platform data from a configured resource folder, the database and XML files under the
 * executable directory. LoadResourcesEvolutive reads each "*.resource" file. For each resource
 * that has credit queues, it registers the resource name in the creditQueues field and runs a
 * queue deploy business transaction. LoadMarketsEvolutive creates a MarketRef for every Market
 * whose code has none yet. LoadMathFunctions builds or updates template MathFunction entities,
 * with their labels, formula and variables, from MathFunctions.xml. A variable may point at a
 * function defined earlier in that same file, and the whole list is saved at the end. The
 * remaining helpers build file paths under ExecutableDir with backslash separators, load XML node
 * lists and parse enums.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Globalization;
using System.IO;
using System.Transactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Configuration;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.DBLoaderBase;
using Fenlalio.CommonLibrary.Entities.AppProfiles.BusinessTransactions;
using AlneDex.Entities.Marketplace.Metadata;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.DataBase.Marketplace.Loader
{
    public partial class AlneDexDBLoader : AlneDexDBLoaderBase
    {
        /// <summary>
        /// Method to Load basic Resource into Platform
        /// </summary>
        private void LoadResourcesEvolutive()
        {
            // The folder comes from the "ResourcesFolderLoader" app setting; a missing setting
            // gives a null path, which Directory.EnumerateFiles rejects.
            string customResourcesFolderLocation = ConfigurationManager.AppSettings["ResourcesFolderLoader"];

            // Only files directly in the folder are read, not subfolders.
            var filesResources = Directory.EnumerateFiles(customResourcesFolderLocation, "*.resource", SearchOption.TopDirectoryOnly);
            EntityList<CreditQueue> creditQueues = new EntityList<CreditQueue>();
            EntityList<PlatformResourceMetaAction> platformResourceMetaActions = new EntityList<PlatformResourceMetaAction>();
            List<string> resourceList = new List<string>();
            foreach (string resourcePath in filesResources)
            {
                // The folder setting is joined to the bare file name with no separator added, so
                // the setting must end with a path separator to reach the file that was
                // enumerated.
                string wantedPath = customResourcesFolderLocation + new FileInfo(resourcePath).Name;
                var resource = Fenlalio.CommonLibrary.ResourceConfiguration.Resource.Deserialize(wantedPath);
                // Resources without credit queues are skipped silently: nothing is registered,
                // deployed or logged for them.
                if (resource.CreditQueues != null && resource.CreditQueues.Count > 0)
                {
                    // Any failure in registering or deploying is wrapped in an ArgumentException
                    // that carries the resource name and the full inner exception text. This stops
                    // the loop, and resources deployed before it stay deployed.
                    try
                    {
                        // The instance field, not the local list of the same name, is keyed by
                        // resource name before the transaction runs.
                        this.creditQueues.Add(resource.Name, new List<string>());
                        QueueResourceDeployBusinessTransaction businessTransaction = new QueueResourceDeployBusinessTransaction(this);
                        // The inner try/finally disposes the transaction even when Execute throws,
                        // before the outer catch wraps the error.
                        try
                        {
                            businessTransaction.Input = new QueueResourceDeployBusinessTransactionInput();
                            businessTransaction.Input.ResourceName = resource.Name;
                            businessTransaction.Execute();
                        }
                        finally
                        {
                            businessTransaction.Dispose();
                        }
                    }
                    catch (Exception e)
                    {
                        StringBuilder exceptionBuilder = new StringBuilder();
                        exceptionBuilder.AppendLine(string.Format("Resource {0} Invalid ", resource.Name));
                        exceptionBuilder.AppendLine(e.ToString());
                        throw new ArgumentException(exceptionBuilder.ToString());
                    }
                    // Printed only after a resource with credit queues has deployed without error.
                    Console.WriteLine(String.Format("Loaded Resource {0}", resource.Name));
                }
            }
        }

        /// <summary>
        /// Method to load Markets from DB
        /// </summary>
        private void LoadMarketsEvolutive()
        {
            EntityList<Market> markets;
            // The Market read runs with TransactionOption Suppress, so it stays outside any
            // ambient transaction the caller holds.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Suppress, BaseEntity.DefaultTransactionOptions))
            {
                markets = Market.Repository.GetAll();
                scope.Complete();
            }

            // MarketRefs are read once, before the loop, and the list is not updated as new ones
            // are persisted. Two markets with the same code would therefore each get a MarketRef.
            EntityList<MarketRef> existingMarketRefs = MarketRef.Repository.GetAll();

            foreach (Market market in markets)
            {
                // Matching is by code only. A MarketRef that already exists keeps its old name
                // even if the Market's name has changed.
                if (!existingMarketRefs.Exists(o => o.MarketCode == market.Code))
                {
                    MarketRef rMarketRef = new MarketRef();
                    rMarketRef.MarketCode = market.Code;
                    rMarketRef.Name = market.Name;
                    rMarketRef.Persist();
                }
            }
            // The count is of all markets read, not of refs created. With 10 markets of which 7
            // already have refs, it still prints "10 Market Refs Loaded from DB."
            Console.Out.WriteLine(String.Concat(markets.Count, " Market Refs Loaded from DB.\n"));
        }

        private EntityList<MathFunction> LoadMathFunctions(PortalCode portalCode)
        {
            // Reads XmlFiles\MathFunctions.xml under ExecutableDir. The first MathFunctions
            // element must exist, or indexing the empty node list yields null and the next call
            // throws.
            XmlDocument children = LoadXmlDocumentNodes("MathFunctions");
            XmlNodeList node = children.SelectNodes("MathFunctions")[0].SelectNodes("MathFunction");

            // These five cultures are the only languages recognised in Label and Description
            // elements. Any other language element is ignored.
            CultureInfo langPt = CultureInfo.GetCultureInfo("pt");
            CultureInfo langEn= CultureInfo.GetCultureInfo("en");
            CultureInfo langEs = CultureInfo.GetCultureInfo("es");
            CultureInfo langCs = CultureInfo.GetCultureInfo("cs");
            CultureInfo langEsCo = CultureInfo.GetCultureInfo("es-co");


            EntityList<MathFunction> mathFunctions = new EntityList<MathFunction>();

            foreach (XmlNode mathFunctionNode in node)
            {
                // An existing function is looked up by its Code attribute, so a rerun updates it
                // instead of adding a duplicate. A node without Code throws here.
                MathFunction financialValue = MathFunction.Repository.GetMathFunctionByTemplateIdentifier((mathFunctionNode.Attributes["Code"].InnerText));
                bool availableInPortal = false;

                if (financialValue == null)
                {
                    financialValue = new MathFunction();
                }

                // These four template settings are reset on every run, whether the function is new
                // or loaded.
                financialValue.DefaultLanguage = langEn.TwoLetterISOLanguageName;
                financialValue.IsTemplate = true;
                financialValue.TemplateIdentifier = mathFunctionNode.Attributes["Code"].InnerText;
                financialValue.TemplateSharingType = TemplateSharingTypeEnum.Public;

                foreach (XmlNode mathFunctionChildNode in mathFunctionNode.ChildNodes)
                {
                    if (mathFunctionChildNode.NodeType == XmlNodeType.Element)
                    {
                        // A Portals element clears IsTemplate unless one of its element children
                        // has text equal to portalCode, ignoring case. For portal X with only
                        // <Portal>Y</Portal>, the function is saved with IsTemplate false. With no
                        // Portals element at all, it stays a template.
                        if (mathFunctionChildNode.Name.Equals("Portals", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (XmlNode portalChildNode in mathFunctionChildNode.ChildNodes)
                            {
                                if (portalChildNode.NodeType == XmlNodeType.Element && portalChildNode.InnerXml.Equals(portalCode.ToString(), StringComparison.OrdinalIgnoreCase))
                                {
                                    availableInPortal = true;
                                    break;
                                }
                            }
                            if (!availableInPortal)
                            {
                                financialValue.IsTemplate = false;
                            }
                        }
                        // This is a fresh if rather than else-if, so the Portals test above and
                        // this chain are checked separately for each child element.
                        if (mathFunctionChildNode.Name.Equals(BUSINESS_ITEM_LABEL, StringComparison.OrdinalIgnoreCase))
                        {
                            // Only a new function gets an empty label dictionary. A loaded one
                            // keeps its existing values, so a language missing from the XML
                            // retains its earlier text.
                            if (financialValue.IsNew)
                            {
                                financialValue.Label = new MultiLanguageAttribute<string>();
                                financialValue.Label.Values = new Dictionary<CultureInfo, string>();
                            }
                            foreach (XmlNode labelChildNode in mathFunctionChildNode.ChildNodes)
                            {

                                if (labelChildNode.NodeType == XmlNodeType.Element)
                                {
                                    if (labelChildNode.Name.Equals("en", StringComparison.OrdinalIgnoreCase))
                                    {
                                        financialValue.Label.Values[langEn] = labelChildNode.InnerText;
                                    }
                                    else if (labelChildNode.Name.Equals("pt", StringComparison.OrdinalIgnoreCase))
                                    {
                                        financialValue.Label.Values[langPt] = labelChildNode.InnerText;
                                    }
                                    else if (labelChildNode.Name.Equals("es", StringComparison.OrdinalIgnoreCase))
                                    {
                                        financialValue.Label.Values[langEs] = labelChildNode.InnerText;
                                    }
                                    else if (labelChildNode.Name.Equals("cs", StringComparison.OrdinalIgnoreCase))
                                    {
                                        financialValue.Label.Values[langCs] = labelChildNode.InnerText;
                                    }
                                    else if (labelChildNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                    {
                                        financialValue.Label.Values[langEsCo] = labelChildNode.InnerText;
                                    }

                                }
                            }
                            // TemplateName is set to the same label object, so later edits to one
                            // show in the other.
                            financialValue.TemplateName = financialValue.Label;
                        }
                        else if (mathFunctionChildNode.Name.Equals("Formula", StringComparison.OrdinalIgnoreCase))
                        {
                            financialValue.FriendlyFormula = null;
                            financialValue.CSharpFormula = null;
                            // The whole Formula element, tags included, is stored as the
                            // serialized formula. The friendly and C# forms are cleared here and
                            // not filled in by this method.
                            financialValue.SerializedFormula = mathFunctionChildNode.OuterXml;
                        }
                        else if (mathFunctionChildNode.Name.Equals("Variables", StringComparison.OrdinalIgnoreCase))
                        {
                            // A loaded function reuses its saved variables list. Variables no
                            // longer in the XML are kept, not removed.
                            if (financialValue.IsNew)
                            {
                                financialValue.Variables = new EntityList<MathFunctionVariable>();
                            }
                            foreach (XmlNode variableNode in mathFunctionChildNode.ChildNodes)
                            {
                                if (variableNode.NodeType == XmlNodeType.Element && variableNode.Name.Equals("Variable", StringComparison.OrdinalIgnoreCase))
                                {

                                    // An existing variable is matched on its Label against the
                                    // variable's name attribute, so renaming a variable in the XML
                                    // creates a new one and leaves the old one.
                                    MathFunctionVariable variable = financialValue.Variables.Find(o => o.Label == variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    if (variable == null)
                                    {
                                        variable = new MathFunctionVariable();
                                        financialValue.Variables.Add(variable);
                                    }
                                    variable.DefaultLanguage = langEn.TwoLetterISOLanguageName;
                                    variable.Label = variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText;
                                    // The code dictionary is rebuilt on every run, with the
                                    // variable name as the value for all five cultures.
                                    variable.MultiLanguageCode = new MultiLanguageAttribute<string>();
                                    variable.MultiLanguageCode.Values = new Dictionary<CultureInfo, string>();
                                    variable.MultiLanguageCode.Values.Add(langPt, variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(langEn, variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(langEs, variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(langCs, variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    variable.MultiLanguageCode.Values.Add(langEsCo, variableNode.Attributes[BUSINESS_ITEM_CONFIGURATION_NAME].InnerText);
                                    // Enum.Parse is case-sensitive here. An unknown or missing
                                    // DataType or ValueAssignment value throws and stops the whole
                                    // load.
                                    variable.DataType = (VariableDataTypeEnum)Enum.Parse(typeof(VariableDataTypeEnum), (variableNode.Attributes["DataType"].InnerText));
                                    variable.ValueAssignment = (ValueAssignmentTypeEnum)Enum.Parse(typeof(ValueAssignmentTypeEnum), (variableNode.Attributes["ValueAssignment"].InnerText));
                                    if (variableNode.Attributes.GetNamedItem("ValueMappingID") != null)
                                    {
                                        variable.ValueMappingID = (variableNode.Attributes["ValueMappingID"].InnerText);
                                    }
                                    // An absent DefaultValue leaves DefineDefaultValue and
                                    // DefaultValue as they were on a loaded variable.
                                    if (variableNode.Attributes.GetNamedItem("DefaultValue") != null)
                                    {
                                        variable.DefineDefaultValue = true;
                                        // decimal.Parse uses the current culture. "1.5" is read as
                                        // 1.5 only where "." is the decimal separator.
                                        variable.DefaultValue = decimal.Parse(variableNode.Attributes["DefaultValue"].InnerText);
                                    }
                                    if (variableNode.Attributes.GetNamedItem("FormulaID") != null)
                                    {
                                        // FormulaID is resolved only against functions already
                                        // read earlier from this file, so a referenced function
                                        // must appear before the one using it.
                                        MathFunction function = mathFunctions.Find(o => (o.TemplateIdentifier == variableNode.Attributes["FormulaID"].InnerText));

                                        // Any previously associated function is detached and
                                        // deleted first, even when the new FormulaID finds no
                                        // match and nothing replaces it.
                                        if (variable.AssociatedFunction != null)
                                        {
                                            MathFunction innerFunction = variable.AssociatedFunction;
                                            variable.AssociatedFunction = null;
                                            innerFunction.Delete();

                                        }
                                        if (function != null)
                                        {
                                            // The variable gets its own clone of the referenced
                                            // template. The template's variables are also added to
                                            // the parent function.
                                            variable.AssociatedFunction = MathFunction.CloneFromTemplate(function);
                                            financialValue.AddFunctiontemplateVariables(function);
                                        }
                                    }

                                    foreach (XmlNode variableChildNode in variableNode.ChildNodes)
                                    {
                                        if (variableChildNode.NodeType == XmlNodeType.Element)
                                        {
                                            // Descriptions are applied only to new variables. A
                                            // loaded variable keeps its existing label and
                                            // definition.
                                            if (variableChildNode.Name.Equals("Description", StringComparison.OrdinalIgnoreCase) && variable.IsNew)
                                            {
                                                variable.MultiLanguageLabel = new MultiLanguageAttribute<string>();
                                                variable.MultiLanguageLabel.Values = new Dictionary<CultureInfo, string>();
                                                variable.Definition = new MultiLanguageAttribute<string>();
                                                variable.Definition.Values = new Dictionary<CultureInfo, string>();

                                                foreach (XmlNode descriptionLanguageNode in variableChildNode.ChildNodes)
                                                {
                                                    if (descriptionLanguageNode.NodeType == XmlNodeType.Element)
                                                    {
                                                        if (descriptionLanguageNode.Name.Equals("en", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            // Values.Add throws if a Description holds the same
                                                            // language element twice.
                                                            variable.MultiLanguageLabel.Values.Add(langEn, descriptionLanguageNode.InnerText);
                                                            variable.Definition.Values.Add(langEn, descriptionLanguageNode.InnerText);
                                                        }
                                                        else if (descriptionLanguageNode.Name.Equals("pt", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(langPt, descriptionLanguageNode.InnerText);
                                                            variable.Definition.Values.Add(langPt, descriptionLanguageNode.InnerText);
                                                        }
                                                        else if (descriptionLanguageNode.Name.Equals("es", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(langEs, descriptionLanguageNode.InnerText);
                                                            variable.Definition.Values.Add(langEs, descriptionLanguageNode.InnerText);
                                                        }
                                                        else if (descriptionLanguageNode.Name.Equals("cs", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(langCs, descriptionLanguageNode.InnerText);
                                                            variable.Definition.Values.Add(langCs, descriptionLanguageNode.InnerText);
                                                        }
                                                        else if (descriptionLanguageNode.Name.Equals("es-co", StringComparison.OrdinalIgnoreCase))
                                                        {
                                                            variable.MultiLanguageLabel.Values.Add(langEsCo, descriptionLanguageNode.InnerText);
                                                            variable.Definition.Values.Add(langEsCo, descriptionLanguageNode.InnerText);
                                                        }
                                                    }
                                                }
                                            }

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Every function in the file is collected, including those marked non-template by
                // the portal check.
                mathFunctions.Add(financialValue);
            }
            // All functions are saved in one call, only after the whole file has been processed.
            // An exception earlier leaves the collected list unsaved.
            MathFunction.Repository.Save(mathFunctions);
            Console.Out.WriteLine("All MathFunctions Loaded " + mathFunctions.Count + ".\n");
            return mathFunctions;
        }

        private XmlDocument LoadXmlDocumentNodes(string fileName)
        {
            // The name maps to ExecutableDir\XmlFiles\<name>.xml. "MathFunctions", for example,
            // maps to ExecutableDir\XmlFiles\MathFunctions.xml.
            string fileLocation = string.Format("{0}\\XmlFiles\\{1}.xml", ExecutableDir, fileName);
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.Load(fileLocation);
            return (xmlDoc);
        }

        private XmlNodeList LoadBusinessItemConfigurationsXml()
        {
            XmlDocument xmlDoc = LoadXmlDocumentNodes(BUSINESS_ITEM_CONFIGURATION_DIR);
            // GetElementsByTagName matches BusinessItemConfiguration elements at any depth, not
            // only direct children of the root.
            return xmlDoc.GetElementsByTagName("BusinessItemConfiguration");
        }

        private string BusinessItemConfigurationFilePath(string fileName)
        {
            // Unlike LoadXmlDocumentNodes, this path has no XmlFiles folder. It points into a
            // folder named after BUSINESS_ITEM_CONFIGURATION_DIR directly under ExecutableDir.
            return string.Format("{0}\\{1}\\{2}.xml", ExecutableDir, BUSINESS_ITEM_CONFIGURATION_DIR, fileName);
        }

        /// <summary>
        /// The file's root element must have the same name as the file. For "Markets",
        /// XmlFiles\Markets.xml must have a &lt;Markets&gt; root, and its direct children named
        /// xmlNodesName are returned.
        /// </summary>
        private XmlNodeList LoadGenericXmlFileNodes(string xmlEntityFile, string xmlNodesName)
        {
            XmlDocument marketFile = LoadXmlDocumentNodes(xmlEntityFile);
            XmlNodeList childrens = marketFile.SelectNodes(xmlEntityFile);
            // A root element with another name leaves the list empty, so the [0] index yields null
            // and SelectNodes throws.
            return (childrens[0].SelectNodes(xmlNodesName));
        }

        private XmlNodeList LoadTechnicalDocumentsList()
        {
            XmlDocument xmlDoc = LoadXmlDocumentNodes("TechnicalDocuments");
            return xmlDoc.GetElementsByTagName("TechnicalDocument");
        }

        private string GetTechnicalDocumentPath(string objectType)
        {
            // Builds
            // ExecutableDir\OFFICE_DOCUMENTS_DIR\PRINT_TECH_DOC_DIR\<objectType>.<PRINT_TECH_DOC_EXTENSION>
            // without checking that the file exists.
            string fileLocation = string.Format(@"{0}\{1}\{2}\{3}.{4}", ExecutableDir, OFFICE_DOCUMENTS_DIR, PRINT_TECH_DOC_DIR, objectType, PRINT_TECH_DOC_EXTENSION);
            return fileLocation;
        }

        private string GetPDocOrderTemplateFilePath(string orderTemplateName)
        {
            // Order templates sit in the same office documents folder as technical documents,
            // under ORDER_TEMPLATE_DIR, and always end in .xml.
            string fileLocation = string.Format(@"{0}\{1}\{2}\{3}.xml", ExecutableDir, OFFICE_DOCUMENTS_DIR, ORDER_TEMPLATE_DIR, orderTemplateName);
            return fileLocation;
        }

        /// <summary>
        /// T should be an enum type, or Enum.Parse throws. The parse is case-sensitive and goes
        /// through ToString, so a null value throws, and a numeric string is accepted even if no
        /// member has that value.
        /// </summary>
        private T EnumParse<T>(object value)
        {
            Type tryParseType = typeof(T);
            return (T)Enum.Parse(tryParseType, value.ToString());
        }
    }
}
