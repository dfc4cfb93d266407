namespace CysaVex.ALLEVEX {
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        /// <summary>
        /// Each helper below has the shape (object target, object request) -&gt; object. Static
        /// binding code can therefore point one delegate type at any of them. The target must
        /// implement IntegrationServiceSoap and the request must be the matching request type.
        /// Otherwise the cast throws InvalidCastException before any service call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoicePDFByInvoiceIdWithoutDirection(object o, object @as) {
            // The service's response object is returned boxed as object, so the caller must cast
            // it back to the matching response type.
            return ((IntegrationServiceSoap)(o)).GetInvoicePDFByInvoiceIdWithoutDirection(((GetInvoicePDFByInvoiceIdWithoutDirectionRequest)(@as)));
        }

        /// <summary>
        /// NoInlining keeps this helper a separate method with its own metadata, so delegates
        /// created from its MethodInfo call it directly. The same applies to every helper in this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceImage(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceImage(((GetInvoiceImageRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceTemplate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceTemplate(((GetInvoiceTemplateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveInvoice(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveInvoice(((GetEArchiveInvoiceRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveIncomingInvoice(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveIncomingInvoice(((GetEArchiveIncomingInvoiceRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveReport(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveReport(((GetEArchiveReportRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceXML(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceXML(((GetInvoiceXMLRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceXMLWithOutFlag(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceXMLWithOutFlag(((GetInvoiceXMLWithOutFlagRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceWithOutFlag(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceWithOutFlag(((GetInvoiceWithOutFlagRequest)(@as)));
        }

        /// <summary>
        /// The shape matches the other helpers. Only the interface method called and the request
        /// type differ, so a new operation only needs another helper of this form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCheckTaxIdListFromExcelFile(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CheckTaxIdListFromExcelFile(((CheckTaxIdListFromExcelFileRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCheckCustomerTaxId(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CheckCustomerTaxId(((CheckCustomerTaxIdRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCheckCustomerTaxIdbyDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CheckCustomerTaxIdbyDate(((CheckCustomerTaxIdbyDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetTaxIdListbyDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetTaxIdListbyDate(((GetTaxIdListbyDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEInvoiceCustomerListByDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEInvoiceCustomerListByDate(((GetEInvoiceCustomerListByDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEInvoiceCustomerFullList(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEInvoiceCustomerFullList(((GetEInvoiceCustomerFullListRequest)(@as)));
        }

        /// <summary>
        /// Forwards the ticket request unchanged. Nothing here reads, stores or caches the returned
        /// ticket.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetFormsAuthenticationTicket(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetFormsAuthenticationTicket(((GetFormsAuthenticationTicketRequest)(@as)));
        }

        /// <summary>
        /// This is a separate helper from the one above because the request type differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetFormsAuthenticationTicketPW(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetFormsAuthenticationTicketPW(((GetFormsAuthenticationTicketPWRequest)(@as)));
        }

        /// <summary>
        /// Unlike the fetch helpers, this and ReSendInvoice forward operations that act on an
        /// invoice on the service side. The helper itself adds no confirmation or retry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCancelInvoice(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CancelInvoice(((CancelInvoiceRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeReSendInvoice(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).ReSendInvoice(((ReSendInvoiceRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceSummary(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceSummary(((GetInvoiceSummaryRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceSummaryWithDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceSummaryWithDate(((GetInvoiceSummaryWithDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceCountWithDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceCountWithDate(((GetInvoiceCountWithDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetCustomerDifferenceXml(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetCustomerDifferenceXml(((GetCustomerDifferenceXmlRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetCustomerDifferenceBase64Xml(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetCustomerDifferenceBase64Xml(((GetCustomerDifferenceBase64XmlRequest)(@as)));
        }

        /// <summary>
        /// A null request passes the cast as null and is handed to the service call as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeLogServerStatus(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).LogServerStatus(((LogServerStatusRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetAvailableSentInvoicesByDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetAvailableSentInvoicesByDate(((GetAvailableSentInvoicesByDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetAvailableSentInvoicesByIssueDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetAvailableSentInvoicesByIssueDate(((GetAvailableSentInvoicesByIssueDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeProcessDataWithCode(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).ProcessDataWithCode(((ProcessDataWithCodeRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetHashOfInvoice(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetHashOfInvoice(((GetHashOfInvoiceRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveInvoicesByDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveInvoicesByDate(((GetEArchiveInvoicesByDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveInvoicesWithDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveInvoicesWithDate(((GetEArchiveInvoicesWithDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveInvoicesWithIssueDateAndTaxNumber(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveInvoicesWithIssueDateAndTaxNumber(((GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetInvoiceHTML(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetInvoiceHTML(((GetInvoiceHTMLRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetEArchiveInvoicesByReportNo(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetEArchiveInvoicesByReportNo(((GetEArchiveInvoicesByReportNoRequest)(@as)));
        }

        /// <summary>
        /// Sends the request through the same proxy as the read operations. Any fault raised by the
        /// channel propagates to whoever invoked the delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeSendInvoiceAsEmail(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).SendInvoiceAsEmail(((SendInvoiceAsEmailRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetNewInvoiceId(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetNewInvoiceId(((GetNewInvoiceIdRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetReconciliationEArchiveByDate(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetReconciliationEArchiveByDate(((GetReconciliationEArchiveByDateRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetReconciliationEArchiveByDateExtended(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetReconciliationEArchiveByDateExtended(((GetReconciliationEArchiveByDateExtendedRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetGTBRefAndRegisterNumber(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetGTBRefAndRegisterNumber(((GetGTBRefAndRegisterNumberRequest)(@as)));
        }

        /// <summary>
        /// The tax-free send and cancel helpers are independent of each other. Nothing in this
        /// class orders or pairs the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeSendTaxFreeInvoiceData(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).SendTaxFreeInvoiceData(((SendTaxFreeInvoiceDataRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCancelInvoiceDataForTaxFree(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CancelInvoiceDataForTaxFree(((CancelInvoiceDataForTaxFreeRequest)(@as)));
        }

        /// <summary>
        /// Upload helpers pass the request object by reference to the proxy. Nothing here copies or
        /// validates its contents first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeUploadFromArchiveEArchive(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).UploadFromArchiveEArchive(((UploadFromArchiveEArchiveRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeUploadFromArchiveEArchiveReport(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).UploadFromArchiveEArchiveReport(((UploadFromArchiveEArchiveReportRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeGetIncomingInvoiceBranchInfo(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).GetIncomingInvoiceBranchInfo(((GetIncomingInvoiceBranchInfoRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeUpdateEnvelopeStatusFromGib(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).UpdateEnvelopeStatusFromGib(((UpdateEnvelopeStatusFromGibRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeOutSidersSendEmail(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).OutSidersSendEmail(((OutSidersSendEmailRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokePartnerAndCorporateContourInfo(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).PartnerAndCorporateContourInfo(((PartnerAndCorporateContourInfoRequest)(@as)));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeCorporateContourInfo(object o, object @as) {
            return ((IntegrationServiceSoap)(o)).CorporateContourInfo(((CorporateContourInfoRequest)(@as)));
        }
    }
}
