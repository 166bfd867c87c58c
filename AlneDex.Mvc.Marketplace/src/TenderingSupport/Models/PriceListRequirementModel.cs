/*
 * Turns the requirements of a price list question into a business item configuration so that each
 * price list line can be filled in through a form. CreateRequirementsConfiguration walks the
 * requirement nodes, has CreateProperty build one property per requirement, adds a matching form
 * line, and files the form under one document's screen configuration through
 * SetDocumentSpecification. Property names come from the requirements' identifiers, which
 * AssignIdentifier copies from the descriptions, so identifiers should be set before a
 * configuration is built.
 */
using System;
using System.Collections.Generic;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A requirement of a price list question (a column its lines must fill in).</summary>
    [Serializable]
    public class PriceListRequirementModel : PriceListRequirementModelGenerated
    {
        /// <summary>The unique name of the configurations built from a question's requirements.</summary>
        public const string RequirementsConfigurationName = "PriceListRequirements";

        /// <summary>
        /// Gives the requirement its identifier (the key of the lines' values it sets), taken from
        /// its description, so that editing the description changes the key.
        /// </summary>
        public void AssignIdentifier()
        {
            // The key is a plain copy of the description text: two requirements with the same
            // description get the same identifier and so the same property name, and the key only
            // changes when this is called again.
            Identifier.Value = Description.Value;
        }

        /// <summary>
        /// A business item configuration whose item form shows one line per requirement: a property
        /// named by the requirement's identifier (the key of the line value it sets), labelled by its
        /// description, of the kind the requirement asks for (yes/no, number, date, else text),
        /// writable and mandatory when the requirement is, under the screen configuration given for
        /// the document given.
        /// </summary>
        public static BusinessItemConfiguration CreateRequirementsConfiguration(PriceListRequirementModelValueNodeCollectionValueNode requirements, DocumentsType document, string screenConfigurationName)
        {
            // Both lists start empty, so a null or empty requirements collection still yields a
            // configuration, one with no properties and no form lines.
            var properties = new PropertiesType { Items = new List<PropertyTypeBase>() };
            var form = new FormConfigurationType { Line = new List<FormConfigurationLineType>() };

            // HasValue guards against a collection node that holds no list; in either case the
            // loop is skipped.
            if (requirements != null && requirements.HasValue)
            {
                foreach (var node in requirements.Value.ChildNodes)
                {
                    // Each child node wraps one requirement model; a node holding none is skipped,
                    // adding neither a property nor a form line.
                    PriceListRequirementModel requirement = node.Value;
                    if (requirement == null)
                        continue;
                    PropertyTypeBase property = requirement.CreateProperty();
                    properties.Items.Add(property);
                    // The property and its form line are added together, so the form lines follow
                    // the requirements' order and each names exactly one property: for
                    // requirements with identifiers A, B and C the form gets three lines whose
                    // columns point at A, B and C.
                    form.Line.Add(new FormConfigurationLineType { Column = new ColumnLineType { PropertyName = property.Name } });
                }
            }

            // The screen configuration takes the caller's name, while the configuration's unique
            // name is always RequirementsConfigurationName.
            var screenConfiguration = new ScreenConfigurationType { Name = screenConfigurationName };
            // Only the slot of the document given gets the form; every other document slot stays
            // unset.
            SetDocumentSpecification(screenConfiguration, document, new DocumentDisplaySpecificationConfigurationType { Form = form });

            var configuration = new BusinessItemConfiguration
            {
                ConfigurationProperties = new ConfigurationPropertiesType { UniqueName = RequirementsConfigurationName },
                Properties = new ConfigurationItemsPropertiesType { LineProperties = properties },
                ScreenConfigurations = new DisplayOptionsType { ScreenConfiguration = new List<ScreenConfigurationType> { screenConfiguration } }
            };
            // Processing runs once the properties and the screen configuration are in place, so it
            // sees the finished configuration.
            configuration.ProcessConfigurationAfterLoad();
            return configuration;
        }

        /// <summary>The configuration property that holds this requirement's answer.</summary>
        private PropertyTypeBase CreateProperty()
        {
            PropertyTypeBase property;
            // A requirement with no type counts as UNDEFINED and so, like any type not listed,
            // becomes a text property; Number and Numerical both give a number property, Data
            // gives a date property.
            switch (RequirementType.HasValue ? RequirementType.Value.Value : PriceListRequirementTypeDataContract.UNDEFINED)
            {
                case PriceListRequirementTypeDataContract.Boolean:
                    property = new BooleanType();
                    break;
                case PriceListRequirementTypeDataContract.Number:
                case PriceListRequirementTypeDataContract.Numerical:
                    property = new NumberType();
                    break;
                case PriceListRequirementTypeDataContract.Data:
                    property = new DateType();
                    break;
                default:
                    property = new TextType();
                    break;
            }
            // The identifier is the name the line's value is kept under; the description serves as
            // both the description and the default label.
            property.Name = Identifier.Value;
            property.Description = Description.Value;
            property.Labels = new PropertyLabels { Default = new PropertyLabelItem { Text = Description.Value } };
            // Every requirement property is writable; Mandatory is true only when an
            // obligatoriness is set and equals Mandatory, so an unset one gives an optional field.
            // Both Specified flags are true, so the mode and the mandatory flag are taken as given
            // even when Mandatory is false.
            property.DocumentConfigurations = new DocumentConfigurationType
            {
                DefaultBehaviour = new DocumentsDefaultConfiguration
                {
                    Mode = PropertyDisplayModesType.Write,
                    ModeSpecified = true,
                    Mandatory = Obligatoriness.HasValue && Obligatoriness.Value.Value == PriceListRequirementObligatorinessTypeDataContract.Mandatory,
                    MandatorySpecified = true
                }
            };
            return property;
        }

        /// <summary>Puts the item display of a document's specification in the screen configuration.</summary>
        private static void SetDocumentSpecification(ScreenConfigurationType screenConfiguration, DocumentsType document, DocumentDisplaySpecificationConfigurationType item)
        {
            // Each document kind has its own slot on the screen configuration, and EAuction goes
            // to the EAuctionRequest slot. A kind not listed here gets no specification, so the
            // form is attached to no document.
            switch (document)
            {
                case DocumentsType.Award: screenConfiguration.Award = new AwardDocumentSpecificationType { Item = item }; break;
                case DocumentsType.Budget: screenConfiguration.Budget = new BudgetDocumentSpecificationType { Item = item }; break;
                case DocumentsType.ComparativeAnalysis: screenConfiguration.ComparativeAnalysis = new ComparativeAnalysisDocumentSpecificationType { Item = item }; break;
                case DocumentsType.ComparativeEvaluation: screenConfiguration.ComparativeEvaluation = new ComparativeEvaluationDocumentSpecificationType { Item = item }; break;
                case DocumentsType.NegotiationReply: screenConfiguration.NegotiationReply = new NegotiationReplyDocumentSpecificationType { Item = item }; break;
                case DocumentsType.NegotiationRequest: screenConfiguration.NegotiationRequest = new NegotiationRequestDocumentSpecificationType { Item = item }; break;
                case DocumentsType.ProcurementContract: screenConfiguration.ProcurementContract = new ProcurementContractDocumentSpecificationType { Item = item }; break;
                case DocumentsType.Reply: screenConfiguration.Reply = new ReplyDocumentSpecificationType { Item = item }; break;
                case DocumentsType.ReplyAnalysis: screenConfiguration.ReplyAnalysis = new ReplyAnalysisDocumentSpecificationType { Item = item }; break;
                case DocumentsType.Request: screenConfiguration.Request = new RequestDocumentSpecificationType { Item = item }; break;
                case DocumentsType.RequestAmendment: screenConfiguration.RequestAmendment = new RequestAmendmentDocumentSpecificationType { Item = item }; break;
                case DocumentsType.SalesContract: screenConfiguration.SalesContract = new SalesContractDocumentSpecificationType { Item = item }; break;
                case DocumentsType.EAuction: screenConfiguration.EAuctionRequest = new EAuctionRequestDocumentSpecificationType { Item = item }; break;
                case DocumentsType.EAuctionProcedure: screenConfiguration.EAuctionProcedure = new EAuctionProcedureDocumentSpecificationType { Item = item }; break;
                case DocumentsType.ManualProcurementContract: screenConfiguration.ManualProcurementContract = new ManualProcurementContractDocumentSpecificationType { Item = item }; break;
            }
        }
    }
}
