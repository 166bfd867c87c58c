/*
 * Synchronises a company's units of measurement from a list of incoming UoMVC items.
 * ExecuteInternal first runs a nested transaction that fetches the company's unit pack by
 * Input.CompanyCode. If that pack has units, matching units are updated and new ones are appended
 * to it. If no pack or no units came back, a fresh company-level pack is built with one new unit
 * per item. Units are matched on ExternalReference against each item's Reference, and new units
 * store their description and symbol under the item's LanguageID culture. The pack is saved at the
 * end, and Output holds no data.
 */
using System;
using System.Linq;
using System.Transactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using AlneDex.CommonBusiness.Entities;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;





namespace   AlneDex.Entities.Community.SupportData.BusinessTransactions {
    
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary>    
    public abstract class @SetUnitOfMeasurementVCBusinessTransactionGenerated : BusinessTransaction    
    {    
        /// <summary>
        /// Fixes the name that matches the ContextProvider attribute on the concrete class and
        /// turns billing off.
        /// </summary>
        public @SetUnitOfMeasurementVCBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.SetUnitOfMeasurementVC",applicationInfo, sessionInfo, processInfo, false)        
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Caller-chosen name and billing flag.
        /// </summary>
        public @SetUnitOfMeasurementVCBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The BusinessTransactionSetUnitOfMeasurementVC input
        /// </summary>
        public @SetUnitOfMeasurementVCBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The BusinessTransaction output for SetUnitOfMeasurementVC
        /// </summary>
        public @SetUnitOfMeasurementVCBusinessTransactionOuput Output { get; set; }
		     
   		protected override void CreditQueueManagement()
		{
						
			// The event name is Name plus "Event", and the detail falls back to UniqueId when
			// CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);			
		}
    }   
    /// <summary>
    /// The Business Transaction for ${cc.BusinessTransactionName}
    /// </summary> 
    [ContextProvider("Community.SupportData.SetUnitOfMeasurementVC", "AlneDex.Entities.Community.SupportData.BusinessTransactions.SetUnitOfMeasurementVCBusinessTransaction",true)]    
    public class @SetUnitOfMeasurementVCBusinessTransaction : @SetUnitOfMeasurementVCBusinessTransactionGenerated
    {        
        /// <summary>
        /// These constructors route through the generated ones, and the parent overload copies the
        /// parent's application, session and process info.
        /// </summary>
        public @SetUnitOfMeasurementVCBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)        
        {
			SetEventInfo();
        }
        public @SetUnitOfMeasurementVCBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
                
       public @SetUnitOfMeasurementVCBusinessTransaction(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName,applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // English is the fallback culture for symbols. GetCultureInfo returns cached
            // instances, so an item whose LanguageID is "en" yields this very object and the !=
            // tests below treat the two as equal.
            System.Globalization.CultureInfo defaultCulture = System.Globalization.CultureInfo.GetCultureInfo("en");

            //Initialize the output values no database action yet
            Output = new SetUnitOfMeasurementVCBusinessTransactionOuput();
            
            //get unit of measurement pack by the organization code
            GetUnitOfMeasurementPackVCBusinessTransaction transaction = new GetUnitOfMeasurementPackVCBusinessTransaction(CurrentContext);
            // The nested lookup is disposed even when Execute throws. In that case the exception
            // leaves this method before anything is updated or saved.
            try
            {
                GetUnitOfMeasurementPackVCBusinessTransactionInput packInput = new GetUnitOfMeasurementPackVCBusinessTransactionInput()
                {QueryParameters = new GetUnitOfMeasurementPackVCQueryParameters() {OwnerCompanyCode = Input.CompanyCode}};
                transaction.Input = packInput;
                transaction.Execute();
            }
            finally
            {
                transaction.Dispose();
            }

            // If the lookup produced no Output, nothing is changed or saved.
            if (transaction.Output != null)
            {
                UnitOfMeasurementPack uoMPack = transaction.Output.QueryResult;
                
                UnitOfMeasurement uom = null;
                
                // This is evaluated on both paths, so a DefaultLanguage setting that is not a
                // valid culture name makes every run throw here, although only the new-pack branch
                // uses the value.
                var defaultLanguage = new System.Globalization.CultureInfo(GlobalSettings.Instance.GetGeneralSetting("DefaultLanguage"));
               
                System.Globalization.CultureInfo cultureInfo = null;
                
                // A pack that exists but holds no units also goes to the else branch, which builds
                // a new pack object rather than filling the one that was returned.
                if (uoMPack != null && uoMPack.UnitsOfMeasurement != null && uoMPack.UnitsOfMeasurement.Count > 0)
                {
                    foreach (UoMVC uomVC in Input.Units)
                    {
                        // The first unit whose ExternalReference equals the item's Reference wins.
                        // Inserted units are added to this same list, so a second item with the
                        // same Reference in one call finds the unit just inserted and updates it
                        // instead of adding another.
                        uom = uoMPack.UnitsOfMeasurement.FirstOrDefault(u => u.ExternalReference == uomVC.Reference);
                        
                        if (uom != null)
                        {
                            //Update
                            cultureInfo = System.Globalization.CultureInfo.GetCultureInfo(uom.DefaultLanguage);

                            // The description is written under the unit's stored DefaultLanguage,
                            // not the item's LanguageID, and the symbol is left untouched. The
                            // change is sent through Repository.Update at once.
                            uom.Description = uomVC.Description;
                            uom.Description.SetValueFromCulture(cultureInfo, uomVC.Description);

                            //Update
                            UnitOfMeasurementGenerated.Repository.Update(uom);
                        }
                        else
                        {
                            //Insert
                            uom = new UnitOfMeasurement();

                            //Set the default language
                            cultureInfo = System.Globalization.CultureInfo.GetCultureInfo(uomVC.LanguageID);
                            // The item's LanguageID becomes the unit's language, and
                            // GetCultureInfo throws for a culture name it does not know.
                            uom.DefaultLanguage = cultureInfo.ToString();

                            //Set the Description
                            uom.Description = uomVC.Description;
                            uom.Description.Values.Add(cultureInfo, uomVC.Description);
                            
                            //Set the Symbol
                            uom.Symbol = uomVC.Reference;
                            uom.Symbol.Values.Add(cultureInfo, uomVC.Reference);
                            // The symbol is also stored under English unless the item's culture is
                            // English itself or has English as its parent. For example, "pt-PT"
                            // has parent "pt", so the symbol is stored under both pt-PT and en,
                            // while "en-GB" has parent "en", so only en-GB gets it.
                            if (defaultCulture != cultureInfo)
                            {
                                if (cultureInfo.Parent == null || !defaultCulture.Equals(cultureInfo.Parent))
                                {
                                    uom.Symbol.Values.Add(defaultCulture, uomVC.Reference);
                                }
                            }
                            
                            uom.ExternalReference = uomVC.Reference;
                            // New units exist only in the pack's list until the final Save, unlike
                            // updated units, which went through Repository.Update straight away.
                            uoMPack.UnitsOfMeasurement.Add(uom);
                        }
                    }
                }
                else
                {
                    // The new pack is owned by the input company, with company access, an empty
                    // portal code and a null unique identifier.
                    uoMPack = new UnitOfMeasurementPack();

                    //Set the default language
                    uoMPack.DefaultLanguage = defaultLanguage.ToString();

                    //Set the unique identifier
                    uoMPack.UniqueIdentifier =  null;
                    uoMPack.Description = "FENLALIOConnect UoM Pack";
                    // The fixed description is stored under the configured default language.
                    uoMPack.Description.Values.Add(defaultLanguage, uoMPack.Description);
                                        
                    uoMPack.OwnerCompanyCode = Input.CompanyCode;
                    
                    uoMPack.OwnerPortalCode = string.Empty; //update this accordingly with your intentions
                    
                    uoMPack.Type = SupportDataTypeEnum.UnitsOfMeasurement;
                    
                    uoMPack.AccessType = SupportDataAccessTypeEnum.Company;
                    
                    uoMPack.UnitsOfMeasurement = new Fenlalio.CommonLibrary.Entities.EntityList<UnitOfMeasurement>();
                    
                    // This branch does no lookup by Reference, so two items with the same
                    // Reference become two separate units.
                    foreach (UoMVC uomVC in Input.Units)
                    {
                        uom = new UnitOfMeasurement();

                        //Set the default language
                        cultureInfo = System.Globalization.CultureInfo.GetCultureInfo(uomVC.LanguageID);
                        uom.DefaultLanguage = cultureInfo.ToString();

                        //Set the Description
                        uom.Description = uomVC.Description;
                        uom.Description.Values.Add(cultureInfo, uomVC.Description);
                        
                        //Set the Symbol
                        uom.Symbol = uomVC.Reference;
                        uom.Symbol.Values.Add(cultureInfo, uomVC.Reference);
                        // The same English-fallback rule for the symbol as in the insert path of
                        // the update branch applies here.
                        if (defaultCulture != cultureInfo)
                        {
                            if (cultureInfo.Parent == null || !defaultCulture.Equals(cultureInfo.Parent))
                            {
                                uom.Symbol.Values.Add(defaultCulture, uomVC.Reference);
                            }
                        }
                        
                        uom.ExternalReference = uomVC.Reference;
                        uoMPack.UnitsOfMeasurement.Add(uom);
                    }
                }

                //Save the pack and all the uom in it
                UnitOfMeasurementPackGenerated.Repository.Save(uoMPack);                
            }
        }
    }
}
