/*
 * Builds and parses event box address strings of the form prefix, ':' and identifier, where "MP"
 * marks a procedure box and "CP" a company box, and fetches the matching event boxes from their
 * repository. Parsing recognises an address by its leading characters, then strips the prefix plus
 * one separator character. The rest of the code defines two parallel business transaction
 * families, one for industrial classification trees and one for location trees. In each family a
 * generated abstract base fixes the default transaction name, replaces Output with a fresh empty
 * object on execution and reports credit usage. A concrete subclass adds a constructor that
 * inherits context from a parent transaction, and plain input and output classes carry the data.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.CommonBusiness.Entities.Helpers
{
    public static class EventBoxHelper
    {
        /// <summary>
        /// Procedure prefix: GetEventBoxAddress("123") yields "MP:123".
        /// </summary>
        private static string procedureAddressPrefix = "MP";
        private static string companyAddressPrefix = "CP";
        private static char prefixSeparator = ':';
        /// <summary>
        /// Splits the remainder of a procedure address into its dot-separated elements.
        /// </summary>
        private static char addressElementSeparator = '.';
        private static char[] separators = new char[] { addressElementSeparator };

        #region Address Building

        /// <summary>
        /// The identifier is not validated; a null ppiNumber is formatted as empty, giving "MP:".
        /// </summary>
        public static string GetEventBoxAddress(string ppiNumber)
        {
            return string.Format("{0}{1}{2}", procedureAddressPrefix, prefixSeparator, ppiNumber);
        }

        /// <summary>
        /// For example, GetCompanyEventBoxAddress("ABC") yields "CP:ABC".
        /// </summary>
        public static string GetCompanyEventBoxAddress(string companyCode)
        {
            return string.Format("{0}{1}{2}", companyAddressPrefix, prefixSeparator, companyCode);
        }

        #endregion

        #region Querying EventBoxes

        /// <summary>
        /// Wraps the address sequence in a StringListDataRecord so the repository can receive the
        /// whole list in one GetByAddresses call.
        /// </summary>
        public static EntityList<BusinessEventBox> GetEventBoxessFromAddresses(System.Collections.Generic.IEnumerable<string> addresses, bool p)
        {
            return BusinessEventBox.Repository.GetByAddresses(new StringListDataRecord(addresses));
        }

        #endregion

        #region Address Parsing

        /// <summary>
        /// Returns the text before the first ':', so "CP:ABC" gives "CP"; an address with no ':' is
        /// returned whole.
        /// </summary>
        public static string GetAddressPrefix(string address)
        {
            return address.Split(prefixSeparator)[0];
        }

        /// <summary>
        /// Only the leading characters are tested, so "MPX" also returns true; the ':' is not
        /// required.
        /// </summary>
        public static bool IsProcedureEventBoxAddress(string address)
        {
            return address.StartsWith(procedureAddressPrefix);
        }

        public static bool IsCompanyEventBoxAddress(string address)
        {
            return address.StartsWith(companyAddressPrefix);
        }

        /// <summary>
        /// Throws ArgumentException for non-procedure addresses; "MP:123.4" gives "123.4".
        /// </summary>
        public static string GetProcedureIdentifierFromEventBoxAddress(string address)
        {
            if(!IsProcedureEventBoxAddress(address))
                throw new ArgumentException("It is not a procedure event box address.");

            // The +1 skips the separator after the prefix; an address of exactly "MP" makes
            // Substring throw ArgumentOutOfRangeException.
            return address.Substring(procedureAddressPrefix.Length+1);
        }

        /// <summary>
        /// Returns the first dot-separated element after the prefix: "MP:ABC.123" gives "ABC", and
        /// "MP:ABC" gives "ABC".
        /// </summary>
        public static string GetMarketPlacesCodeFromProcedureAddress(string address)
        {
            if (!IsProcedureEventBoxAddress(address))
                throw new ArgumentException("Incorrect address format.");

            // StringSplitOptions.None keeps empty entries, so "MP:.123" yields an empty string
            // rather than "123".
            return address.Substring(procedureAddressPrefix.Length+1).Split(separators,StringSplitOptions.None)[0];
        }
        #endregion
    }
}

namespace AlneDex.CommonBusiness.Entities.Referencedata.BusinessTransactions
{
    /// <summary>
    /// Base for the industrial classification tree transaction; the three-argument constructor
    /// fixes the transaction name and passes false for billing.
    /// </summary>
    public abstract class InitIndustrialClassificationTreeViewModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitIndustrialClassificationTreeViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("CommonBusiness.Referencedata.InitIndustrialClassificationTreeViewModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Lets a caller supply its own transaction name and billing flag.
        /// </summary>
        public InitIndustrialClassificationTreeViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }	

        public InitIndustrialClassificationTreeViewModelBusinessTransactionInput Input { get; set; }
        public InitIndustrialClassificationTreeViewModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Any Output set before execution is discarded; the new output has every property at its
		/// default, such as null.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new InitIndustrialClassificationTreeViewModelBusinessTransactionOuput();
        }
		/// <summary>
		/// Reports usage with the event name Name + "Event"; the detail is CreditInfoDetail unless
		/// it is null or whitespace, in which case UniqueId is used.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Each constructor here calls SetEventInfo again after the base constructor has already called
    /// it.
    /// </summary>
    public class InitIndustrialClassificationTreeViewModelBusinessTransaction: InitIndustrialClassificationTreeViewModelBusinessTransactionGenerated
    {
        public InitIndustrialClassificationTreeViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent's application, session and process info under the default transaction
        /// name.
        /// </summary>
        public InitIndustrialClassificationTreeViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }
        public InitIndustrialClassificationTreeViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    /// <summary>
    /// Input carries only the name of the controller init action.
    /// </summary>
    public class InitIndustrialClassificationTreeViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitIndustrialClassificationTreeViewModelBusinessTransactionInput : InitIndustrialClassificationTreeViewModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Output values for initialising the classification tree; nullable members mean the value was
    /// not set.
    /// </summary>
    public class InitIndustrialClassificationTreeViewModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string IndustrialClassificationRefDataCodeListToDisplay { get; set; }
        public string IndustrialClassificationNameToDisplay { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedIndustrialClassifications { get; set; }
        public string ExtraCallBackArgument { get; set; }
        public string HasMultiSelection { get; set; }
        public bool? ChildrenAutoSelection { get; set; }
        public string SelectedCodes { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<string> PreviouslySelectedCodesList { get; set; }
    }
    
    public class InitIndustrialClassificationTreeViewModelBusinessTransactionOuput : InitIndustrialClassificationTreeViewModelBusinessTransactionOuputGenerated
    {
    }
}

namespace AlneDex.CommonBusiness.Entities.Referencedata.BusinessTransactions
{
    /// <summary>
    /// Same pattern as the classification transaction, with the default name
    /// "CommonBusiness.Referencedata.InitLocationTreeViewModel".
    /// </summary>
    public abstract class InitLocationTreeViewModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitLocationTreeViewModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("CommonBusiness.Referencedata.InitLocationTreeViewModel", applicationInfo, sessionInfo, processInfo, false) 
        {
            this.SetEventInfo();
        }
        public InitLocationTreeViewModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }	

        public InitLocationTreeViewModelBusinessTransactionInput Input { get; set; }
        public InitLocationTreeViewModelBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// Creates an empty location output, dropping any earlier Output value.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output = new InitLocationTreeViewModelBusinessTransactionOuput();
        }
		/// <summary>
		/// Credit detail falls back to UniqueId when CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// SetEventInfo runs in both the base and this constructor.
    /// </summary>
    public class InitLocationTreeViewModelBusinessTransaction: InitLocationTreeViewModelBusinessTransactionGenerated
    {
        public InitLocationTreeViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Builds the transaction from the parent's context with the default name.
        /// </summary>
        public InitLocationTreeViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            this.SetEventInfo();
        }
        public InitLocationTreeViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            this.SetEventInfo();
        }
    }

    public class InitLocationTreeViewModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitLocationTreeViewModelBusinessTransactionInput : InitLocationTreeViewModelBusinessTransactionInputGenerated
    {
    }
    /// <summary>
    /// Location output adds the selection level, parent-level selection and root code; each is null
    /// when not set.
    /// </summary>
    public class InitLocationTreeViewModelBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public string LocationNameToDisplay { get; set; }
        public string LocationRefDataCodeListToDisplay { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<string> SelectedLocations { get; set; }
        public string ExtraCallBackArgument { get; set; }
        public string HasMultiSelection { get; set; }
        public bool? ChildrenAutoSelection { get; set; }
        public int? SelectionLevel { get; set; }
        public bool? CanSelectParentLevels { get; set; }
        public string RootCode { get; set; }
    }
    
    public class InitLocationTreeViewModelBusinessTransactionOuput : InitLocationTreeViewModelBusinessTransactionOuputGenerated
    {
    }
}
