/*
 * Converts business-transaction outputs from the References entities into the matching
 * service-contract response messages. Each operation has a pair of static methods. Transform
 * returns null for a null output; otherwise it builds a fresh response and passes it to the Fill
 * overload for those types. Fill copies the output's properties onto that response, and in most
 * pairs it copies only QueryResult, through another Transform overload or a named TransformTo
 * helper. No state is shared: each method works only on its arguments, so calls need no ordering.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Generated;
using Fenlalio.CommonLibrary.Filters;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Translator;

using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.References.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProductCatalog.BusinessTransactions;


namespace AlneDex.Services.Marketplace.Implementation.References
{
    public partial class ReferencesServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
        
        
        /// <summary>
        /// Entry point for the display-name-and-user-codes search. A null output gives a null
        /// response rather than an empty one, so callers must check the returned value before
        /// reading QueryResult from it.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
        {       
            // Starts as null so that the single return below covers both the null-input branch and
            // the populated branch.
            AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage dtoOutput = null;
            
            // This is the only null check on btOutput in the pair. Fill dereferences btOutput
            // straight away, so Fill must never be reached with a null output.
            if (btOutput != null)
            {      
                // A new response is built on every call. Any property that Fill skips therefore
                // keeps whatever value the response constructor gives it.
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage();
        
                // The response object must exist before this call because Fill writes into it and
                // returns nothing. The filled object is the value this method returns.
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the search result onto dc. Fill is public, so it can also be applied to a
        /// response that already holds data. In that case a null QueryResult in btOutput leaves
        /// dc.QueryResult as it was instead of clearing it.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
        {
			
            // The conversion uses the named TransformToPopupUserSearchAttributeGroup helper rather
            // than a Transform overload. The null guard means the helper is only ever called with
            // a non-null value.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = TransformToPopupUserSearchAttributeGroup(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.UserRefSearchMembersByDisplayNameAndUserCodesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.UserRefSearchMembersByDisplayNameAndUserCodesBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Same null-in, null-out rule for the company-by-code lookup. Transform(null) returns
        /// null, and any other output returns a response populated by the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage();
        
                // C# picks this Fill overload by the compile-time types of dtoOutput and btOutput.
                // Changing either declared type would send the call to a different Fill, or fail
                // to compile.
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Maps the company lookup result. QueryResult is the only property this method copies onto
        /// the response.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
        {
			
            // The Transform called here is chosen by the compile-time type of QueryResult. If that
            // property's type changes, a different conversion runs without any change to this
            // line.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefByCodeResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefByCodeBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the names-by-codes result. For example,
        /// Transform((GetUserRefNamesByCodesBusinessTransactionOuput)null) returns null without
        /// calling Fill.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage();
        
                // Reached only with a non-null btOutput, which satisfies Fill's precondition.
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies only QueryResult, and only when it is present.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
        {
			
            // Worked case: an output whose QueryResult is null produces a response that this
            // method never assigns a QueryResult to. That value stays as the response constructor
            // set it.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserRefNamesByCodesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefNamesByCodesBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the teams-access-by-company output using the same guard-create-fill sequence.
        /// The result is null exactly when btOutput is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the teams-access response. Calling it directly with a null btOutput throws at the
        /// QueryResult read, because this method has no null guard of its own.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
        {
			
            // The conversion of the result set is delegated to the Transform overload that matches
            // QueryResult's type.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserRefTeamsAccessByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefTeamsAccessByCompanyBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the user-keys lookup that takes a user code and PPI. A null output maps to a null
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the key lookup result onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
        {
			
            // Uses the named TransformToUserKeySecurityAttributeGroup helper rather than an
            // overload of Transform. It is called only when QueryResult is non-null.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = TransformToUserKeySecurityAttributeGroup(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeAndPPIResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeAndPPIBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the indexed message search output. A non-null input always yields a new
        /// response, even when its QueryResult is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the message search response. Only QueryResult is carried across.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
        {
			
            // Skipped when QueryResult is null, so an empty search does not reach the converter
            // with null. Whether a non-null but empty collection is handled specially depends on
            // the converter.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.MessageIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.MessageIndexedSearchBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the company-settings-by-code output into its response. The result is null only for
        /// a null output.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the settings result onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
        {
			
            // Uses the named TransformToCompanyRefSettingsAttributeGroup helper, which is only
            // reached for a non-null QueryResult.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = TransformToCompanyRefSettingsAttributeGroup(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.CompanyRefGetSettingsByCodeResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefGetSettingsByCodeBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the order's buyer and supplier company lookup. Unlike the QueryResult-based pairs,
        /// its Fill copies two separate properties.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Unlike most Fill methods here, this copies two properties directly, with no conversion
        /// and no null guard. Each value is written as it is, so a null in the output overwrites
        /// whatever dc already held.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
        {
			
            		// This is a plain assignment, not a conversion. If BuyerCompany is a reference
            		// type, the response and the output refer to the same object afterwards.
            		dc.BuyerCompany = btOutput.BuyerCompany;
            		// Handled the same way as BuyerCompany, and independently of it. One company
            		// can be set while the other is null.
            		dc.SupplierCompany = btOutput.SupplierCompany;
        } // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetOrderBuyerAndSupplierCompanyResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetOrderBuyerAndSupplierCompanyBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the request-company-code lookup by PPI unique identifier for a supplier. A null
        /// output gives null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies only QueryResult, skipping it when it is null.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
        {
			
            // The overload is picked by QueryResult's declared type, like the other QueryResult
            // copies in this class.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetRequestCompanyCodeByPPIUniqueIdentifierForSupplierBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the received-messages search output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the received-messages response from the output's QueryResult.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionOuput btOutput)
        {
			
            // A missing result leaves dc.QueryResult untouched rather than setting it explicitly.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.ReceivedMessagesSearchResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.ReceivedMessagesSearchBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the unread-messages-from-other-companies output. It follows the same null-in,
        /// null-out rule as the other Transform methods.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the unread-count result onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
        {
			
            // The guard checks the result against null. If QueryResult is a nullable value type, a
            // null count is skipped, while a count of 0 is non-null and is still copied.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetNumberOfUnreadMessagesFromOtherCompaniesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetNumberOfUnreadMessagesFromOtherCompaniesBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the active-users-by-company output. A null output gives a null response, and a
        /// non-null one gets its UsersRef set by the Fill below.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies UsersRef, the only property this method sets.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionOuput btOutput)
        {
			
            		// Unlike the QueryResult copies, this line has no null guard. Transform runs
            		// even when UsersRef is null, and what dc.UsersRef receives then depends on
            		// the Transform overload chosen for UsersRef's type.
            		dc.UsersRef = Transform(btOutput.UsersRef);
        } // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetActiveUserRefByCompanyResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetActiveUserRefByCompanyBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the company-model-by-code output into its response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the model result when present.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
        {
			
            // Conversion is delegated by the type of QueryResult. A null result is not passed on.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyRefModelByCodeResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyRefModelByCodeBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the output that initialises the company search view model, which carries both data
        /// and paging state.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies six properties, each only when the output supplies it. A partly filled output
        /// leaves the other properties of dc at their previous values.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
        {
			
            // Companies goes through a Transform overload for conversion. SelectedItem, just
            // below, is assigned directly.
            if (btOutput.Companies !=  null)
                dc.Companies = Transform(btOutput.Companies);
			
            // Assigned as it is, with no conversion. The null check only stops a null from
            // overwriting an existing value.
            if (btOutput.SelectedItem !=  null)
                dc.SelectedItem = btOutput.SelectedItem;
			
            // Wraps SelectedItems in a new CustomListDataContract<string> built from the source
            // list. dc therefore holds a different wrapper object from the output's own list
            // instance.
            if (btOutput.SelectedItems !=  null)
                dc.SelectedItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.SelectedItems);
			
            // StartIndex, EndIndex and PageNumber are nullable, and the HasValue checks skip empty
            // ones. For example, a StartIndex of 0 is copied as 0, but a null StartIndex leaves
            // dc.StartIndex as it was.
            if (btOutput.StartIndex.HasValue)
                dc.StartIndex = btOutput.StartIndex;
			
            // Copied independently of StartIndex. Nothing here checks that EndIndex is not below
            // StartIndex.
            if (btOutput.EndIndex.HasValue)
                dc.EndIndex = btOutput.EndIndex;
			
            // PageNumber is copied on its own terms. It is not recomputed from StartIndex or
            // EndIndex.
            if (btOutput.PageNumber.HasValue)
                dc.PageNumber = btOutput.PageNumber;
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.InitCompanyRefSearchViewModelResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.InitCompanyRefSearchViewModelBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the user-by-code lookup output into its response. The result is null only when
        /// btOutput is null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies only the user lookup result onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionOuput btOutput)
        {
			
            // The guard means the converter never receives null from this call site.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetUserRefByCodeResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserRefByCodeBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the company-default-application-profile output using the same guard-create-fill
        /// sequence.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the default-profile response from QueryResult.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
        {
			
            // When QueryResult is null, dc.QueryResult is not assigned.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyDefaultApplicationProfileResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyDefaultApplicationProfileBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the current-user-application-profile output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the profile result, if any, onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
        {
			
            // The Transform overload is picked by QueryResult's compile-time type.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCurrentUserApplicationProfileResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCurrentUserApplicationProfileBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the company search query output. A null output gives null, and any other output
        /// gives a filled response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the company search response from QueryResult only.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionOuput btOutput)
        {
			
            // An absent result set is skipped, so the response keeps its constructed value for
            // QueryResult.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.CompanyRefSearchQueryBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the output listing the application profiles for editing a company user.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies only the profile list result onto dc.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
        {
			
            // The null guard keeps the converter from being called with a missing list.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyUserEditApplicationProfilesResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyUserEditApplicationProfilesBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the company-code-by-VAT-and-country lookup. A null output gives a null response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Copies the company code result when the output has one.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
        {
			
            // When QueryResult is null, the response's QueryResult is left unassigned. Callers of
            // Transform should treat it as not found only after checking how the response
            // constructor initialises it.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetCompanyCodeByVATAndCountryResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetCompanyCodeByVATAndCountryBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Converts the home-page alerts output into its response message.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage();
        
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionOuput btOutput)
        
		
        /// <summary>
        /// Fills the alerts response from QueryResult only.
        /// </summary>
        public static void Fill(
          AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage dc, 
          AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionOuput btOutput)
        {
			
            // The alerts result goes through the overload matching its type, and only when it is
            // non-null.
            if (btOutput.QueryResult !=  null)
                dc.QueryResult = Transform(btOutput.QueryResult);
		} // public static void Fill(AlneDex.Services.Marketplace.Contracts.References.GetAlertsForHomePageResponseMessage dc, AlneDex.Entities.Marketplace.References.BusinessTransactions.GetAlertsForHomePageBusinessTransactionOuput btOutput)
		
        /// <summary>
        /// Maps the user-keys lookup that takes only a user code. A null output maps to a null
        /// response.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionOuput btOutput)
        {       
            AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage dtoOutput = null;
            
            if (btOutput != null)
            {      
                dtoOutput =  new AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage();
        
                // Resolved to the Fill overload whose parameters are the GetUserKeysFromUserCode
                // response and output types. That overload holds the property copying for this
                // pair.
                Fill(dtoOutput, btOutput);

            } // if (btOutput != null)
                        
            return dtoOutput;
        } // public static AlneDex.Services.Marketplace.Contracts.References.GetUserKeysFromUserCodeResponseMessage Transform(AlneDex.Entities.Marketplace.References.BusinessTransactions.GetUserKeysFromUserCodeBusinessTransactionOuput btOutput)
}
}
