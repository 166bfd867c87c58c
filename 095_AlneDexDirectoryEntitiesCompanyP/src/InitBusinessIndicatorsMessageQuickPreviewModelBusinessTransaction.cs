using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;
using AlneDex.Directory.Entities.CompanyProfiles;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.IO;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that initializes the properties of the QuickPreview2Model associated to the 
    /// "BusinessIndicatorsMessageQuickPreview" model of a screen generated using the Controller Screens Generator tool.
    /// 
    /// This model is not intended to hold business data. It may be associated to a domain entity, but only for business data
    /// synchronization purposes. This model ancestor will be a template for strongly typed preview models.
    /// </summary>
    /// <seealso cref="AlneDex.Directory.Entities.CompanyProfiles.BusinessIndicatorsMessageQuickPreviewModel"/>
    public class InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction : InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
            base(applicationInfo, sessionInfo, processInfo)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="parent">Parent Business Transaction.</param>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of the InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction class
        /// </summary>
        /// <param name="btName">Business Transaction name.</param>
        /// <param name="applicationInfo">Application Info</param>
        /// <param name="sessionInfo">Session Info</param>
        /// <param name="processInfo">Process Info</param>
        /// <param name="isBillable">Redefined in derived class depending on whether instances of this business transaction should be associated with the billing process.</param>
        public InitBusinessIndicatorsMessageQuickPreviewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            //method responsible for storing the event according to the settings in orchestration events
            this.SetEventInfo();
        }
    }
}
