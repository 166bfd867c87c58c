using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel {
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxBidsAssessmentExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxBidsAssessmentExecuted : ProcedureInboxBidsAssessmentExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.ProcedureInbox_BidsAssessmentExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxOpenPhaseExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxOpenPhaseExecuted : ProcedureInboxOpenPhaseExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.ProcedureInbox_OpenPhaseExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxPrepareToOpenPhaseExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ProcedureInboxPrepareToOpenPhaseExecuted : ProcedureInboxPrepareToOpenPhaseExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.ProcedureInbox_PrepareToOpenPhaseExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyRejectedByBuyerExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyRejectedByBuyerExecuted : NegotiationReplyRejectedByBuyerExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.NegotiationReply_RejectedByBuyerExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyAcceptedByBuyerExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyAcceptedByBuyerExecuted : NegotiationReplyAcceptedByBuyerExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.NegotiationReply_AcceptedByBuyerExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplySubmitExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplySubmitExecuted : NegotiationReplySubmitExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.NegotiationReply_SubmitExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplySaveExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplySaveExecuted : NegotiationReplySaveExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.NegotiationReply_SaveExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyEditReplyExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class NegotiationReplyEditReplyExecuted : NegotiationReplyEditReplyExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.NegotiationReply_EditReplyExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCopyReplyExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCopyReplyExecuted : ReplyCopyReplyExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_CopyReplyExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyDeleteReplyExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyDeleteReplyExecuted : ReplyDeleteReplyExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_DeleteReplyExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCreateCounterProposalExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCreateCounterProposalExecuted : ReplyCreateCounterProposalExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_CreateCounterProposalExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCreateExternalProposalExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyCreateExternalProposalExecuted : ReplyCreateExternalProposalExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_CreateExternalProposalExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyWithdrawExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyWithdrawExecuted : ReplyWithdrawExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_WithdrawExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySubmitCounterProposalExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySubmitCounterProposalExecuted : ReplySubmitCounterProposalExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_SubmitCounterProposalExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySubmitExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySubmitExecuted : ReplySubmitExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_SubmitExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySaveReplyExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplySaveReplyExecuted : ReplySaveReplyExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_SaveReplyExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyEditReplyExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ReplyEditReplyExecuted : ReplyEditReplyExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.Reply_EditReplyExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ContractNoticeCompanyShowedInterestGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class ContractNoticeCompanyShowedInterest : ContractNoticeCompanyShowedInterestGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.ContractNotice_CompanyShowedInterest;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class RequestAmendmentImportExcelLotsFinishedExecutedGenerated : DocumentEventBase {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://profiledocs.example/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://profiledocs.example/models/profiledocs", IsNullable=true)]
public class RequestAmendmentImportExcelLotsFinishedExecuted : RequestAmendmentImportExcelLotsFinishedExecutedGenerated {

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override EventNameEnum EventName
	{
		get
		{
			return EventNameEnum.RequestAmendment_ImportExcelLotsFinishedExecuted;
		}
	}

	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public override string Label{
		get{
			if( EventLabel.Item is DescriptorTextType ){
				return ((DescriptorTextType)EventLabel.Item).Text;
			}
			if( EventLabel.Item is DescriptorTranslatorKeyType ){
				return ((DescriptorTranslatorKeyType)EventLabel.Item).Key;
			}
			return null;
		}
	}
}

}
