/*
 * Connects the contract detail entity to its related entities and to XML serialization.
 * GetAggregationsInfo and SetAggregationValue work as a pair over the same thirteen property
 * names. The first lists the ids the entity holds for related entities. The second takes a loaded
 * entity back under one of those names, and for collection properties it moves that entity from
 * the pending id list into the entity list. MarkCompositionsNew forwards new-marking only to owned
 * child entities, never to the aggregated references. The XML layout is built once under a lock
 * and then served from a cached field, and equality checks pass through to a three-argument Equals
 * overload.
 */
namespace AlneDex.Entities.Community.Tendering
{
    using AlneDex.Entities.Community.Common;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Users;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public abstract partial class ContractDetailGenerated : UniqueIdentifiedBaseEntity
    {
        #region Aggregation Handling Methods
        /// <summary>
        /// Chooses a branch by exact, case-sensitive comparison of fieldName, since string.Equals
        /// with two strings compares ordinally. Collection branches cast the value, drop its id
        /// from the pending id list and append the entity. Single-reference branches only assign
        /// the property. A value of the wrong type fails at the cast with an InvalidCastException.
        /// </summary>
        public override void SetAggregationValue(string fieldName, BaseEntity value)
        {
            // Collection branches dereference individual.Id, so a null value throws here instead
            // of being stored. Passing the same entity twice appends it twice to the entity list,
            // while its id is removed only once.
            if (string.Equals(fieldName, "AdditionalContractLocations"))
			{
                // The value is cast through object first, so the compiler accepts a cast from
                // BaseEntity to any type and the check happens only at run time.
                AlneDex.Entities.Community.Common.Location individual = (AlneDex.Entities.Community.Common.Location)((object)value);
                // Removing the id before adding the entity means a later GetAggregationsInfo call
                // no longer reports this location as waiting to be loaded. For example, ids {4, 7}
                // become {7} after location 4 is set.
                this.AdditionalContractLocationsIds.Remove(individual.Id);
                // The entity list fills in the order the caller supplies entities, not in the
                // order of the original id list.
                this.AdditionalContractLocations.Add(individual);
                return;
            }
            if (string.Equals(fieldName, "Attachments"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Document individual = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                this.AttachmentsIds.Remove(individual.Id);
                this.Attachments.Add(individual);
                return;
            }
            if (string.Equals(fieldName, "BuyerSignatures"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Signature individual = (Fenlalio.CommonLibrary.Entities.Documents.Signature)((object)value);
                this.BuyerSignaturesIds.Remove(individual.Id);
                this.BuyerSignatures.Add(individual);
                return;
            }
            // Single references are plain assignments, so a second call for the same name replaces
            // the earlier entity, and a null value clears the property.
            if (string.Equals(fieldName, "ContractConfirmedDocument"))
			{
                // Unlike the collection branches, no id collection is touched here. Any link
                // between this property and ContractConfirmedDocumentId lives in the property
                // itself, not in this method.
                this.ContractConfirmedDocument = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                return;
            }
            if (string.Equals(fieldName, "ContractInExecutionDocument"))
			{
                this.ContractInExecutionDocument = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                return;
            }
            if (string.Equals(fieldName, "ContractTemplate"))
			{
                this.ContractTemplate = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                return;
            }
            if (string.Equals(fieldName, "ExecutionDocuments"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Document individual = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                this.ExecutionDocumentsIds.Remove(individual.Id);
                this.ExecutionDocuments.Add(individual);
                return;
            }
            if (string.Equals(fieldName, "FinalDocuments"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Document individual = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                this.FinalDocumentsIds.Remove(individual.Id);
                this.FinalDocuments.Add(individual);
                return;
            }
            if (string.Equals(fieldName, "LiquidationMinute"))
			{
                this.LiquidationMinute = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                return;
            }
            // Same single-reference pattern, but cast to the community User type rather than a
            // document type.
            if (string.Equals(fieldName, "SubmissionUser"))
			{
                this.SubmissionUser = (AlneDex.Entities.Community.Users.User)((object)value);
                return;
            }
            // SupplierCompany is the only single reference whose id is checked with "> 0" instead
            // of a null test in GetAggregationsInfo.
            if (string.Equals(fieldName, "SupplierCompany"))
			{
                this.SupplierCompany = (AlneDex.Entities.Community.Companies.Company)((object)value);
                return;
            }
            if (string.Equals(fieldName, "SupplierSignatures"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Signature individual = (Fenlalio.CommonLibrary.Entities.Documents.Signature)((object)value);
                this.SupplierSignaturesIds.Remove(individual.Id);
                this.SupplierSignatures.Add(individual);
                return;
            }
            if (string.Equals(fieldName, "WarrantyDocuments"))
			{
                Fenlalio.CommonLibrary.Entities.Documents.Document individual = (Fenlalio.CommonLibrary.Entities.Documents.Document)((object)value);
                this.WarrantyDocumentsIds.Remove(individual.Id);
                this.WarrantyDocuments.Add(individual);
                return;
            }
            // Reached when fieldName matches none of the thirteen names, including the right name
            // in a different letter case. The message repeats the rejected name for diagnosis.
            throw new System.NotSupportedException(string.Format("Unknown Aggregation field: {0}!", fieldName));
        }
    
        /// <summary>
        /// Builds one descriptor per related entity that is still referenced by id. Each descriptor
        /// holds the id, the property name and a type name string. Every PropertyName written here
        /// is one that SetAggregationValue accepts, so a loader can fetch each entity and hand it
        /// back under the same name.
        /// </summary>
        public override System.Collections.Generic.List<AggregationPropertyInformation> GetAggregationsInfo()
        {
            // A fresh list is built on every call, so callers may change the result without
            // affecting the entity.
            System.Collections.Generic.List<AggregationPropertyInformation> allAggregations = new System.Collections.Generic.List<AggregationPropertyInformation>();
            // Descriptors come out grouped by property, in the alphabetical order of these blocks,
            // and within a collection in the order of its id list.
            foreach (System.Int64 individualId in this.AdditionalContractLocationsIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "AdditionalContractLocations", Namespace = "AlneDex.Entities.Community.Common.Location" });
            foreach (System.Int64 individualId in this.AttachmentsIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "Attachments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            foreach (System.Int64 individualId in this.BuyerSignaturesIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "BuyerSignatures", Namespace = "Vortal.CommonLibrary.Entities.Documents.Signature" });
            // Nullable ids mark optional single references. A null id adds no descriptor, so an
            // unset reference is never requested. Example: AttachmentsIds {5, 9},
            // ContractTemplateId 3 and SupplierCompanyId 0 give three descriptors: (5,
            // Attachments), (9, Attachments) and (3, ContractTemplate).
            if (this.ContractConfirmedDocumentId != null)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.ContractConfirmedDocumentId.Value, PropertyName = "ContractConfirmedDocument", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            if (this.ContractInExecutionDocumentId != null)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.ContractInExecutionDocumentId.Value, PropertyName = "ContractInExecutionDocument", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            if (this.ContractTemplateId != null)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.ContractTemplateId.Value, PropertyName = "ContractTemplate", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            foreach (System.Int64 individualId in this.ExecutionDocumentsIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "ExecutionDocuments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            foreach (System.Int64 individualId in this.FinalDocumentsIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "FinalDocuments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            if (this.LiquidationMinuteId != null)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.LiquidationMinuteId.Value, PropertyName = "LiquidationMinute", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            if (this.SubmissionUserId != null)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.SubmissionUserId.Value, PropertyName = "SubmissionUser", Namespace = "AlneDex.Entities.Community.Users.User" });
            // SupplierCompanyId is tested against zero rather than null, so 0 or any negative
            // value counts as no supplier company and adds no descriptor.
            if (this.SupplierCompanyId > 0)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = this.SupplierCompanyId, PropertyName = "SupplierCompany", Namespace = "AlneDex.Entities.Community.Companies.Company" });
            foreach (System.Int64 individualId in this.SupplierSignaturesIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "SupplierSignatures", Namespace = "Vortal.CommonLibrary.Entities.Documents.Signature" });
            foreach (System.Int64 individualId in this.WarrantyDocumentsIds)
                allAggregations.Add(new AggregationPropertyInformation { EntityId = individualId, PropertyName = "WarrantyDocuments", Namespace = "Vortal.CommonLibrary.Entities.Documents.Document" });
            // The list is empty when every id collection is empty, every nullable id is null and
            // SupplierCompanyId is not positive.
            return allAggregations;
        }
        #endregion

        #region New Marking Methods
        /// <summary>
        /// Calls MarkNew(deep) on each composed child and passes the deep flag through unchanged.
        /// Aggregated references such as documents, signatures or the supplier company are
        /// deliberately absent.
        /// </summary>
        public override void MarkCompositionsNew(bool deep)
		{
			// The three single children are null-checked because they may be absent. The three
			// collections below are iterated with no check, so each must be non-null or the loop
			// throws a NullReferenceException.
			if(this.AssignationHistory != null) 
				this.AssignationHistory.MarkNew(deep);
			if(this.AttestationDocumentHistory != null) 
				this.AttestationDocumentHistory.MarkNew(deep);
			if(this.ContractReplyEnvelopes != null) 
				this.ContractReplyEnvelopes.MarkNew(deep);
			// Every element of each child collection is visited, so an empty collection simply
			// contributes nothing.
			foreach (ContractSupplierBankInformation child in  this.ContractSupplierBankInformation)
			{
				child.MarkNew(deep);
			}
			foreach (ContractExecutionPlan child in  this.ExecutionPlan)
			{
				child.MarkNew(deep);
			}
			if(this.FinancialSettings != null) 
				this.FinancialSettings.MarkNew(deep);
			foreach (ResponsibleForPaymentAuthorization child in  this.ResponsiblesForPaymentAuthorization)
			{
				child.MarkNew(deep);
			}
		}
		#endregion

		#region XMLSerializationConfig
        /// <summary>
        /// Returns one shared XmlSerializationConfig, built on first use. Each field is mapped
        /// either to attribute serialization or to nested element serialization.
        /// </summary>
        public override XmlSerializationConfig GetDefaultXmlSerializationConfiguration()
        {
            // double check for thread safety
            if (_defaultXmlConfig == null)
            {
                // The lock makes only one thread run the build at a time. The outer null test lets
                // later calls skip the lock once the config exists.
                lock (_xmlConfigLockObj)
                {
                    // Re-checking inside the lock stops a second thread, which also saw null
                    // before the lock was released, from building and storing another config.
                    if (_defaultXmlConfig == null)
                    {
                        // The config is filled in a local variable and published only at the end,
                        // so the cached field never points at a partly filled config built here.
                        XmlSerializationConfig config = new XmlSerializationConfig();
                        // A single attribute-config instance is shared by every field mapped to
                        // it, and one element-config instance likewise serves all nested fields.
                        AttributeXmlSerializationConfig attr = new AttributeXmlSerializationConfig();
                        // Element serialization is used for collections and composed children,
                        // such as AssignationHistory or ExecutionPlan, that carry their own nested
                        // content.
                        ElementXmlSerializationConfig inner = new ElementXmlSerializationConfig();
                        
                        // Id and VersionNumber are mapped first, ahead of the alphabetical list of
                        // contract fields that follows.
                        config.AddFieldSerialization("Id", attr);
                        config.AddFieldSerialization("VersionNumber", attr);
                        config.AddFieldSerialization("AcquireEnvironmentalRequirements", attr);
                        // Collection aggregations such as AdditionalContractLocations are written
                        // as nested elements, while single aggregations like ContractTemplate are
                        // written as attributes.
                        config.AddFieldSerialization("AdditionalContractLocations", inner);
                        config.AddFieldSerialization("AddressOfOperation", attr);
                        // AssignationHistory is a composed single child, as MarkCompositionsNew
                        // shows, so it gets element form like the collections.
                        config.AddFieldSerialization("AssignationHistory", inner);
                        config.AddFieldSerialization("Attachments", inner);
                        config.AddFieldSerialization("AttestationDocumentHistory", inner);
                        config.AddFieldSerialization("AwardUniqueIdentifier", attr);
                        config.AddFieldSerialization("BaseState", attr);
                        config.AddFieldSerialization("BidEvaluationCriteriaAssociated", attr);
                        config.AddFieldSerialization("BillingAddress", attr);
                        config.AddFieldSerialization("BillingAddressOption", attr);
                        config.AddFieldSerialization("BillingEndDate", attr);
                        config.AddFieldSerialization("BillingStartDate", attr);
                        config.AddFieldSerialization("BreakingDate", attr);
                        config.AddFieldSerialization("BudgetCommitmentSettingsHTMLHash", attr);
                        config.AddFieldSerialization("BudgetSettingsHTMLHash", attr);
                        config.AddFieldSerialization("BusinessOperationDescription", attr);
                        config.AddFieldSerialization("BusinessOperationName", attr);
                        config.AddFieldSerialization("BusinessOperationReference", attr);
                        config.AddFieldSerialization("BuyerDossierTypeOfContract", attr);
                        config.AddFieldSerialization("BuyerSignatures", inner);
                        config.AddFieldSerialization("CategorizationCode", attr);
                        config.AddFieldSerialization("CategorizationDefaultCategoryCode", attr);
                        config.AddFieldSerialization("CategorizationNorm", attr);
                        config.AddFieldSerialization("CategorizationVersion", attr);
                        config.AddFieldSerialization("ClientCompanyCode", attr);
                        config.AddFieldSerialization("ClientVIPAccount", attr);
                        config.AddFieldSerialization("ComplyWithMinimalPurchaseFromSmallProducers", attr);
                        // Single aggregated references use attribute form, whereas composed single
                        // children such as FinancialSettings use element form.
                        config.AddFieldSerialization("ContractConfirmedDocument", attr);
                        config.AddFieldSerialization("ContractDuration", attr);
                        config.AddFieldSerialization("ContractDurationType", attr);
                        config.AddFieldSerialization("ContractExecutionIsVisible", attr);
                        config.AddFieldSerialization("ContractExecutionType", attr);
                        config.AddFieldSerialization("ContractInExecutionDocument", attr);
                        config.AddFieldSerialization("ContractLocationUniqueIdentifier", attr);
                        config.AddFieldSerialization("ContractReplyEnvelopes", inner);
                        config.AddFieldSerialization("ContractSignatureDate", attr);
                        config.AddFieldSerialization("ContractSupplierBankInformation", inner);
                        config.AddFieldSerialization("ContractTemplate", attr);
                        config.AddFieldSerialization("ContractValue", attr);
                        config.AddFieldSerialization("ContractVersion", attr);
                        config.AddFieldSerialization("ContractualObligationsAssociated", attr);
                        config.AddFieldSerialization("DeliveryEndDate", attr);
                        config.AddFieldSerialization("DeliveryMethod", attr);
                        config.AddFieldSerialization("DeliveryStartDate", attr);
                        config.AddFieldSerialization("Description", attr);
                        config.AddFieldSerialization("DocumentsSignedByBuyerAndSupplier", attr);
                        config.AddFieldSerialization("DocumentsTypeClass", attr);
                        config.AddFieldSerialization("EProcurementProfileName", attr);
                        config.AddFieldSerialization("EcoLabelingUsed", attr);
                        config.AddFieldSerialization("EndDate", attr);
                        config.AddFieldSerialization("EnvironmentObligation", attr);
                        config.AddFieldSerialization("EnvironmentObligationDate", attr);
                        config.AddFieldSerialization("EnvironmentObligationEndDate", attr);
                        config.AddFieldSerialization("EnvironmentObligationReason", attr);
                        config.AddFieldSerialization("EnvironmentalSustainability", attr);
                        config.AddFieldSerialization("ExecutionDocuments", inner);
                        config.AddFieldSerialization("ExecutionPlan", inner);
                        config.AddFieldSerialization("ExpectedDuration", attr);
                        config.AddFieldSerialization("ExpectedDurationUnit", attr);
                        config.AddFieldSerialization("ExpenditureApproverDocumentNumber", attr);
                        config.AddFieldSerialization("ExpenditureApproverName", attr);
                        config.AddFieldSerialization("ExpenditureApproverTypeOfDocument", attr);
                        config.AddFieldSerialization("ExtendedDays", attr);
                        config.AddFieldSerialization("FinalDocuments", inner);
                        config.AddFieldSerialization("FinancialDossierUniqueIdentifier", attr);
                        config.AddFieldSerialization("FinancialSettings", inner);
                        config.AddFieldSerialization("FromOpportunityDossier", attr);
                        config.AddFieldSerialization("HasDeliveryLocation", attr);
                        config.AddFieldSerialization("HasDocumentsTypeClass", attr);
                        config.AddFieldSerialization("HasItemsNotRelatedToTheArticle", attr);
                        config.AddFieldSerialization("HasLegalBinding", attr);
                        config.AddFieldSerialization("Incoterm", attr);
                        config.AddFieldSerialization("IntermediumDecimalPlaces", attr);
                        config.AddFieldSerialization("InternalComments", attr);
                        config.AddFieldSerialization("IsBreakable", attr);
                        config.AddFieldSerialization("IsCounterProposal", attr);
                        config.AddFieldSerialization("IsERPIntegrated", attr);
                        config.AddFieldSerialization("IsRenewable", attr);
                        config.AddFieldSerialization("Liquidation", attr);
                        config.AddFieldSerialization("LiquidationDate", attr);
                        config.AddFieldSerialization("LiquidationEndDate", attr);
                        config.AddFieldSerialization("LiquidationMinute", attr);
                        config.AddFieldSerialization("MainLocationUniqueIdentifier", attr);
                        config.AddFieldSerialization("OperationTypeCode", attr);
                        config.AddFieldSerialization("OperationUniqueIdentifier", attr);
                        config.AddFieldSerialization("OpportunityDossierUniqueIdentifier", attr);
                        config.AddFieldSerialization("OtherPaymentTerm", attr);
                        config.AddFieldSerialization("PaymentConditions", attr);
                        config.AddFieldSerialization("PaymentMethod", attr);
                        config.AddFieldSerialization("PaymentNoteReference", attr);
                        config.AddFieldSerialization("PaymentPeriodicity", attr);
                        config.AddFieldSerialization("PaymentTerm", attr);
                        config.AddFieldSerialization("PostConsumptionObligation", attr);
                        config.AddFieldSerialization("PostConsumptionObligationDate", attr);
                        config.AddFieldSerialization("PostConsumptionObligationEndDate", attr);
                        config.AddFieldSerialization("PostConsumptionObligationReason", attr);
                        config.AddFieldSerialization("ProcedureCountryCode", attr);
                        config.AddFieldSerialization("ProcedureCountryNorm", attr);
                        config.AddFieldSerialization("ProcedureCountryVersion", attr);
                        config.AddFieldSerialization("ProcessAssociatedWithSentenceT302", attr);
                        config.AddFieldSerialization("ProcurementContractUniqueIdentifier", attr);
                        config.AddFieldSerialization("PublicFilesIsOnExternalStorage", attr);
                        config.AddFieldSerialization("PublicOperationCode", attr);
                        config.AddFieldSerialization("QuestionnaireHTMLHash", attr);
                        config.AddFieldSerialization("Reference", attr);
                        config.AddFieldSerialization("RenewalDate", attr);
                        config.AddFieldSerialization("ReplyReference", attr);
                        config.AddFieldSerialization("ReplyUniqueIdentifier", attr);
                        config.AddFieldSerialization("RequestState", attr);
                        config.AddFieldSerialization("RequestUniqueIdentifier", attr);
                        config.AddFieldSerialization("ResponsiblesForPaymentAuthorization", inner);
                        config.AddFieldSerialization("Reversion", attr);
                        config.AddFieldSerialization("ReversionDate", attr);
                        config.AddFieldSerialization("ReversionEndDate", attr);
                        config.AddFieldSerialization("ReversionReason", attr);
                        config.AddFieldSerialization("SaleDate", attr);
                        config.AddFieldSerialization("SalesContractCurrencyCode", attr);
                        config.AddFieldSerialization("SameAddressOfOperation", attr);
                        config.AddFieldSerialization("SendToBuyerDate", attr);
                        config.AddFieldSerialization("StandardDeliveryCondition", attr);
                        config.AddFieldSerialization("StartDate", attr);
                        config.AddFieldSerialization("StateLabel", attr);
                        config.AddFieldSerialization("SubmissionUser", attr);
                        config.AddFieldSerialization("SupervisorDocumentNumber", attr);
                        config.AddFieldSerialization("SupervisorName", attr);
                        config.AddFieldSerialization("SupervisorTypeOfDocument", attr);
                        config.AddFieldSerialization("SupplierComments", attr);
                        config.AddFieldSerialization("SupplierCompany", attr);
                        config.AddFieldSerialization("SupplierSignatures", inner);
                        config.AddFieldSerialization("TotalDecimalPlaces", attr);
                        config.AddFieldSerialization("Type", attr);
                        config.AddFieldSerialization("UniqueIdentifier", attr);
                        config.AddFieldSerialization("WarrantyDocuments", inner);

						// This assignment happens only after every mapping above has been added,
						// and it is the only write to the cache in this method.
						_defaultXmlConfig = config;
                    }
                }
            }

            // After the first build, every call returns the same instance, so callers that modify
            // it change the default for all later callers.
            return _defaultXmlConfig;
        }
        #endregion

        /// <summary>
        /// Only objects that are ContractDetail, or derive from it, can compare equal. Null or any
        /// other type returns false without calling the typed overload.
        /// </summary>
        public override bool Equals(object other)
        {
            // Passing null selects the comparison with no options in the overload below.
            if (other is ContractDetail)
                return Equals((ContractDetail)other, null);

            //object is not the correct type
            return false;
        }

        /// <summary>
        /// Keeps the hash from the base class, so hashing is not computed from the fields that the
        /// Equals overloads compare.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Adds a null third argument and delegates to the three-argument Equals, so comparison
        /// behaviour is decided entirely there. compareOptionsList may be null, as the object
        /// overload passes it.
        /// </summary>
        public bool Equals(ContractDetail other, BaseEntityComparisonOptionsCollection compareOptionsList)
        {            
            return this.Equals(other, compareOptionsList, null);
        }
    }
}
