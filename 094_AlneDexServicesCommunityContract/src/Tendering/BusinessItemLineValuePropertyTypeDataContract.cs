/*
 * Names every kind of value a business item line can carry. These run from line prices, totals,
 * discounts and notes to names such as Textbox, DropDown and Signature above 1000. Every member
 * has [EnumMember], so a DataContract serializer writes the member name, while binary
 * serialization under [Serializable] writes the integer. Renaming a member breaks the first and
 * renumbering breaks the second. Values fall in three ranges (0–70, 994–999 and 1000–1327), and
 * integers between them name no member. OtherValue, at 0, is what an unset field of this type
 * holds.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    /// <summary>
    /// Enumerator for Business Line ValueProperty - Property field
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BusinessItemLineValuePropertyTypeDataContract
    {
        /// <summary>
        /// OtherValue is 0, so it is the default of this enum: a line value whose property was
        /// never set reads as OtherValue, not as None or Unknown, which both sit above 1000.
        /// </summary>
        [EnumMember]
        OtherValue = 0,
        /// <summary>
        /// Reference (1), RequestReference (4) and ReplyReference (11) are three separate members;
        /// code that matches one of them does not match the other two.
        /// </summary>
        [EnumMember]
        Reference = 1,
        [EnumMember]
        Description = 2,
        /// <summary>
        /// Quantity (3) is a separate member from BillingQuantity (36), BaseQuantity (57),
        /// CurrentQuantity (1312) and AwardedQuantity (1318).
        /// </summary>
        [EnumMember]
        Quantity = 3,
        [EnumMember]
        RequestReference = 4,
        /// <summary>
        /// From here, prices come in pairs of a unit member and its Total on consecutive values:
        /// CeilingPrice 5 and CeilingPriceTotal 6, CostPrice 7 and 8, SalesPrice 9 and 10.
        /// </summary>
        [EnumMember]
        CeilingPrice = 5,
        [EnumMember]
        CeilingPriceTotal = 6,
        [EnumMember]
        CostPrice = 7,
        [EnumMember]
        CostPriceTotal = 8,
        [EnumMember]
        SalesPrice = 9,
        [EnumMember]
        SalesPriceTotal = 10,
        [EnumMember]
        ReplyReference = 11,
        [EnumMember]
        ReplySelectedLine = 12,
        /// <summary>
        /// ReplyPrice and ReplyPriceTotal (13, 14) are followed by the reply discount as a
        /// percentage (15) and as a value (16). BaseQuantity and the BaseReply members at 57–61
        /// repeat Quantity and these four in the same order.
        /// </summary>
        [EnumMember]
        ReplyPrice = 13,
        [EnumMember]
        ReplyPriceTotal = 14,
        [EnumMember]
        ReplyDiscountPercentage = 15,
        [EnumMember]
        ReplyDiscountValue = 16,
        /// <summary>
        /// AwardPrice and LowestPrice keep the unit-then-Total pairing, at 17–18 and 19–20.
        /// </summary>
        [EnumMember]
        AwardPrice = 17,
        [EnumMember]
        AwardPriceTotal = 18,
        [EnumMember]
        LowestPrice = 19,
        [EnumMember]
        LowestPriceTotal = 20,
        [EnumMember]
        SourceRequisitionNumber = 21,
        [EnumMember]
        DeliveryAddress = 22,
        [EnumMember]
        ShipDate = 23,
        [EnumMember]
        DeliveryDate = 24,
        [EnumMember]
        Requirement = 25,
        [EnumMember]
        Unit = 26,
        /// <summary>
        /// The billing group does not follow the unit-then-Total pairing: BillingPrice is 27, its
        /// discount percentage 28 and value 29, then BillingPriceTotal 30, and BillingQuantity
        /// stands alone at 36.
        /// </summary>
        [EnumMember]
        BillingPrice = 27,
        [EnumMember]
        BillingDiscountPercentage = 28,
        [EnumMember]
        BillingDiscountValue = 29,
        [EnumMember]
        BillingPriceTotal = 30,
        [EnumMember]
        GlobalDiscount = 31,
        [EnumMember]
        ComercialDiscount = 32,
        [EnumMember]
        ProfitMargin = 33,
        [EnumMember]
        TotalUnitPriceBudget = 34,
        [EnumMember]
        TotalBudget = 35,
        [EnumMember]
        BillingQuantity = 36,
        /// <summary>
        /// SupplierNotes and BuyerNotes (37, 38) are separate members from Note at 1152.
        /// </summary>
        [EnumMember]
        SupplierNotes = 37,
        [EnumMember]
        BuyerNotes = 38,
        [EnumMember]
        ItemCountsToTotal = 39,
        [EnumMember]
        ItemIsAlternativeOf = 40,
        [EnumMember]
        ItemIsIncludedIn = 41,
        [EnumMember]
        ItemLevel = 42,
        [EnumMember]
        SourceRequisitionLineNumber = 43,
        /// <summary>
        /// Values 44–56 form one run with IBP always on the lower value and IRP on the next: 44/45,
        /// 46/47, 49/50, 52/53, 55/56. Each ItemSum member at 48, 51 and 54 comes just before its
        /// own IBP/IRP pair.
        /// </summary>
        [EnumMember]
        ItemIndexSumSupplierIBP = 44,
        [EnumMember]
        ItemIndexSumSupplierIRP = 45,
        [EnumMember]
        ItemIndexSumSelectedSupplierIBP = 46,
        [EnumMember]
        ItemIndexSumSelectedSupplierIRP = 47,
        [EnumMember]
        ItemSumSupplierBPArticleNoValue = 48,
        [EnumMember]
        ItemIndexSumSupplierBPArticleNoValueIBP = 49,
        [EnumMember]
        ItemIndexSumSupplierBPArticleNoValueIRP = 50,
        [EnumMember]
        ItemSumSupplierMPArticleNoValue = 51,
        [EnumMember]
        ItemIndexSumSupplierMPArticleNoValueIBP = 52,
        [EnumMember]
        ItemIndexSumSupplierMPArticleNoValueIRP = 53,
        [EnumMember]
        ItemSumSupplierArticlesWithValue = 54,
        [EnumMember]
        ItemIndexSumSupplierArticlesWithValueIBP = 55,
        [EnumMember]
        ItemIndexSumSupplierArticlesWithValueIRP = 56,
        [EnumMember]
        BaseQuantity = 57,
        [EnumMember]
        BaseReplyPrice = 58,
        [EnumMember]
        BaseReplyPriceTotal = 59,
        [EnumMember]
        BaseReplyDiscountPercentage = 60,
        [EnumMember]
        BaseReplyDiscountValue = 61,
        /// <summary>
        /// LeadTime (62) and Category (63) are the last values before the VAT group takes 64–66.
        /// </summary>
        [EnumMember]
        LeadTime = 62,
        [EnumMember]
        Category = 63,
        /// <summary>
        /// VAT is declared before TotalPriceVAT but holds 66, above 64 and 65. Enum.GetValues and
        /// Enum.GetNames return members sorted by value, so there VAT comes after
        /// TotalPriceVATSelected, not where it stands in the source.
        /// </summary>
        [EnumMember]
        VAT = 66,
        [EnumMember]
        TotalPriceVAT = 64,
        [EnumMember]
        TotalPriceVATSelected = 65,
        /// <summary>
        /// UnitPriceOther, UnitPriceLabor, TotalPriceOther and TotalPriceLabor (67–70) list both
        /// unit prices before both totals, unlike the alternating pairs lower down. 70 is the top
        /// of the low range.
        /// </summary>
        [EnumMember]
        UnitPriceOther = 67,
        [EnumMember]
        UnitPriceLabor = 68,
        [EnumMember]
        TotalPriceOther = 69,
        [EnumMember]
        TotalPriceLabor = 70,

        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalChildLinesCount = 994,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalLastChildLine = 995,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalFirstChildLine = 996,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalParentLine = 997,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalSiblingLine = 998,
        /// <summary>
        /// Used For Bill of Material ValueProperty Not Returned to Client.
        /// </summary>
        [EnumMember]
        OriginalPreviousLine = 999,


        /// <summary>
        /// From 1000 the values are consecutive up to 1327 with no gaps. Values 71–993 name no
        /// member, so casting such an integer gives a value that ToString prints as a plain number
        /// and Enum.IsDefined rejects.
        /// </summary>
        [EnumMember]
        MinimumBid = 1000,
        [EnumMember]
        ItemCode = 1001,
        /// <summary>
        /// MinimumBidPerc (1002) is a separate member from MinimumBid (1000), with ItemCode between
        /// them.
        /// </summary>
        [EnumMember]
        MinimumBidPerc = 1002,
        /// <summary>
        /// From here to WizualChemType at 1307, names run in ordinal alphabetical order, upper-case
        /// letters before lower-case (EProcForm before Email, PSRN before PageLink), each one above
        /// the last. Inserting a name at its alphabetical place would renumber every member after
        /// it, so new members go at the end.
        /// </summary>
        [EnumMember] AlneDexLandingPage = 1003,
        [EnumMember] ArchivalArtifactInfo = 1004,
        [EnumMember] ArchivementDate = 1005,
        [EnumMember] ArrangementType = 1006,
        [EnumMember] ArticleBlog = 1007,
        [EnumMember] ArticleLink = 1008,
        [EnumMember] AssociatedWithOrganisationalUnit = 1009,
        [EnumMember] AssortmentConditionType = 1010,
        [EnumMember] AttachmentLink = 1011,
        [EnumMember] AuditTrail = 1012,
        [EnumMember] AwardOrCloseDate = 1013,
        [EnumMember] AwardedItemsCount = 1014,
        [EnumMember] AwardedSupplier = 1015,
        [EnumMember] AwardedSuppliersCount = 1016,
        [EnumMember] BankHybrid = 1017,
        [EnumMember] BankStockCorpCommType = 1018,
        [EnumMember] BasisCode = 1019,
        /// <summary>
        /// Bool, Float, Date, DateTime and String share names with C# or System types but are plain
        /// members of this enum. Outside it they are reached only through the enum's name, so this
        /// DateTime never clashes with System.DateTime.
        /// </summary>
        [EnumMember] Bool = 1020,
        [EnumMember] BoolAnswerForm = 1021,
        [EnumMember] BuildingStage = 1022,
        [EnumMember] BusinessEntityLink = 1023,
        [EnumMember] BusinessNoticeReceipt = 1024,
        [EnumMember] BusinessObjectLink = 1025,
        [EnumMember] BusinessServiceRequest = 1026,
        [EnumMember] Buyer = 1027,
        [EnumMember] CalculatedField = 1028,
        [EnumMember] Cart = 1029,
        [EnumMember] ChartSeriesLink = 1030,
        [EnumMember] ClassifierModelTertiaryLink = 1031,
        [EnumMember] ClosingStatus = 1032,
        [EnumMember] ComfortStandard = 1033,
        [EnumMember] ComputedReportTable = 1034,
        [EnumMember] Content = 1035,
        [EnumMember] ContractNoticeReceipt = 1036,
        [EnumMember] ContributionType = 1037,
        [EnumMember] Cost = 1038,
        [EnumMember] CounterpartyByProductGroup = 1039,
        [EnumMember] CountryEditable = 1040,
        [EnumMember] CountryId = 1041,
        [EnumMember] CountryNutsId = 1042,
        [EnumMember] CpvLink = 1043,
        [EnumMember] CreateDtTo = 1044,
        [EnumMember] CreatedDate = 1045,
        [EnumMember] Creator = 1046,
        [EnumMember] Currency = 1047,
        [EnumMember] CurrencyCode = 1048,
        [EnumMember] CurrencyName = 1049,
        [EnumMember] CustomComponentLink = 1050,
        [EnumMember] CustomLink = 1051,
        [EnumMember] CustomPropsType = 1052,
        [EnumMember] CustomText = 1053,
        [EnumMember] CustomUoMId = 1054,
        [EnumMember] CustomUoMName = 1055,
        [EnumMember] Date = 1056,
        [EnumMember] DateTime = 1057,
        /// <summary>
        /// DiapasonType (1058) and DiapazonType (1059) are two members with two wire names; a
        /// client sending one name gets only that member.
        /// </summary>
        [EnumMember] DiapasonType = 1058,
        [EnumMember] DiapazonType = 1059,
        [EnumMember] DividendType = 1060,
        [EnumMember] DocType = 1061,
        [EnumMember] Document = 1062,
        [EnumMember] DocumentLink = 1063,
        /// <summary>
        /// DropDown and its DropDown variants run 1064–1071, each with its own value; a check for
        /// DropDown alone does not cover DropDownEditable or any of the others.
        /// </summary>
        [EnumMember] DropDown = 1064,
        [EnumMember] DropDownChecklistTodo = 1065,
        [EnumMember] DropDownCurrency = 1066,
        [EnumMember] DropDownEditable = 1067,
        [EnumMember] DropDownIndexableFromObject = 1068,
        [EnumMember] DropDownLanguage = 1069,
        [EnumMember] DropDownLegalEntitiesEditable = 1070,
        [EnumMember] DropDownUnit = 1071,
        [EnumMember] EBidQuestionsTemplate = 1072,
        [EnumMember] EProcForm = 1073,
        [EnumMember] Email = 1074,
        [EnumMember] EmailLink = 1075,
        [EnumMember] EntityAttachment = 1076,
        [EnumMember] EvaluatedItemsCount = 1077,
        [EnumMember] EvalutadedSuppliersCount = 1078,
        [EnumMember] EventNoticeReceipt = 1079,
        [EnumMember] EventType = 1080,
        [EnumMember] ExternalLink = 1081,
        [EnumMember] ExternalReference = 1082,
        [EnumMember] Family = 1083,
        [EnumMember] File = 1084,
        [EnumMember] FirstDocumentSent = 1085,
        [EnumMember] FirstOpened = 1086,
        [EnumMember] FirstQuestScreeningResponse = 1087,
        [EnumMember] FirstQuestScreeningSent = 1088,
        [EnumMember] FirstReplied = 1089,
        [EnumMember] FirstResponded = 1090,
        [EnumMember] FirstSent = 1091,
        [EnumMember] Flag = 1092,
        [EnumMember] Float = 1093,
        [EnumMember] FolderArtifacts = 1094,
        [EnumMember] FullnessType = 1095,
        [EnumMember] FuntType = 1096,
        [EnumMember] GeoLocation = 1097,
        [EnumMember] Header = 1098,
        [EnumMember] HeatingType = 1099,
        [EnumMember] Hide = 1100,
        [EnumMember] HintMessage = 1101,
        [EnumMember] HorizontalLine = 1102,
        [EnumMember] IdListLink = 1103,
        [EnumMember] IdentificationType = 1104,
        [EnumMember] Image = 1105,
        [EnumMember] ImageLink = 1106,
        [EnumMember] ImportedSupplier = 1107,
        [EnumMember] ImportedSupplierItem = 1108,
        [EnumMember] IndexFrom = 1109,
        [EnumMember] IndexFromCalendar = 1110,
        [EnumMember] IndexFromRequest = 1111,
        [EnumMember] InputTable = 1112,
        [EnumMember] InputTableHeader = 1113,
        [EnumMember] InspectionViewType = 1114,
        [EnumMember] Instruction = 1115,
        [EnumMember] InsuranceType = 1116,
        [EnumMember] InteractiveImageLink = 1117,
        [EnumMember] InteractiveList = 1118,
        [EnumMember] InterestType = 1119,
        [EnumMember] InternalLink = 1120,
        [EnumMember] InterpolationType = 1121,
        [EnumMember] InvestmentType = 1122,
        [EnumMember] InvitedSuppliersCount = 1123,
        /// <summary>
        /// The Is members 1124–1130 sit together only through name order. IssueStatus follows at
        /// 1131 because in ordinal order the upper-case S of IsSent sorts before the lower-case s
        /// of IssueStatus.
        /// </summary>
        [EnumMember] IsAccepted = 1124,
        [EnumMember] IsAwarded = 1125,
        [EnumMember] IsClosed = 1126,
        [EnumMember] IsOnHold = 1127,
        [EnumMember] IsOpen = 1128,
        [EnumMember] IsRead = 1129,
        [EnumMember] IsSent = 1130,
        [EnumMember] IssueStatus = 1131,
        [EnumMember] ItemRewrite = 1132,
        [EnumMember] JsonDataBlock = 1133,
        [EnumMember] Keep = 1134,
        [EnumMember] LastAccessedDate = 1135,
        [EnumMember] LastDocumentSent = 1136,
        [EnumMember] LastOpened = 1137,
        [EnumMember] LastReplied = 1138,
        [EnumMember] LastSent = 1139,
        [EnumMember] Link = 1140,
        [EnumMember] MapLink = 1141,
        [EnumMember] MatrixTable = 1142,
        [EnumMember] MaxEstimatedProjectDate = 1143,
        [EnumMember] MaxRespondDate = 1144,
        [EnumMember] Multiselect = 1145,
        [EnumMember] NUTS2NDLink = 1146,
        [EnumMember] NaturalSystemType = 1147,
        [EnumMember] NewsArticle = 1148,
        [EnumMember] NewsArticleLink = 1149,
        /// <summary>
        /// None is 1150, not 0. The default of this enum is OtherValue, so testing a field for None
        /// does not tell whether it was ever set.
        /// </summary>
        [EnumMember] None = 1150,
        [EnumMember] NotApplicable = 1151,
        [EnumMember] Note = 1152,
        [EnumMember] Number = 1153,
        [EnumMember] NumberOfAdditivesPerCalendarMonth = 1154,
        [EnumMember] NumberOfAdditivesPerPeriod = 1155,
        [EnumMember] OKAA = 1156,
        [EnumMember] OKBA = 1157,
        [EnumMember] OKPP = 1158,
        [EnumMember] OKUD = 1159,
        [EnumMember] ObjectHubspotValue = 1160,
        [EnumMember] OnHoldMessage = 1161,
        [EnumMember] OnHoldReason = 1162,
        [EnumMember] OpenedBidderSuppliersCount = 1163,
        [EnumMember] OpenedItemsCount = 1164,
        [EnumMember] OpenedSuppliersCount = 1165,
        [EnumMember] OrderedReferenceDataItemLink = 1166,
        [EnumMember] OverallItems = 1167,
        [EnumMember] OverallScoreBC = 1168,
        [EnumMember] OverallScoreBP = 1169,
        [EnumMember] OverallScoreFP = 1170,
        [EnumMember] OwnershipChangeType = 1171,
        [EnumMember] PSRN = 1172,
        [EnumMember] PageLink = 1173,
        [EnumMember] Paypal = 1174,
        [EnumMember] Pdf = 1175,
        [EnumMember] Percent = 1176,
        [EnumMember] Phone = 1177,
        [EnumMember] PhoneNumberLink = 1178,
        [EnumMember] PortfolioBlog = 1179,
        [EnumMember] PortfolioProject = 1180,
        [EnumMember] PortfolioProjectLink = 1181,
        [EnumMember] Post = 1182,
        [EnumMember] PostLink = 1183,
        [EnumMember] PriceScoreBP = 1184,
        [EnumMember] PriceScoreFP = 1185,
        [EnumMember] PricedItems = 1186,
        [EnumMember] PricedItemsCount = 1187,
        [EnumMember] PricingTableInstanceLink = 1188,
        [EnumMember] ProdLineType = 1189,
        [EnumMember] ProductBlog = 1190,
        [EnumMember] ProductCatalogueLink = 1191,
        [EnumMember] ProductLicenseKey = 1192,
        [EnumMember] ProductLink = 1193,
        [EnumMember] ProductLinkedFile = 1194,
        [EnumMember] Promotion = 1195,
        [EnumMember] ProtectionType = 1196,
        [EnumMember] PsaCustomer = 1197,
        [EnumMember] PsaEmployee = 1198,
        [EnumMember] PsaFile = 1199,
        [EnumMember] PsaLandingPage = 1200,
        [EnumMember] PsaLandingRandomizedPage = 1201,
        [EnumMember] PsaLoginCreationPage = 1202,
        [EnumMember] PsaProject = 1203,
        [EnumMember] PsaService = 1204,
        [EnumMember] Publisher = 1205,
        [EnumMember] PurchaseInsuranceType = 1206,
        [EnumMember] PurchaseInvestmentType = 1207,
        [EnumMember] PurchaseProdLineType = 1208,
        [EnumMember] PurchaseSolutionLot = 1209,
        [EnumMember] PurchaseStaff = 1210,
        [EnumMember] PurchaseSubscriberBaseType = 1211,
        [EnumMember] QualifiedSuppliers = 1212,
        [EnumMember] QuantityValidation = 1213,
        [EnumMember] QuestionnaireScoreBC = 1214,
        [EnumMember] QuestionnaireScoreBP = 1215,
        [EnumMember] QuestionnaireScoreFP = 1216,
        [EnumMember] Radio = 1217,
        [EnumMember] RadioChannel = 1218,
        [EnumMember] RadioUnit = 1219,
        [EnumMember] Rank = 1220,
        [EnumMember] Rating = 1221,
        [EnumMember] ReceptionConditionType = 1222,
        [EnumMember] ReferenceDataItemLink = 1223,
        /// <summary>
        /// RejectMessage and RejectReason (1224, 1225) are distinct from RejectedMessage and
        /// RejectedReason (1226, 1227); each name travels as its own wire value.
        /// </summary>
        [EnumMember] RejectMessage = 1224,
        [EnumMember] RejectReason = 1225,
        [EnumMember] RejectedMessage = 1226,
        [EnumMember] RejectedReason = 1227,
        [EnumMember] RentContractCategory = 1228,
        [EnumMember] RentObjEstimationType = 1229,
        [EnumMember] RentObjViewType = 1230,
        [EnumMember] RepairPriceType = 1231,
        [EnumMember] RepairState = 1232,
        [EnumMember] RepairType = 1233,
        [EnumMember] RespondedSupplier = 1234,
        [EnumMember] RespondedSuppliersCount = 1235,
        [EnumMember] RespondentNotification = 1236,
        [EnumMember] ResultType = 1237,
        [EnumMember] Review = 1238,
        [EnumMember] RichText = 1239,
        [EnumMember] SOLM = 1240,
        [EnumMember] SaleType = 1241,
        [EnumMember] SearchableTable = 1242,
        [EnumMember] SecurityMediaType = 1243,
        [EnumMember] SendDocumentsCount = 1244,
        [EnumMember] SendItemsCount = 1245,
        [EnumMember] Signature = 1246,
        [EnumMember] Slider = 1247,
        [EnumMember] SmartMultiselect = 1248,
        [EnumMember] Specialization = 1249,
        [EnumMember] SpecificUserMultiselect = 1250,
        [EnumMember] SpecificUserMultiselectSearch = 1251,
        [EnumMember] SpecificUserMultiselectUnit = 1252,
        [EnumMember] State = 1253,
        [EnumMember] StaticMenuDropDownList = 1254,
        [EnumMember] Status = 1255,
        [EnumMember] StockType = 1256,
        [EnumMember] StockUpdateForm = 1257,
        [EnumMember] SubsidyType = 1258,
        [EnumMember] Supplier = 1259,
        [EnumMember] SupplierStatus = 1260,
        [EnumMember] SystemCode = 1261,
        [EnumMember] SystemCreationDate = 1262,
        [EnumMember] SystemDescription = 1263,
        [EnumMember] SystemLastUpdateDate = 1264,
        [EnumMember] SystemName = 1265,
        [EnumMember] SystemOwner = 1266,
        [EnumMember] SystemStatus = 1267,
        [EnumMember] SystemVersion = 1268,
        [EnumMember] TVChannel = 1269,
        [EnumMember] Table = 1270,
        [EnumMember] Tag = 1271,
        [EnumMember] Tax = 1272,
        [EnumMember] TaxationSystemType = 1273,
        [EnumMember] TemplateLink = 1274,
        [EnumMember] TerminalPeriod = 1275,
        /// <summary>
        /// Text (1276) and TEXT (1315) differ only in case. They are separate members serialized
        /// under separate names, and DataContract XML name matching is case-sensitive, so each name
        /// a client sends maps to exactly one of them.
        /// </summary>
        [EnumMember] Text = 1276,
        [EnumMember] Textarea = 1277,
        [EnumMember] Textbox = 1278,
        [EnumMember] TimeStampDetailed = 1279,
        [EnumMember] TimeStampDouble = 1280,
        [EnumMember] ToBeSignedText = 1281,
        [EnumMember] TotalCost = 1282,
        [EnumMember] TradingClass = 1283,
        [EnumMember] TreatyType = 1284,
        [EnumMember] TronTransferType = 1285,
        [EnumMember] TubeSize = 1286,
        [EnumMember] TubeType = 1287,
        [EnumMember] Type = 1288,
        /// <summary>
        /// Unknown is 1289, not the default 0. An integer cast into this enum that matches no
        /// member stays that integer; it is not turned into Unknown.
        /// </summary>
        [EnumMember] Unknown = 1289,
        [EnumMember] UoMId = 1290,
        [EnumMember] UoMName = 1291,
        [EnumMember] UpdateableDocument = 1292,
        [EnumMember] UpgradablePackage = 1293,
        [EnumMember] UpkeepType = 1294,
        [EnumMember] Urgent = 1295,
        [EnumMember] UserLink = 1296,
        [EnumMember] VariableMapLink = 1297,
        [EnumMember] VehicleMarkType = 1298,
        [EnumMember] VendorRole = 1299,
        [EnumMember] VendorService = 1300,
        [EnumMember] VideoSequenceLink = 1301,
        [EnumMember] ViewedBidderSupplier = 1302,
        [EnumMember] ViewedSupplier = 1303,
        [EnumMember] ViewedSupplierItem = 1304,
        [EnumMember] Vote = 1305,
        [EnumMember] Widget = 1306,
        /// <summary>
        /// WizualChemType closes the alphabetical run. Every value from 1308 on is ordered by the
        /// groups below, not by name.
        /// </summary>
        [EnumMember] WizualChemType = 1307,
        // The line values a sales contract modification view names: the unit price and the negotiated price.
        [EnumMember] UnitPrice = 1308,
        /// <summary>
        /// UnitPrice (1308) and NegotiationPrice are separate from the low-range prices: UnitPrice
        /// is neither UnitPriceOther (67) nor UnitPriceLabor (68).
        /// </summary>
        [EnumMember] NegotiationPrice = 1309,
        // The line values the procurement contract modification view names: the unit of measure, the total cost, the current quantity.
        [EnumMember] UnitOfMeasureId = 1310,
        /// <summary>
        /// TotalItemCost (1311) is distinct from TotalCost (1282) and Cost (1038), each with its
        /// own value.
        /// </summary>
        [EnumMember] TotalItemCost = 1311,
        [EnumMember] CurrentQuantity = 1312,
        // The line values the data sheet manager names: a value's kind of text (a string, a pick list's choice, a text),
        // the line's item description, material unit code and awarded quantity.
        [EnumMember] String = 1313,
        [EnumMember] Picklist = 1314,
        [EnumMember] TEXT = 1315,
        /// <summary>
        /// ItemDescription (1316) is distinct from Description (2), so code looking for a line's
        /// Description does not see it.
        /// </summary>
        [EnumMember] ItemDescription = 1316,
        [EnumMember] MaterialUnitCode = 1317,
        /// <summary>
        /// AwardedQuantity (1318) is separate from AwardPrice and AwardPriceTotal (17, 18) in the
        /// low range.
        /// </summary>
        [EnumMember] AwardedQuantity = 1318,
        /// <summary>
        /// CustomChoice2 through CustomText4 (1319–1327) close the enum. CustomText1 to CustomText4
        /// are separate from CustomText at 1053, and the next free value is 1328.
        /// </summary>
        [EnumMember] CustomChoice2 = 1319,
        [EnumMember] CustomChoice3 = 1320,
        [EnumMember] CustomChoice4 = 1321,
        [EnumMember] CustomCurrency1 = 1322,
        [EnumMember] CustomCurrency2 = 1323,
        [EnumMember] CustomText1 = 1324,
        [EnumMember] CustomText2 = 1325,
        [EnumMember] CustomText3 = 1326,
        [EnumMember] CustomText4 = 1327,
    }
}
