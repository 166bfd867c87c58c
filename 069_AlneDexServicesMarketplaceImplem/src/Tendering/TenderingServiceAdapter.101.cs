using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.General.RunTime;
using Fenlalio.CommonLibrary.Services.Implementation.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Translation;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Messages.Email;
using AlneDex.Services.Marketplace.Contracts.ExternalIdentity;
using AlneDex.Entities.Marketplace.ExternalIdentity;

using AlneDex.PaymentGateway.Services.Contracts.Eupago;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// This object is responsible for transforming TenderingService entities into TenderingService information contracts
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

	/// <summary>
	/// Transform a DataContract into an entity
	/// </summary>
	public static GetMessageConnect Transform(GetMessageConnectUpdateDataContract dc)
	{
		// A null contract yields a null entity rather than an empty one, so callers must check the
		// result.
		GetMessageConnect ent = null;
		if (dc != null)
		{ 
			ent = new GetMessageConnect();
			ent.InternalUID = dc.InternalUID;
			// An Id above zero means the record already exists, so the entity is marked old; with
			// an Id of zero or below it keeps the state its constructor gave it.
			if(dc.Id > 0)
			{
				ent.MarkOld();
			}
			ent.ProcedureReference = dc.ProcedureReference;
			ent.FromCompany = dc.FromCompany;
			ent.FromUser = dc.FromUser;
			ent.MessageDate = dc.MessageDate;
			ent.MessageReference = dc.MessageReference;
			// Message type and state are converted through the shared messages adapter rather than
			// copied, since the entity and contract use different types for them.
			ent.MessageType = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageType);
			ent.Subject = dc.Subject;
			ent.Body = dc.Body;
			ent.MessageState = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(dc.MessageState);
			// Child lists are converted only when present, so a missing list in the contract
			// leaves the entity's own default collection rather than assigning null.
			if(dc.ToRecipients != null)
				ent.ToRecipients = Transform(dc.ToRecipients); 
			if(dc.Attachments != null)
				ent.Attachments = Transform(dc.Attachments); 
			if(dc.Signatures != null)
				ent.Signatures = Transform(dc.Signatures); 
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}	
		return ent;
	}
	
	/// <summary>
	/// Transform a datacontracts list  into entities list
	/// </summary>
	public static EntityList<GetMessageConnect> Transform(CustomListDataContract<GetMessageConnectUpdateDataContract> dcs)
	{
		// Each item of the list goes through the single-item Transform above, so a null item
		// becomes a null entity under the same rules.
		return TransformDataContractListToEntityList<GetMessageConnect, GetMessageConnectUpdateDataContract>(dcs, new Func<GetMessageConnectUpdateDataContract, GetMessageConnect>(Transform));
	}

	/// <summary>
	/// This adapter transforms CentralPurchasingBodys into DataContracts that are made available to external systems
	/// </summary>
	//Method to transform entity into data contract
	public static CentralPurchasingBodyUpdateDataContract TransformToUpdateAttributeGroup(CentralPurchasingBody ent)
	{
		// A null entity yields a null contract, never an empty one.
		CentralPurchasingBodyUpdateDataContract dc = null;
		if (ent != null)
		{ 
			dc = new CentralPurchasingBodyUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
			// Audit fields travel only from entity to contract; the reverse Transform never copies
			// them back, so callers cannot set them through a contract.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			dc.CompanyCode = ent.CompanyCode;
			dc.Name = ent.Name;
			dc.VAT = ent.VAT;
			dc.Location = ent.Location;
			dc.Id = ent.Id;
			// Optional links are copied only when set, so a null leaves whatever the new
			// contract's constructor put there instead of overwriting it.
			if(ent.LotCentralPurchasingBodiesId != null)
				dc.LotCentralPurchasingBodiesId = ent.LotCentralPurchasingBodiesId;
			if(ent.ProcedureRequestCentralPurchasingBodiesId != null)
				dc.ProcedureRequestCentralPurchasingBodiesId = ent.ProcedureRequestCentralPurchasingBodiesId;
			dc.VersionNumber = ent.VersionNumber;
		}	
		return dc;
	}
	
	/// <summary>
	/// Transform an entities list into Update attribute group data contract list
	/// </summary>
	//Method to transform entity list into data contract
	public static CustomListDataContract<CentralPurchasingBodyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CentralPurchasingBody> ents)
	{
		// Each item goes through the single-item conversion above, including its null handling and
		// audit field copy.
		return TransformEntityListToDataContractList<CentralPurchasingBodyUpdateDataContract, CentralPurchasingBody>(ents, new Func<CentralPurchasingBody, CentralPurchasingBodyUpdateDataContract>(TransformToUpdateAttributeGroup));
	}

	/// <summary>
	/// Transform a DataContract into an entity
	/// </summary>
	public static CentralPurchasingBody Transform(CentralPurchasingBodyUpdateDataContract dc)
	{
		CentralPurchasingBody ent = null;
		if (dc != null)
		{ 
			ent = new CentralPurchasingBody();
			ent.InternalUID = dc.InternalUID;
			// As with messages, only a positive Id marks the body as existing, so a contract with
			// Id 0 arrives as a fresh entity.
			if(dc.Id > 0)
			{
				ent.MarkOld();
			}
			ent.CompanyCode = dc.CompanyCode;
			ent.Name = dc.Name;
			ent.VAT = dc.VAT;
			ent.Location = dc.Location;
			ent.Id = dc.Id;
			if(dc.LotCentralPurchasingBodiesId != null)
				ent.LotCentralPurchasingBodiesId = dc.LotCentralPurchasingBodiesId;
			if(dc.ProcedureRequestCentralPurchasingBodiesId != null)
				ent.ProcedureRequestCentralPurchasingBodiesId = dc.ProcedureRequestCentralPurchasingBodiesId;
			ent.VersionNumber = dc.VersionNumber;
		}	
		return ent;
	}
	
	/// <summary>
	/// Transform a datacontracts list  into entities list
	/// </summary>
	public static EntityList<CentralPurchasingBody> Transform(CustomListDataContract<CentralPurchasingBodyUpdateDataContract> dcs)
	{
		return TransformDataContractListToEntityList<CentralPurchasingBody, CentralPurchasingBodyUpdateDataContract>(dcs, new Func<CentralPurchasingBodyUpdateDataContract, CentralPurchasingBody>(Transform));
	}

	/// <summary>
	/// This adapter transforms ElementsOfTheOfferDatas into DataContracts that are made available to external systems
	/// </summary>
	//Method to transform entity into data contract
	public static ElementsOfTheOfferDataCreateDataContract TransformToCreateAttributeGroup(ElementsOfTheOfferData ent)
	{
		ElementsOfTheOfferDataCreateDataContract dc = null;
		if (ent != null)
		{ 
			dc = new ElementsOfTheOfferDataCreateDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			if(ent.ElementsOfTheOfferDocumentsId != null)
				dc.ElementsOfTheOfferDocumentsId = ent.ElementsOfTheOfferDocumentsId;
			if(ent.InputTextField != null)
			    dc.InputTextField = ent.InputTextField;
			// The create contract carries the Id but no version number, unlike the update
			// contracts, so no version is exchanged in either direction here.
			dc.Id = ent.Id;
			if(ent.RequestExternalIntegrationDataElementsOfTheOfferDataId != null)
				dc.RequestExternalIntegrationDataElementsOfTheOfferDataId = ent.RequestExternalIntegrationDataElementsOfTheOfferDataId;
		}	
		return dc;
	}
	
	/// <summary>
	/// Transform an entities list into Create attribute group data contract list
	/// </summary>
	//Method to transform entity list into data contract
	public static CustomListDataContract<ElementsOfTheOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsOfTheOfferData> ents)
	{
		return TransformEntityListToDataContractList<ElementsOfTheOfferDataCreateDataContract, ElementsOfTheOfferData>(ents, new Func<ElementsOfTheOfferData, ElementsOfTheOfferDataCreateDataContract>(TransformToCreateAttributeGroup));
	}

	/// <summary>
	/// Transform a DataContract into an entity
	/// </summary>
	public static ElementsOfTheOfferData Transform(ElementsOfTheOfferDataCreateDataContract dc)
	{
		ElementsOfTheOfferData ent = null;
		if (dc != null)
		{ 
			ent = new ElementsOfTheOfferData();
			ent.InternalUID = dc.InternalUID;
			// A create contract can still carry an existing Id; when it is positive the entity is
			// marked old like the update conversions do.
			if(dc.Id > 0)
			{
				ent.MarkOld();
			}
			if(dc.ElementsOfTheOfferDocumentsId != null)
				ent.ElementsOfTheOfferDocumentsId = dc.ElementsOfTheOfferDocumentsId;
			if(dc.InputTextField != null)
			  ent.InputTextField = dc.InputTextField;
			ent.Id = dc.Id;
			if(dc.RequestExternalIntegrationDataElementsOfTheOfferDataId != null)
				ent.RequestExternalIntegrationDataElementsOfTheOfferDataId = dc.RequestExternalIntegrationDataElementsOfTheOfferDataId;
		}	
		return ent;
	}
	
	/// <summary>
	/// Transform a datacontracts list  into entities list
	/// </summary>
	public static EntityList<ElementsOfTheOfferData> Transform(CustomListDataContract<ElementsOfTheOfferDataCreateDataContract> dcs)
	{
		return TransformDataContractListToEntityList<ElementsOfTheOfferData, ElementsOfTheOfferDataCreateDataContract>(dcs, new Func<ElementsOfTheOfferDataCreateDataContract, ElementsOfTheOfferData>(Transform));
	}

	/// <summary>
	/// This adapter transforms AmortizationPlanExternalIntegrationConnects into DataContracts that are made available to external systems
	/// </summary>
	//Method to transform entity into data contract
	public static AmortizationPlanExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AmortizationPlanExternalIntegrationConnect ent)
	{
		AmortizationPlanExternalIntegrationConnectUpdateDataContract dc = null;
		if (ent != null)
		{ 
			dc = new AmortizationPlanExternalIntegrationConnectUpdateDataContract();
			dc.InternalUID = ent.InternalUID;
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// Every amount and date here is optional and copied only when set, so an unset value
			// on the entity stays at the contract's default.
			if(ent.PaymentId != null)
				dc.PaymentId = ent.PaymentId;
			if(ent.AmortizationValue != null)
				dc.AmortizationValue = ent.AmortizationValue;
			if(ent.PaymentPlanValue != null)
				dc.PaymentPlanValue = ent.PaymentPlanValue;
			if(ent.ExpectedTotalValue != null)
				dc.ExpectedTotalValue = ent.ExpectedTotalValue;
			if(ent.ExpectedInvoiceIssueDate != null)
				dc.ExpectedInvoiceIssueDate = ent.ExpectedInvoiceIssueDate;
			if(ent.AmortizationUpdateValue != null)
				dc.AmortizationUpdateValue = ent.AmortizationUpdateValue;
			if(ent.PaymentPlanUpdateValue != null)
				dc.PaymentPlanUpdateValue = ent.PaymentPlanUpdateValue;
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
		}	
		return dc;
	}
	
	/// <summary>
	/// Transform an entities list into Update attribute group data contract list
	/// </summary>
	//Method to transform entity list into data contract
	public static CustomListDataContract<AmortizationPlanExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AmortizationPlanExternalIntegrationConnect> ents)
	{
		// Each item goes through the single-item conversion above, so optional values are copied
		// per item only when set.
		return TransformEntityListToDataContractList<AmortizationPlanExternalIntegrationConnectUpdateDataContract, AmortizationPlanExternalIntegrationConnect>(ents, new Func<AmortizationPlanExternalIntegrationConnect, AmortizationPlanExternalIntegrationConnectUpdateDataContract>(TransformToUpdateAttributeGroup));
	}
    }

}
