using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Messages.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageDisplayModelBusinessTransactionInputGenerated : InitMessageDisplayModelBusinessTransactionInput
    {
        /// <summary>
        /// Empty input type that adds nothing to InitMessageDisplayModelBusinessTransactionInput,
        /// so the generic message display fields are the whole contract for procedure message
        /// display.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionInputGenerated()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
	/// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported. 	
    /// </summary>
    public class InitProcedureMessageDisplayModelBusinessTransactionInput : InitProcedureMessageDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Hand-editable subclass of the generated input; extra input fields belong here rather
        /// than in the generated base.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionInput()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageDisplayModelBusinessTransactionOuputGenerated : InitMessageDisplayModelBusinessTransactionOuput
    {
        /// <summary>
        /// Empty output type that keeps the base message display output shape unchanged for
        /// procedure messages.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionOuputGenerated()
            : base()
        {
        }
    }

	/// <summary>
	/// [Generated(Source = ModelEntityLibraryRole.BusinessTransactions, On= 06/02/2020 11:52:34, From = Localhost)]
    /// WARNING: Do not directly edit the contents of this file. Your changes would be overwritten if the code is reexported.	
    /// </summary>
    public class InitProcedureMessageDisplayModelBusinessTransactionOuput : InitProcedureMessageDisplayModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Hand-editable subclass of the generated output; procedure-specific output fields belong
        /// here.
        /// </summary>
        public InitProcedureMessageDisplayModelBusinessTransactionOuput()
            : base()
        {
        }
    }
}
