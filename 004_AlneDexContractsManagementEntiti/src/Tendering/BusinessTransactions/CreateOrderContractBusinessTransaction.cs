/*
 * Creates and persists a direct-order procurement contract, then tells the remote tendering
 * service its new state. If the input names a parent contract, the order copies that contract's
 * identifiers, parties, currency, decimals and duration, and reuses its procedure profile
 * instance. It also clones the parent's first item outline with numeric line values zeroed.
 * Otherwise it builds a fresh profile instance from the company's direct-order catalog and creates
 * a buyer party for the login company. Both paths then set up the document, attach an empty
 * order-items division and persist the contract. They call the service and return the new
 * identifier in Output.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	using System;
	using AlneDex.Communication.Dispatcher.Client;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.MetaModels;
	using Fenlalio.CommonLibrary.Services.Implementation.Common;
	using System.Linq;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Entities.Caching;
    using AlneDex.ProcurementProcedureProfile.Engine.Entities;

    public class CreateOrderContractBusinessTransaction : CreateOrderContractBusinessTransactionGenerated
	{
		public CreateOrderContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent transaction's application, session and process info and runs under the
		/// base's fixed transaction name.
		/// </summary>
		public CreateOrderContractBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{
			SetEventInfo();
		}
		
		public CreateOrderContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reads Input and writes Output, which is created fresh on each run and receives only the
		/// new contract identifier.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // These three locals are filled by whichever branch runs. They are read together after
            // the branch, and orderOutline stays null unless a parent outline is cloned.
            ProcurementContract procurementContract = null;
            ProcedureProfileInstance procedureProfileInstance = null;
            BusinessItemOutline orderOutline = null;
            Output = new CreateOrderContractBusinessTransactionOuput();

            // A null or empty ParentUniqueIdentifier selects the fresh direct-order branch below.
            if (!string.IsNullOrEmpty(Input.ParentUniqueIdentifier))
            {
                var parentContract = ProcurementContract.Repository.GetProcurementContractByUniqueIdentifier(Input.ParentUniqueIdentifier);
                // The new contract links back through ParentUniqueIdentifier. It gets its own
                // identifier from the shared counter and a company reference from PDocCounter, and
                // restarts at version 1 with a contract value of 0.
                procurementContract = new ProcurementContract()
                {
                    UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcurementContractIdentifier),
                    RequestUniqueIdentifier = parentContract.RequestUniqueIdentifier,
                    ReplyUniqueIdentifier = parentContract.ReplyUniqueIdentifier,
                    AwardUniqueIdentifier = parentContract.AwardUniqueIdentifier,
                    ParentUniqueIdentifier = parentContract.UniqueIdentifier,
                    ContractVersion = 1,
                    OperationId = parentContract.OperationId,
                    Reference = AlneDex.Entities.Marketplace.Office.PDocCounter.NextValue(BusinessTransaction.CurrentContext.LoginCompanyCode, "ProcurementContract"),
                    HasLegalBinding = true,
                    IsBreakable = false,
                    IsRenewable = false,
                    DeferredSend = true,
                    IsDirectOrder = true,
                    ContractValue = 0,
                    PPI = parentContract.PPI,
                    ProfileDocUniqueName = parentContract.ProfileDocUniqueName,
                    DocumentDateTime = DateTime.UtcNow,
                    Type = ProcurementContractTypeEnum.Undefined,
                    BuyerId = parentContract.BuyerId,
                    SupplierId = parentContract.SupplierId,
                    TotalDecimalPlaces = parentContract.TotalDecimalPlaces,
                    IntermediumDecimalPlaces = parentContract.IntermediumDecimalPlaces,
                    ProcurementContractCurrencyCode = parentContract.ProcurementContractCurrencyCode,
                    AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive,
                    Duration = parentContract.Duration,
                    DurationType = parentContract.DurationType
                };

                // Reuses the parent's procedure profile instance through the copied PPI, so this
                // branch persists no new instance.
                procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(parentContract.PPI);
                // Only the first division of the parent's data, and only its first outline, are
                // carried over. A parent without divisions or outlines yields an empty order.
                var parentDivision = parentContract.Data.DataSheetDivisions.FirstOrDefault();
                if (parentDivision != null && parentDivision.Outlines.Count > 0)
                {
                    orderOutline = parentDivision.Outlines[0].Clone(true);
                    // The clone gets an identifier here because that identifier becomes the
                    // division's FirstChildLine further down.
                    orderOutline.AssignIdentifier();
                    if (orderOutline.BusinessItem != null && orderOutline.BusinessItem.Lines.Count > 0)
                    {
                        // The item's ConfigurationName selects cached library properties, and
                        // those decide which line keys count as numeric.
                        string configurationName = orderOutline.BusinessItem["ConfigurationName"].SimpleValue;
                        var configuration = AlneDex.Entities.Marketplace.CacheManager.BusinessItemLibraryPropertiesCacheManager.Instance.Get(configurationName);
                        // Every numeric property is reset on every line, while non-numeric values
                        // are kept. For example, a line with Quantity "5" and Description "Bolt",
                        // where only Quantity is numeric, ends with Quantity "0" and Description
                        // "Bolt". Keys absent from a line are skipped.
                        var numericProperties = configuration.Properties.LineProperties.Items.FindAll(prop => prop.PropertyType == AlneDex.BusinessItemLibraryProperties.PropertyTypeEnum.Numeric);
                        foreach (var line in orderOutline.BusinessItem.Lines)
                        {
                            foreach (var property in numericProperties)
                            {
                                var lineValue = line.Values.FirstOrDefault(val => val.Key == property.Name);
                                if (lineValue != null)
                                {
                                    lineValue.Value = "0";
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The company's session cache names the catalog used for direct orders.
                string directOrder = CompanySessionResourceCacheManager.Instance.Get(BusinessTransaction.CurrentContext.GetCompanyCode()).GetDirectOrder;
                var procedureProfileCatalog = ProcedureProfileCatalog.GetCatalog(directOrder);
                // The profile document name comes from the first ProcurementContract document in
                // that catalog's metamodel.
                string profileDocUniqueName = procedureProfileCatalog.MetaModel.Documents.FirstOrDefault(o => o is ProcurementProcedureProfile.MetaModel.ProcurementContract).UniqueName;
                // The new PPI is shared by the contract, the profile instance and the buyer party
                // created below.
                var ppi = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.PPI);
                string procurementContractUniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.ProcurementContractIdentifier);
                procurementContract = new ProcurementContract()
                {
                    UniqueIdentifier = procurementContractUniqueIdentifier,
                    Reference = AlneDex.Entities.Marketplace.Office.PDocCounter.NextValue(BusinessTransaction.CurrentContext.LoginCompanyCode, "ProcurementContract"),
                    DeferredSend = true,
                    IsDirectOrder = true,
                    HasLegalBinding = true,
                    IsBreakable = false,
                    IsRenewable = false,
                    ContractValue = 0,
                    PPI = ppi,
                    ProfileDocUniqueName = profileDocUniqueName,
                    DocumentDateTime = DateTime.UtcNow,
                    Type = ProcurementContractTypeEnum.Undefined,
                    AdvancedContractManagementActive = CompanySessionResourceCacheManager.Instance.Get(GetCompanyCode()).AdvancedContractManagementActive,
                    ContractVersion = 1
                };

                // The instance is built from the catalog's name and version and the new contract,
                // then persisted before decimals, currency and buyer are filled in.
                procedureProfileInstance = ProcedureProfileInstance.GetNewInstance(ppi, procedureProfileCatalog.UniqueName, procedureProfileCatalog.CatalogVersion, null, procurementContract, LoginCompanyCode);
                procedureProfileInstance.Persist();
                // Decimal settings from the catalog are converted to Int16. When the catalog has
                // none, both total and intermediate places default to 2.
                var decimalPlacesConfiguration = procedureProfileInstance.Catalog.MetaModel.DecimalPlacesConfiguration.DecimalPlacesConfiguration;
                if(decimalPlacesConfiguration != null)
                {
                    procurementContract.TotalDecimalPlaces = Convert.ToInt16(decimalPlacesConfiguration.TotalDecimalPlaces);
                    procurementContract.IntermediumDecimalPlaces = Convert.ToInt16(decimalPlacesConfiguration.IntermediumDecimalPlaces);
                }
                else
                {
                    procurementContract.TotalDecimalPlaces = 2;
                    procurementContract.IntermediumDecimalPlaces = 2;
                }

                // Currency is the catalog's default currency, rendered as a string.
                procurementContract.ProcurementContractCurrencyCode = procedureProfileInstance.Catalog.MetaModel.DefaultCurrency.ToString();
                var company = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefsByCode(new List<string>() { this.LoginCompanyCode }).FirstOrDefault();
                // A missing company reference for the login company stops the transaction with a
                // generic exception.
                if (company == null)
                {
                    throw new Exception("CreateOrderContractBusinessTransaction: GetCompanyRefsByCode");
                }

                // The buyer party is built from the company reference reloaded by Id and tied to
                // the new PPI. It is persisted before its Id is copied into BuyerId.
                var procurementContractBuyerParty = AlneDex.Entities.Marketplace.Tendering.Party.CreatePartyForCompany(AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetById(company.Id), ppi);
                procurementContractBuyerParty.Persist();
                procurementContract.BuyerId = procurementContractBuyerParty.Id;
                // Only this branch sets FinancialSettings, with advance payments editable. The
                // parent branch leaves it unset here.
                procurementContract.FinancialSettings = new FinancialSettings()
                {
                    AdvancePaymentsEditable = true
                };
            }

            // Both branches meet here. GetBaseState runs after SetUpDocument, so it reads the
            // State that setup leaves on the contract.
            ProcedureProfileHelper.SetUpDocument(procurementContract, procedureProfileInstance);
            procurementContract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(procurementContract.ProfileDocUniqueName, procurementContract.State, procedureProfileInstance);
            // Data is always replaced with a new ContractData, so nothing from the parent's data
            // survives except the cloned outline added below.
            procurementContract.Data = new ContractData()
            {
                UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(CounterName.ContractDataIdentifier),
                Name = "ContractData",
            };

            // The division name is built from the contract identifier; an identifier "C100" gives
            // "C100_OrderItems".
            var dataDivision = new BusinessItemOutlineContainer
            {
                Name = string.Format("{0}_OrderItems", procurementContract.UniqueIdentifier),
                Label = "Items to Order"
            };

            procurementContract.Data.DataSheetDivisions.Add(dataDivision);
            // With no cloned outline, the division is added with no lines and no FirstChildLine.
            if (orderOutline != null)
            {
                dataDivision.DataLines.Add(orderOutline);
                dataDivision.FirstChildLine = orderOutline.Identifier;
            }

            // The contract is persisted only after its data is attached and before the remote
            // call.
            procurementContract.Persist();

            // The using block disposes the client after the single call.
            using (var tenderingServiceClient = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
            {
                var request = new AlneDex.Services.Community.Contracts.Tendering.SetAwardContractDetailStateByContractIdentifierRequestMessage(BusinessTransaction.CurrentContext);
                request.ProcurementContractUniqueIdentifier = procurementContract.UniqueIdentifier;
                // The remote state is the contract's BaseState, converted by
                // CommonServiceAdapter.Transform.
                request.NewState = CommonServiceAdapter.Transform(procurementContract.BaseState).Value;
                tenderingServiceClient.SetAwardContractDetailStateByContractIdentifier(request);
            }

            // ErrorMessage on Output is never set by this method.
            Output.CreatedOrderUniqueIdentifier = procurementContract.UniqueIdentifier;
		}
	}
}
