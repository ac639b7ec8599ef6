/*
 * Defines the submit-transaction request. RequestData names the policy image, user, dates, type,
 * source and reason, plus options for automatic issue, cash, quotes, package parts, the returned
 * image and workflow records. The Request wrapper declares serialization callbacks with empty
 * bodies, so they change nothing. Only the transaction type and source are marked required; every
 * other field is optional.
 */
using System.Collections.Generic;
using Diamond.Common.Enums;
using Diamond.Common.Objects;
using Diamond.Common.Objects.Billing;
using Diamond.Common.Objects.Transactions;
using System.Runtime.Serialization;

namespace Diamond.SDK.Services.Messages.TransactionService.SubmitTransaction
{
    public class Request : RequestBase<RequestData>
    {
        /// <summary>
        /// Runs before serialization; the body is empty.
        /// </summary>
        [OnSerializing]
        internal void OnSerializingMethod(StreamingContext context)
        {
        }

        /// <summary>
        /// Runs after serialization; the body is empty.
        /// </summary>
        [OnSerialized]
        internal void OnSerializedMethod(StreamingContext context)
        {
        }

        /// <summary>
        /// Runs after deserialization; the body is empty.
        /// </summary>
        [OnDeserialized]
        internal void OnDeserializedMethod(StreamingContext context)
        {
        }
    }
    
    public class RequestData
    {
        [DataMember(IsRequired = false)]
        public int PolicyId { get; set; }

        [DataMember(IsRequired = false)]
        public int PolicyImageNumber { get; set; }

        [DataMember(IsRequired = false)]
        public int TransactionUserId { get; set; }

        [DataMember(IsRequired = false)]
        public int WorkflowQueueId { get; set; }

        /// <summary>
        /// The date fields are nullable InsDateTime, so null means not supplied rather than a
        /// default date.
        /// </summary>
        [DataMember(IsRequired = false)]
        public InsDateTime? TransactionEffectiveDate { get; set; }
        
        [DataMember(IsRequired = false)]
        public InsDateTime? TransactionEffectiveTime { get; set; }
        
        [DataMember(IsRequired = false)]
        public InsDateTime? DateReceived { get; set; }
        
        /// <summary>
        /// TransactionTypeId and TransactionSourceId are the only required fields.
        /// </summary>
        [DataMember(IsRequired = true)]
        public TransType TransactionTypeId { get; set; }

        [DataMember(IsRequired = true)]
        public TransSource TransactionSourceId { get; set; }

        [DataMember(IsRequired = false)]
        public int TransactionReasonId { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool IsAutomaticTransaction { get; set; }

        /// <summary>
        /// TransactionRemarks and TransactionReference start as empty strings rather than null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string TransactionRemarks { get; set; } = string.Empty;

        [DataMember(IsRequired = false)]
        public string TransactionReference { get; set; } = string.Empty;

        [DataMember(IsRequired = false)]
        public bool IsTransactionEffectiveTimeOverridden { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool IsAutomaticallyIssueTransactionChecked { get; set; }

        /// <summary>
        /// EmitDefaultValue is false, so a null TransactionInformation is left out of the output.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public SubmitTransInfo TransactionInformation { get; set; }
        
        /// <summary>
        /// Same as above: a null ReceiptData is not emitted.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        public ApplyCash ReceiptData { get; set; }

        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool IsQuote { get; set; }

        [DataMember(IsRequired = false)]
        public bool TransferCreditBalance { get; set; }

        /// <summary>
        /// Has no initializer, so it is null unless set.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<int> SelectedPackagePartIdentifiers { get; set; }

        /// <summary>
        /// Optional flag that defaults to false; it asks for the policy image in the reply.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool ReturnImageInResponse { get; set; }

        /// <summary>
        /// Default is false.
        /// 
        /// This is only neccesary for Producer App users AND
        /// it should only only be set to true by Producer App users.
        /// </summary>
        [DataMember(IsRequired = false)]
        [DiamondDefaultValue(false)]
        public bool AddWorkflowViewedRecord { get; set; } = false;
    }
}
