/*
 * Converts data sheet business transaction outputs into the matching service response messages.
 * Each Transform overload returns null for a null output; otherwise it creates an empty response
 * message and passes it to the Fill overload for the same pair of types. Fill copies each value
 * only when the output holds one, so a value absent from the output leaves the message's current
 * value in place. The two child-lines Fill overloads first call the Fill overload for their base
 * message and output types, then convert their own ChildLines collection.
 */
namespace AlneDex.BLTemplate.Services.Implementation.DataSheet {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet.Generated;


    /// <summary>
    ///   Provides methods for converting <see cref="AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions.DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuputGenerated"/> and other classes
    ///   to their respective WCF data contract, as well as methods of creation of BT Inputs from the request messages.
    /// </summary>
    public partial class DataSheetServiceAdapter : ServiceAdapterBase {


        /// <summary>
        ///   Fills the given <paramref name="dc"/> from the provided <paramref name="btOutput"/>. 
        /// </summary>
        /// <param name="dc">The data contract in which to fill the data from the provided BT Output.</param>
        /// <param name="btOutput">The Business transaction output from which to fill the data into the provided data contract.</param>
        public static void Fill(InitDataSheetManagerItemsBoxModelResponseMessage dc, InitDataSheetManagerItemsBoxModelBusinessTransactionOuput btOutput) {
            // Callers must pass a non-null btOutput and dc, since this method reads and writes
            // them without any check; the Transform overloads only call Fill after their own null
            // test. Each line casts dc to the generated message type so the assignment goes to the
            // property declared there. Enumeration-like values are converted by a Transform
            // overload of another DataSheetServiceAdapter, not copied.
            if (btOutput.CurrentVisibleBox.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).CurrentVisibleBox=AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.CurrentVisibleBox);
            // A HasValue check guards each nullable value type. If ItemBoxVisible is null and dc
            // already holds true, dc keeps true rather than being reset to null.
            if (btOutput.ItemBoxVisible.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).ItemBoxVisible=(System.Boolean?)btOutput.ItemBoxVisible;
            if (btOutput.DataSheetQuestionsAvailabilityMode.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataSheetQuestionsAvailabilityMode=AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetQuestionsAvailabilityMode);
            // Reference values are guarded by a null test instead of HasValue, with the same
            // effect: a null string never overwrites what dc already holds.
            if (btOutput.BusinessItemConfigurationName!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).BusinessItemConfigurationName=(System.String)btOutput.BusinessItemConfigurationName;
            if (btOutput.DefaultPriceListScreenConfigurationName!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DefaultPriceListScreenConfigurationName=(System.String)btOutput.DefaultPriceListScreenConfigurationName;
            // The list of denied question names is wrapped in a CustomListDataContract of strings
            // rather than assigned directly. With a null list, the property on dc stays as it was.
            if (btOutput.DeniedQuestionsNames!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DeniedQuestionsNames=new CustomListDataContract<string>(btOutput.DeniedQuestionsNames);
            // Question items are converted by TransformToEntityBoxItemAttributeGroup of the
            // tendering support adapter. The template items below use its plain Transform
            // overload, and the recycle bin items use TransformToTemplateSimpleViewAttributeGroup.
            if (btOutput.QuestionItems!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionItems=AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToEntityBoxItemAttributeGroup(btOutput.QuestionItems);
            if (btOutput.QuestionsItemsSearchText!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionsItemsSearchText=(System.String)btOutput.QuestionsItemsSearchText;
            // The paging numbers are copied as they are, with no range or ordering check between
            // start and end. For example, a page number of 2 with a start index of 20 and an end
            // index of 10 would reach dc unchanged.
            if (btOutput.QuestionItemsPageNumber.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionItemsPageNumber=(System.Int32?)btOutput.QuestionItemsPageNumber;
            if (btOutput.QuestionItemsStartIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionItemsStartIndex=(System.Int32?)btOutput.QuestionItemsStartIndex;
            if (btOutput.QuestionItemsEndIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionItemsEndIndex=(System.Int32?)btOutput.QuestionItemsEndIndex;
            if (btOutput.QuestionItemsStartBoxIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionItemsStartBoxIndex=(System.Int32?)btOutput.QuestionItemsStartBoxIndex;
            // Templates repeat the question items pattern: the items, a search text, a page
            // number, and the start, start box and end indexes, each copied only when present.
            if (btOutput.TemplateItems!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplateItems=AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TemplateItems);
            if (btOutput.TemplatesSearchText!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplatesSearchText=(System.String)btOutput.TemplatesSearchText;
            if (btOutput.TemplateItemsPageNumber.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplateItemsPageNumber=(System.Int32?)btOutput.TemplateItemsPageNumber;
            if (btOutput.TemplatesStartIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplatesStartIndex=(System.Int32?)btOutput.TemplatesStartIndex;
            if (btOutput.TemplatesStartBoxIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplatesStartBoxIndex=(System.Int32?)btOutput.TemplatesStartBoxIndex;
            if (btOutput.TemplatesEndIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplatesEndIndex=(System.Int32?)btOutput.TemplatesEndIndex;
            // Recycle bin items follow the same items, search text and paging pattern as the
            // question and template items above.
            if (btOutput.RecycleBinItems!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItems=AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToTemplateSimpleViewAttributeGroup(btOutput.RecycleBinItems);
            if (btOutput.RecycleBinItemsSearchText!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItemsSearchText=(System.String)btOutput.RecycleBinItemsSearchText;
            if (btOutput.RecycleBinItemsPageNumber.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItemsPageNumber=(System.Int32?)btOutput.RecycleBinItemsPageNumber;
            if (btOutput.RecycleBinItemsStartIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItemsStartIndex=(System.Int32?)btOutput.RecycleBinItemsStartIndex;
            if (btOutput.RecycleBinItemsStartBoxIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItemsStartBoxIndex=(System.Int32?)btOutput.RecycleBinItemsStartBoxIndex;
            if (btOutput.RecycleBinItemsEndIndex.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinItemsEndIndex=(System.Int32?)btOutput.RecycleBinItemsEndIndex;
            // The three box-active flags are copied independently, and nothing here keeps at most
            // one of them true.
            if (btOutput.QuestionsBoxActive.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).QuestionsBoxActive=(System.Boolean?)btOutput.QuestionsBoxActive;
            if (btOutput.TemplatesBoxActive.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).TemplatesBoxActive=(System.Boolean?)btOutput.TemplatesBoxActive;
            if (btOutput.RecycleBinBoxActive.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).RecycleBinBoxActive=(System.Boolean?)btOutput.RecycleBinBoxActive;
            // The data sheet type is converted through the external data sheet adapter, as is the
            // document type further down; the ids and names between them are copied directly.
            if (btOutput.DataSheetType.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataSheetType=AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            if (btOutput.DataSheetId.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataSheetId=(System.Int64?)btOutput.DataSheetId;
            // DataSheetIdentifier is the only reference value assigned without a cast, so its type
            // on the output and on the message must match.
            if (btOutput.DataSheetIdentifier!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataSheetIdentifier=btOutput.DataSheetIdentifier;
            if (btOutput.DataContainerId.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataContainerId=(System.Int64?)btOutput.DataContainerId;
            if (btOutput.DocumentType.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DocumentType=AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(btOutput.DocumentType);
            if (btOutput.SheetOwnerId.HasValue) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).SheetOwnerId=(System.Int32?)btOutput.SheetOwnerId;
            if (btOutput.DataSheetManagerModelKey!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).DataSheetManagerModelKey=(System.String)btOutput.DataSheetManagerModelKey;
            if (btOutput.ProcedureProfileInstanceCode!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).ProcedureProfileInstanceCode=(System.String)btOutput.ProcedureProfileInstanceCode;
            if (btOutput.ProfileDocUniqueName!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).ProfileDocUniqueName=(System.String)btOutput.ProfileDocUniqueName;
            // The amendment identifier is the last field copied. Any property of the generated
            // message not listed in this method keeps its default or earlier value after Fill.
            if (btOutput.AmendmentUniqueIdentifier!=null) ((InitDataSheetManagerItemsBoxModelResponseMessageGenerated)dc).AmendmentUniqueIdentifier=(System.String)btOutput.AmendmentUniqueIdentifier;
        }


        /// <summary>
        ///   Transforms the <paramref name="btOutput"/> into the operation response message.
        /// </summary>
        /// <param name="btOutput">The business transaction output to transform.</param>
        /// <returns>Transformed operation response message.</returns>
        public static DataSheetLineGetChildLinesOperationResponseMessage Transform(DataSheetLineGetChildLinesOperationBusinessTransactionOuput btOutput) {
            // A null output yields a null response message rather than an empty one, so callers
            // must test the result.
            DataSheetLineGetChildLinesOperationResponseMessage result = null;
            if (btOutput != null) {
                result = new DataSheetLineGetChildLinesOperationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        ///   Fills the <paramref name="dc"/> (Data Contract) object with data from the <paramref name="btOutput"/>.
        /// </summary>
        /// <param name="dc">The data contract object to fill.</param>
        /// <param name="btOutput">The business transaction output object from to read the data.</param>
        public static void Fill(DataSheetLineGetChildLinesOperationResponseMessage dc, DataSheetLineGetChildLinesOperationBusinessTransactionOuput btOutput) {
            // The casts select the Fill overload for the base message and output types, so the
            // shared base fields are filled before ChildLines. Unlike the Transform wrapper, this
            // method does not test btOutput for null.
            Fill((DataSheetDataLineGetChildLinesBaseOperationResponseMessage)dc, (DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput)btOutput);
            // With no child lines, dc.ChildLines is left unassigned.
            if (btOutput.ChildLines != null) {
                // LoadEntitiesToDataContract of the business item line entity runs on the same
                // collection just before it is transformed, and this order is kept.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineGenerated.LoadEntitiesToDataContract(btOutput.ChildLines);
                // The tendering support adapter's Transform overload for business item lines
                // produces the data contract list stored on the response.
                dc.ChildLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ChildLines);
            }
        }


        /// <summary>
        ///   Transforms the <paramref name="btOutput"/> into the operation response message.
        /// </summary>
        /// <param name="btOutput">The business transaction output to transform.</param>
        /// <returns>Transformed operation response message.</returns>
        public static DataSheetOutlineGetChildLinesOperationResponseMessage Transform(DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput btOutput) {
            // Same null-in, null-out wrapper as the line variant above, applied to the outline
            // child-lines output.
            DataSheetOutlineGetChildLinesOperationResponseMessage result = null;
            if (btOutput != null) {
                result = new DataSheetOutlineGetChildLinesOperationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }


        /// <summary>
        ///   Fills the <paramref name="dc"/> (Data Contract) object with data from the <paramref name="btOutput"/>.
        /// </summary>
        /// <param name="dc">The data contract object to fill.</param>
        /// <param name="btOutput">The business transaction output object from to read the data.</param>
        public static void Fill(DataSheetOutlineGetChildLinesOperationResponseMessage dc, DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput btOutput) {
            // Mirrors the line variant: base fields are filled first, then the outline child
            // lines, if present, go through the outline entity's LoadEntitiesToDataContract and
            // the tendering support adapter's Transform.
            Fill((DataSheetDataLineGetChildLinesBaseOperationResponseMessage)dc, (DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput)btOutput);
            if (btOutput.ChildLines != null) {
                // This step uses the business item outline entity rather than the line entity,
                // matching the outline child-lines type.
                AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineGenerated.LoadEntitiesToDataContract(btOutput.ChildLines);
                dc.ChildLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ChildLines);
            }
        }


        /// <summary>
        ///   Transforms the <paramref name="btOutput"/> into the operation response message.
        /// </summary>
        /// <param name="btOutput">The business transaction output to transform.</param>
        /// <returns>Transformed operation response message.</returns>
        public static DataSheetDataLineExportBaseOperationResponseMessage Transform(DataSheetDataLineExportBaseOperationBusinessTransactionOuput btOutput) {
            // The export base output gets the same wrapper: null in gives null out; otherwise a
            // new message is passed to the Fill overload for the export base types.
            DataSheetDataLineExportBaseOperationResponseMessage result = null;
            if (btOutput != null) {
                result = new DataSheetDataLineExportBaseOperationResponseMessage();
                Fill(result, btOutput);
            }
            return result;
        }
    }
}
