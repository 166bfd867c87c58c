/*
 * Imports video tutorials in bulk from an uploaded XML document. The document is fetched by URI
 * from the archive client, and each VideoTutorials/VideoTutorial element becomes a VideoTutorial
 * entity. Every problem found along the way is added to a shared error list: bad sizes, unknown
 * portals, duplicate page/portal/language entries and tutorials that already exist. Nothing is
 * saved unless that list ends empty, in which case the whole batch is saved in one call and
 * Success is set. GetPortal resolves portal names through a per-instance cache backed by a portal
 * search, and AddVideoHash tracks the keys of active videos seen so far in the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Videotutorial;
using AlneDex.Archive.Client;

#region Additional namespaces

#endregion Additional namespaces

namespace AlneDex.Entities.Community.Videotutorial.BusinessTransactions
{
    public class CreateVideoTutorialByBatchBusinessTransaction : CreateVideoTutorialByBatchBusinessTransactionGenerated
    {
        /// <summary>
        /// This is an absolute XPath, so it matches only when the document root element is
        /// VideoTutorials, even though it is evaluated from DocumentElement. The other node names
        /// are child element names relative to each VideoTutorial element.
        /// </summary>
        private const string NODE_VIDEO_TUTORIAL = "/VideoTutorials/VideoTutorial";
        private const string NODE_MESSAGE = "Message";
        private const string NODE_PAGE_ID = "PageId";
        private const string NODE_WIDTH = "Width";
        private const string NODE_HEIGHT = "Height";
        private const string NODE_LANGUAGE_CODE = "LanguageCode";
        private const string NODE_PUBLISHING_CODE = "PublishingCode";
        private const string NODE_DESCRIPTION = "Description";
        private const string NODE_ACTIVE = "Active";
        private const string NODE_PORTALS = "Portals";
        /// <summary>
        /// These three fields are per-instance state that ExecuteInternal and its helpers share and
        /// never clear. The portal cache maps portal name to id, the error list collects
        /// localisation key;value strings, and the hash list holds the key of each active video
        /// seen so far.
        /// </summary>
        private Dictionary<string, long> dicPortals = new Dictionary<string, long>();
        private List<string> errorMessages = new List<string>();
        private List<string> videoHashes = new List<string>();
        #region Constructors

        public CreateVideoTutorialByBatchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public CreateVideoTutorialByBatchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public CreateVideoTutorialByBatchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion Constructors

        #region Methods

        protected override void ExecuteInternal()
        {
            // Output is created first, so a run with no document still returns an Output object
            // with Success false and ErrorMessages null.
            Output = new CreateVideoTutorialByBatchBusinessTransactionOuput();
            var document = Input.VideoTutorialsDocument;

            if (document != null) {
                var archive = new ClientArchive();

                var filePath = archive.RetrievePublicFileURI(document.FileId, document.Name);

                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(filePath);

                if (xmlDocument != null) {
                    // The matched nodes are counted once here, and each loop iteration selects the
                    // same node set again and takes item i.
                    var videoTutorialcount = xmlDocument.DocumentElement.SelectNodes(NODE_VIDEO_TUTORIAL) == null ? 0 : xmlDocument.DocumentElement.SelectNodes(NODE_VIDEO_TUTORIAL).Count;
                    XmlNode node = null;
                    long? portalId;

                    EntityList<VideoTutorial> entityList = new EntityList<VideoTutorial>();
                    VideoTutorial video = null;
                    StringBuilder videoHash = null;
                    bool validInt = true;
                    int result = 0;

                    for (int i = 0; i < videoTutorialcount; i++) {
                        video = new VideoTutorial();
                        videoHash = new StringBuilder();
                        node = xmlDocument.DocumentElement.SelectNodes(NODE_VIDEO_TUTORIAL)[i];

                        if (node.SelectSingleNode(NODE_LANGUAGE_CODE) != null) {
                            video.LanguageCode = node.SelectSingleNode(NODE_LANGUAGE_CODE).InnerText;
                        }
                        if (node.SelectSingleNode(NODE_MESSAGE) != null) {
                            video.Message = node.SelectSingleNode(NODE_MESSAGE).InnerText;
                        }
                        if (node.SelectSingleNode(NODE_PAGE_ID) != null) {
                            video.PageId = node.SelectSingleNode(NODE_PAGE_ID).InnerText;
                        }

                        if (node.SelectSingleNode(NODE_WIDTH) != null) {
                            // On a parse failure Width stays at its default and the error records
                            // the raw text. For example, a Width of "12px" adds
                            // "Global.Notifications.VideoInvalidWidth;12px".
                            validInt = int.TryParse(node.SelectSingleNode(NODE_WIDTH).InnerText, out result);
                            if (validInt) {
                                video.Width = result;
                            } else {
                                errorMessages.Add("Global.Notifications.VideoInvalidWidth" + ';' + node.SelectSingleNode(NODE_WIDTH).InnerText);
                            }
                        }
                        if (node.SelectSingleNode(NODE_HEIGHT) != null) {
                            validInt = int.TryParse(node.SelectSingleNode(NODE_HEIGHT).InnerText, out result);
                            if (validInt) {
                                video.Height = result;
                            } else {
                                errorMessages.Add("Global.Notifications.VideoInvalidHeight" + ';' + node.SelectSingleNode(NODE_HEIGHT).InnerText);
                            }
                        }

                        if (node.SelectSingleNode(NODE_PUBLISHING_CODE) != null) {
                            video.PublishingCode = node.SelectSingleNode(NODE_PUBLISHING_CODE).InnerText;
                            // The publishing code is stored HTML-encoded. For example, the text
                            // <iframe> becomes &lt;iframe&gt;.
                            video.PublishingCode = HttpUtility.HtmlEncode(video.PublishingCode);
                        }
                        if (node.SelectSingleNode(NODE_DESCRIPTION) != null) {
                            video.Description = node.SelectSingleNode(NODE_DESCRIPTION).InnerText;
                        }
                        if (node.SelectSingleNode(NODE_ACTIVE) != null) {
                            // bool.Parse accepts "true" or "false" in any letter case and throws
                            // on any other text. A missing Active element defaults the video to
                            // Active.
                            video.ActivationState = bool.Parse(node.SelectSingleNode(NODE_ACTIVE).InnerText) == true ? BaseStateEnum.Active : BaseStateEnum.Inactive;
                        } else {
                            video.ActivationState = BaseStateEnum.Active;
                        }

                        // Activation state is set before the portals are read, and this order
                        // matters because AddVideoHash checks only active videos. Each portal name
                        // that resolves is both checked for duplicates and added to PortalsIds.
                        // Names that do not resolve are skipped, and GetPortal has already logged
                        // an error for them.
                        if (node.SelectSingleNode(NODE_PORTALS) != null && node.SelectSingleNode(NODE_PORTALS).HasChildNodes) {
                            video.PortalsIds = new AggregationList();
                            for (int j = 0; j < node.SelectSingleNode(NODE_PORTALS).ChildNodes.Count; j++) {
                                portalId = GetPortal(node.SelectSingleNode(NODE_PORTALS).ChildNodes[j].InnerText);
                                if (portalId != null) {
                                    this.AddVideoHash(videoHash, video, node.SelectSingleNode(NODE_PORTALS).ChildNodes[j].InnerText);
                                    video.PortalsIds.Add(portalId.Value);
                                }
                            }
                        }

                        // The check appends an error when a tutorial with the same data already
                        // exists. The video is still added to the list, because the error list
                        // alone decides whether anything is saved.
                        IsVideoValid(video);
                        entityList.Add(video);
                    }

                    // Saving is all-or-nothing for the file: a single error from any node blocks
                    // the whole batch. When errors exist, they are copied to Output in the order
                    // they were found.
                    if (errorMessages.Count == 0) {
                        VideoTutorialGenerated.Repository.Save(entityList);
                        Output.Success = true;
                    } else {
                        Output.ErrorMessages = new CustomList<string>();
                        foreach (var item in errorMessages) {
                            Output.ErrorMessages.Add(item);
                        }
                        Output.Success = false;
                    }

                }
            }
        }

        /// <summary>
        /// Returns the portal id for a name, or null when no active portal has that exact name.
        /// Found names are cached in dicPortals, so each one is searched only once. Unknown names
        /// are not cached, so a name that appears on three videos is searched three times and
        /// produces three PortalDoesNotExist errors.
        /// </summary>
        private long? GetPortal(string name)
        {
            long? portalId = null;
            if (dicPortals.ContainsKey(name)) {
                portalId = dicPortals[name];
            } else {
                // StartIdx and EndIdx are both 1, so the search asks for a single active portal
                // whose name matches.
                var criteriaPortal = new PortalSearchQueryParameters
                {
                    StartIdx = 1,
                    EndIdx = 1,
                    State = BaseStateEnum.Active,
                    Name = name
                };

                var resultPortal = PortalGenerated.Repository.PortalSearch(criteriaPortal);

                if (resultPortal != null && resultPortal.Count > 0) {
                    portalId = resultPortal[0].Id.Value;
                    dicPortals.Add(name, portalId.Value);
                } else {
                    errorMessages.Add("Global.Notifications.PortalDoesNotExist" + ';' + name);
                }
            }
            return portalId;
        }

        /// <summary>
        /// Delegates the existence check to VideoTutorialHelper and records a
        /// CannotAddAnotherVideoTutorialWithSamePageId error keyed by the video's PageId when it
        /// reports a match.
        /// </summary>
        private bool IsVideoValid(VideoTutorial video) {
            bool validVideo = true;

            if (VideoTutorialHelper.DoesVideoTutorialAlreadyExist(video)) {
                errorMessages.Add("Global.Notifications.CannotAddAnotherVideoTutorialWithSamePageId" + ';' + video.PageId);
                validVideo = false;
            }

            return validVideo;
        }

        /// <summary>
        /// The key is PageId, portal name and LanguageCode concatenated with no separator. For
        /// example, page "home", portal "Main" and language "en" give "homeMainen". A second active
        /// entry with the same key adds a DuplicatedVideoOnFile error. Inactive videos are never
        /// checked or recorded.
        /// </summary>
        private void AddVideoHash(StringBuilder videoHash, VideoTutorial video, string portalName) {
            if (video.ActivationState == BaseStateEnum.Active) {
                videoHash = new StringBuilder();
                videoHash.Append(video.PageId).Append(portalName).Append(video.LanguageCode);

                if (this.videoHashes.Contains(videoHash.ToString())) {
                    this.errorMessages.Add("Global.Notifications.DuplicatedVideoOnFile;" + video.PageId);
                } else {
                    this.videoHashes.Add(videoHash.ToString());
                }
            }
        }

        #endregion Methods
    }

    /// <summary>
    /// Describes the uploaded file to import. A null VideoTutorialsDocument makes the transaction
    /// return an empty, unsuccessful Output.
    /// </summary>
    public class CreateVideoTutorialByBatchBusinessTransactionInputGenerated
    {
        public Document VideoTutorialsDocument { get; set; }

        public string DefaultLanguageCode { get; set; }
    } //end CreateVideoTutorialByBatchBusinessTransactionInputGenerated

    public class CreateVideoTutorialByBatchBusinessTransactionInput : CreateVideoTutorialByBatchBusinessTransactionInputGenerated
    {
    } //end CreateVideoTutorialByBatchBusinessTransactionInput

    public class CreateVideoTutorialByBatchBusinessTransactionOuput : CreateVideoTutorialByBatchBusinessTransactionOuputGenerated
    {
    } //end CreateVideoTutorialByBatchBusinessTransactionOuput
}
