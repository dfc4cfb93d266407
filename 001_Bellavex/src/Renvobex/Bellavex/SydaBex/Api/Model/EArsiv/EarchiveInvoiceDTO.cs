using Renvobex.Bellavex.Integration.SydaBex.Api.Enum.EArsiv;
using Renvobex.Bellavex.SydaBex.Api.Enum.EArsiv;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;

namespace Renvobex.Bellavex.SydaBex.Api.Model.EArsiv
{
    /// <summary>
    /// Invoice metadata as returned by the service. Nullable enums are omitted when null, while the
    /// nullable text, numeric and date fields are sent as explicit nulls.
    /// </summary>
    [DataContract(Name = "EarchiveInvoiceDTO")]
    public class EarchiveInvoiceDTO
    {
        /// <summary>
        /// Profile type for document.
        /// </summary>
        [DataMember(Name = "profileId", EmitDefaultValue = false)]
        public ProfileIdEArchive? ProfileId { get; set; }

        /// <summary>
        /// Document type for e-invoices. 
        /// </summary>
        [DataMember(Name = "documentType", EmitDefaultValue = false)]
        public InvoiceTypeCode? DocumentType { get; set; }

        /// <summary>
        /// Gets or Sets DocumentCurrencyCode
        /// </summary>
        [DataMember(Name = "documentCurrencyCode", EmitDefaultValue = false)]
        public CurrencyCode? DocumentCurrencyCode { get; set; }

        /// <summary>
        /// Gets or Sets StoreType
        /// </summary>
        [DataMember(Name = "storeType", EmitDefaultValue = false)]
        public DocumentStoreType? StoreType { get; set; }

        /// <summary>
        /// Gets or Sets EMailStatus
        /// </summary>
        [DataMember(Name = "eMailStatus", EmitDefaultValue = false)]
        public EMailStatus? EMailStatus { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public EArchiveStatus? Status { get; set; }

        /// <summary>
        /// Gets or Sets DocumentSourceType
        /// </summary>
        [DataMember(Name = "documentSourceType", EmitDefaultValue = false)]
        public DocumentSourceType? DocumentSourceType { get; set; }

        /// <summary>
        /// Gets or Sets PaymentMethod
        /// </summary>
        [DataMember(Name = "paymentMethod", EmitDefaultValue = false)]
        public PaymentMethodGlobal? PaymentMethod { get; set; }

        /// <summary>
        /// Gets or Sets SendingType
        /// </summary>
        [DataMember(Name = "sendingType", EmitDefaultValue = false)]
        public SendingType? SendingType { get; set; }

        /// <summary>
        /// An additional text filed for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalTextField1", EmitDefaultValue = true)]
        public string AdditionalTextField1 { get; set; }

        /// <summary>
        /// An additional text filed for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalTextField2", EmitDefaultValue = true)]
        public string AdditionalTextField2 { get; set; }

        /// <summary>
        /// An additional text filed for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalTextField3", EmitDefaultValue = true)]
        public string AdditionalTextField3 { get; set; }

        /// <summary>
        /// An additional text filed for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalTextField4", EmitDefaultValue = true)]
        public string AdditionalTextField4 { get; set; }

        /// <summary>
        /// An additional text filed for the return information.
        /// </summary>
        [DataMember(Name = "additionalTextField5", EmitDefaultValue = true)]
        public string AdditionalTextField5 { get; set; }

        /// <summary>
        /// An additional text filed for the return information.
        /// </summary>
        [DataMember(Name = "additionalTextField6", EmitDefaultValue = true)]
        public string AdditionalTextField6 { get; set; }

        /// <summary>
        /// An additional text filed for the return information.
        /// </summary>
        [DataMember(Name = "additionalTextField7", EmitDefaultValue = true)]
        public string AdditionalTextField7 { get; set; }

        /// <summary>
        /// An additional text filed for the return information.
        /// </summary>
        [DataMember(Name = "additionalTextField8", EmitDefaultValue = true)]
        public string AdditionalTextField8 { get; set; }

        /// <summary>
        /// An additional numeric field for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalNumericField1", EmitDefaultValue = true)]
        public double? AdditionalNumericField1 { get; set; }

        /// <summary>
        /// An additional numeric field for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalNumericField2", EmitDefaultValue = true)]
        public double? AdditionalNumericField2 { get; set; }

        /// <summary>
        /// An additional numeric field for the extra information. 
        /// </summary>
        [DataMember(Name = "additionalNumericField3", EmitDefaultValue = true)]
        public double? AdditionalNumericField3 { get; set; }

        /// <summary>
        /// An additional numeric field for the return information.
        /// </summary>
        [DataMember(Name = "additionalNumericField4", EmitDefaultValue = true)]
        public double? AdditionalNumericField4 { get; set; }

        /// <summary>
        /// An additional numeric field for the return information.
        /// </summary>
        [DataMember(Name = "additionalNumericField5", EmitDefaultValue = true)]
        public double? AdditionalNumericField5 { get; set; }

        /// <summary>
        /// An additional datetime field for the extra information.
        /// </summary>
        [DataMember(Name = "additionalDateTimeField1", EmitDefaultValue = true)]
        public DateTime? AdditionalDateTimeField1 { get; set; }

        /// <summary>
        /// An additional datetime field for the extra information.
        /// </summary>
        [DataMember(Name = "additionalDateTimeField2", EmitDefaultValue = true)]
        public DateTime? AdditionalDateTimeField2 { get; set; }

        /// <summary>
        /// Invoice ID
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public long Id { get; set; }

        /// <summary>
        /// universal unique identifier binds the objects together. UUID has to be unique forever in the world.
        /// </summary>
        [DataMember(Name = "invoiceUUID", EmitDefaultValue = true)]
        public string InvoiceUUID { get; set; }

        /// <summary>
        /// The ID of a business document. ID will be sent to the supplier as a primary key for billing.
        /// </summary>
        [DataMember(Name = "documentId", EmitDefaultValue = true)]
        public string DocumentId { get; set; }

        /// <summary>
        /// Invoice was sent to SydaBexegrator
        /// </summary>
        [DataMember(Name = "createAt", EmitDefaultValue = false)]
        public DateTime CreateAt { get; set; }

        /// <summary>
        /// Issue date of the document. YYYY-MM-DD
        /// </summary>
        [DataMember(Name = "issueDate", EmitDefaultValue = true)]
        public DateTime? IssueDate { get; set; }

        /// <summary>
        /// Issue time of the document. HH:MM:SS
        /// </summary>
        [DataMember(Name = "issueTime", EmitDefaultValue = true)]
        public DateTime? IssueTime { get; set; }

        /// <summary>
        /// Provider company identification code.
        /// </summary>
        [DataMember(Name = "supplierId", EmitDefaultValue = true)]
        public string SupplierId { get; set; }

        /// <summary>
        /// The phrase that indicates the supplier company's trade title.
        /// </summary>
        [DataMember(Name = "supplierTitle", EmitDefaultValue = true)]
        public string SupplierTitle { get; set; }

        /// <summary>
        /// Customer company identification code.
        /// </summary>
        [DataMember(Name = "customerId", EmitDefaultValue = true)]
        public string CustomerId { get; set; }

        /// <summary>
        /// The phrase that indicates the customer company's trade title.
        /// </summary>
        [DataMember(Name = "customerTitle", EmitDefaultValue = true)]
        public string CustomerTitle { get; set; }

        /// <summary>
        /// Total tax amount of the document
        /// </summary>
        [DataMember(Name = "taxTotal", EmitDefaultValue = true)]
        public double? TaxTotal { get; set; }

        /// <summary>
        /// Total amount of all the items with tax excluded in the body.
        /// </summary>
        [DataMember(Name = "lineExtensionAmount", EmitDefaultValue = true)]
        public double? LineExtensionAmount { get; set; }

        /// <summary>
        /// Total amount with tax included. This is the total amount not including the fees such as stamp duty, inspection deductions etc.
        /// </summary>
        [DataMember(Name = "taxIncAmount", EmitDefaultValue = true)]
        public double? TaxIncAmount { get; set; }

        /// <summary>
        /// It is the invoice amount which is calculated by extracting the sum of all the taxes calculated within the invoice from the tax-included invoice total amount. For example, deductions of American Airlines.
        /// </summary>
        [DataMember(Name = "taxExcAmount", EmitDefaultValue = true)]
        public double? TaxExcAmount { get; set; }

        /// <summary>
        /// (Withheld from payable amount)
        /// </summary>
        [DataMember(Name = "allowanceTotalAmount", EmitDefaultValue = true)]
        public double? AllowanceTotalAmount { get; set; }

        /// <summary>
        /// Amount to be paid at the end of the document
        /// </summary>
        [DataMember(Name = "payableAmount", EmitDefaultValue = true)]
        public double? PayableAmount { get; set; }

        /// <summary>
        /// Number of invoice lines
        /// </summary>
        [DataMember(Name = "lineCount", EmitDefaultValue = true)]
        public int? LineCount { get; set; }

        /// <summary>
        /// If this invoice is archived description for long term. 
        /// </summary>
        [DataMember(Name = "fromArchive", EmitDefaultValue = false)]
        public int FromArchive { get; set; }

        /// <summary>
        /// Invoice binary storage system location. For example DB, internet site, etc.
        /// </summary>
        [DataMember(Name = "storeLocation", EmitDefaultValue = true)]
        public string StoreLocation { get; set; }

        /// <summary>
        /// The email of the recipient of the document. If it is a XML document, the email address recorded in the relevant Party/Contact section and the invoice address mailbox in the other content are written separately with a vertical slash. If it is a PDF document, the address on the document is used. If there is more than one, they are written with a vertical slash.
        /// </summary>
        [DataMember(Name = "eMailAddress", EmitDefaultValue = true)]
        public string EMailAddress { get; set; }

        /// <summary>
        /// Integration Customer id for e-archive
        /// </summary>
        [DataMember(Name = "customerBranchId", EmitDefaultValue = true)]
        public long? CustomerBranchId { get; set; }

        /// <summary>
        /// Gets or Sets CustomerBranchTitle
        /// </summary>
        [DataMember(Name = "customerBranchTitle", EmitDefaultValue = true)]
        public string CustomerBranchTitle { get; set; }

        /// <summary>
        /// Gets or Sets StatusDescription
        /// </summary>
        [DataMember(Name = "statusDescription", EmitDefaultValue = true)]
        public string StatusDescription { get; set; }

        /// <summary>
        /// Online sale definication for e-archive
        /// </summary>
        [DataMember(Name = "isOnlineSale", EmitDefaultValue = false)]
        public int IsOnlineSale { get; set; }

        /// <summary>
        /// Printing returns. The default value is 0. 0 if Return is not printed, 1 if Return is printed
        /// </summary>
        [DataMember(Name = "isPrinted", EmitDefaultValue = true)]
        public int? IsPrinted { get; set; }

        /// <summary>
        /// Delivery of documents to ERP. Data from third parties can be used for the search. In this way, the document that is sent to ERP and performs the same document upload attempts will be marked as a duplicate document in the next upload. It is the person's non affiliation in the duplicate upload. An encoding such as order number, invoice number, delivery note number for each transaction. You must enter the data.
        /// </summary>
        [DataMember(Name = "erpReferenceId", EmitDefaultValue = true)]
        public string ErpReferenceId { get; set; }

        /// <summary>
        /// Gets or Sets IsReceipt
        /// </summary>
        [DataMember(Name = "isReceipt", EmitDefaultValue = false)]
        public int IsReceipt { get; set; }
    }
}
