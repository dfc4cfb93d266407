using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace CysaVex.ALLEVEX
{
    /// <summary>
    /// The service contract of the integration service: each operation in its blocking form and its
    /// Task form, with the message classes that IntegrationServiceSoapClient builds and reads.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "ALLEVEX.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/AcceptInvoice", ReplyAction = "*")]
        AcceptInvoiceResponse AcceptInvoice(AcceptInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/AcceptInvoice", ReplyAction = "*")]
        Task<AcceptInvoiceResponse> AcceptInvoiceAsync(AcceptInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoice", ReplyAction = "*")]
        CancelEArchiveInvoiceResponse CancelEArchiveInvoice(CancelEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoice", ReplyAction = "*")]
        Task<CancelEArchiveInvoiceResponse> CancelEArchiveInvoiceAsync(CancelEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoiceStringDate", ReplyAction = "*")]
        CancelEArchiveInvoiceStringDateResponse CancelEArchiveInvoiceStringDate(CancelEArchiveInvoiceStringDateRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoiceStringDate", ReplyAction = "*")]
        Task<CancelEArchiveInvoiceStringDateResponse> CancelEArchiveInvoiceStringDateAsync(CancelEArchiveInvoiceStringDateRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoiceStringDateAndAmount", ReplyAction = "*")]
        CancelEArchiveInvoiceStringDateAndAmountResponse CancelEArchiveInvoiceStringDateAndAmount(CancelEArchiveInvoiceStringDateAndAmountRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelEArchiveInvoiceStringDateAndAmount", ReplyAction = "*")]
        Task<CancelEArchiveInvoiceStringDateAndAmountResponse> CancelEArchiveInvoiceStringDateAndAmountAsync(CancelEArchiveInvoiceStringDateAndAmountRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoice", ReplyAction = "*")]
        CancelInvoiceResponse CancelInvoice(CancelInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoice", ReplyAction = "*")]
        Task<CancelInvoiceResponse> CancelInvoiceAsync(CancelInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoiceDataForTaxFree", ReplyAction = "*")]
        CancelInvoiceDataForTaxFreeResponse CancelInvoiceDataForTaxFree(CancelInvoiceDataForTaxFreeRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoiceDataForTaxFree", ReplyAction = "*")]
        Task<CancelInvoiceDataForTaxFreeResponse> CancelInvoiceDataForTaxFreeAsync(CancelInvoiceDataForTaxFreeRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoiceNumber", ReplyAction = "*")]
        CancelInvoiceNumberResponse CancelInvoiceNumber(CancelInvoiceNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/CancelInvoiceNumber", ReplyAction = "*")]
        Task<CancelInvoiceNumberResponse> CancelInvoiceNumberAsync(CancelInvoiceNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckCustomerTaxId", ReplyAction = "*")]
        CheckCustomerTaxIdResponse CheckCustomerTaxId(CheckCustomerTaxIdRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckCustomerTaxId", ReplyAction = "*")]
        Task<CheckCustomerTaxIdResponse> CheckCustomerTaxIdAsync(CheckCustomerTaxIdRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckCustomerTaxIdbyDate", ReplyAction = "*")]
        CheckCustomerTaxIdbyDateResponse CheckCustomerTaxIdbyDate(CheckCustomerTaxIdbyDateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckCustomerTaxIdbyDate", ReplyAction = "*")]
        Task<CheckCustomerTaxIdbyDateResponse> CheckCustomerTaxIdbyDateAsync(CheckCustomerTaxIdbyDateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEArchiveInvoiceState", ReplyAction = "*")]
        CheckEArchiveInvoiceStateResponse CheckEArchiveInvoiceState(CheckEArchiveInvoiceStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEArchiveInvoiceState", ReplyAction = "*")]
        Task<CheckEArchiveInvoiceStateResponse> CheckEArchiveInvoiceStateAsync(CheckEArchiveInvoiceStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEArchiveReportState", ReplyAction = "*")]
        CheckEArchiveReportStateResponse CheckEArchiveReportState(CheckEArchiveReportStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEArchiveReportState", ReplyAction = "*")]
        Task<CheckEArchiveReportStateResponse> CheckEArchiveReportStateAsync(CheckEArchiveReportStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEnvelopeState", ReplyAction = "*")]
        CheckEnvelopeStateResponse CheckEnvelopeState(CheckEnvelopeStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckEnvelopeState", ReplyAction = "*")]
        Task<CheckEnvelopeStateResponse> CheckEnvelopeStateAsync(CheckEnvelopeStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckGibStatus", ReplyAction = "*")]
        CheckGibStatusResponse CheckGibStatus(CheckGibStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckGibStatus", ReplyAction = "*")]
        Task<CheckGibStatusResponse> CheckGibStatusAsync(CheckGibStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckInvoiceState", ReplyAction = "*")]
        CheckInvoiceStateResponse CheckInvoiceState(CheckInvoiceStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckInvoiceState", ReplyAction = "*")]
        Task<CheckInvoiceStateResponse> CheckInvoiceStateAsync(CheckInvoiceStateRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckInvoiceStateWithReconciliationID", ReplyAction = "*")]
        CheckInvoiceStateWithReconciliationIDResponse CheckInvoiceStateWithReconciliationID(CheckInvoiceStateWithReconciliationIDRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckInvoiceStateWithReconciliationID", ReplyAction = "*")]
        Task<CheckInvoiceStateWithReconciliationIDResponse> CheckInvoiceStateWithReconciliationIDAsync(CheckInvoiceStateWithReconciliationIDRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckTaxIdListFromExcelFile", ReplyAction = "*")]
        CheckTaxIdListFromExcelFileResponse CheckTaxIdListFromExcelFile(CheckTaxIdListFromExcelFileRequest request);

        [OperationContract(Action = "http://tempuri.org/CheckTaxIdListFromExcelFile", ReplyAction = "*")]
        Task<CheckTaxIdListFromExcelFileResponse> CheckTaxIdListFromExcelFileAsync(CheckTaxIdListFromExcelFileRequest request);

        [OperationContract(Action = "http://tempuri.org/CorporateContourInfo", ReplyAction = "*")]
        CorporateContourInfoResponse CorporateContourInfo(CorporateContourInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/CorporateContourInfo", ReplyAction = "*")]
        Task<CorporateContourInfoResponse> CorporateContourInfoAsync(CorporateContourInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteEArchiveInvoice", ReplyAction = "*")]
        DeleteEArchiveInvoiceResponse DeleteEArchiveInvoice(DeleteEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteEArchiveInvoice", ReplyAction = "*")]
        Task<DeleteEArchiveInvoiceResponse> DeleteEArchiveInvoiceAsync(DeleteEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteEArchiveReport", ReplyAction = "*")]
        DeleteEArchiveReportResponse DeleteEArchiveReport(DeleteEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/DeleteEArchiveReport", ReplyAction = "*")]
        Task<DeleteEArchiveReportResponse> DeleteEArchiveReportAsync(DeleteEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableApplicationResponses", ReplyAction = "*")]
        GetAvailableApplicationResponsesResponse GetAvailableApplicationResponses(GetAvailableApplicationResponsesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableApplicationResponses", ReplyAction = "*")]
        Task<GetAvailableApplicationResponsesResponse> GetAvailableApplicationResponsesAsync(GetAvailableApplicationResponsesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableCompletedInvoices", ReplyAction = "*")]
        GetAvailableCompletedInvoicesResponse GetAvailableCompletedInvoices(GetAvailableCompletedInvoicesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableCompletedInvoices", ReplyAction = "*")]
        Task<GetAvailableCompletedInvoicesResponse> GetAvailableCompletedInvoicesAsync(GetAvailableCompletedInvoicesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoiceReturnStatus", ReplyAction = "*")]
        GetAvailableInvoiceReturnStatusResponse GetAvailableInvoiceReturnStatus(GetAvailableInvoiceReturnStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoiceReturnStatus", ReplyAction = "*")]
        Task<GetAvailableInvoiceReturnStatusResponse> GetAvailableInvoiceReturnStatusAsync(GetAvailableInvoiceReturnStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoices", ReplyAction = "*")]
        GetAvailableInvoicesResponse GetAvailableInvoices(GetAvailableInvoicesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoices", ReplyAction = "*")]
        Task<GetAvailableInvoicesResponse> GetAvailableInvoicesAsync(GetAvailableInvoicesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction = "*")]
        GetAvailableInvoicesByDateResponse GetAvailableInvoicesByDate(GetAvailableInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesByDate", ReplyAction = "*")]
        Task<GetAvailableInvoicesByDateResponse> GetAvailableInvoicesByDateAsync(GetAvailableInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesPW", ReplyAction = "*")]
        GetAvailableInvoicesPWResponse GetAvailableInvoicesPW(GetAvailableInvoicesPWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesPW", ReplyAction = "*")]
        Task<GetAvailableInvoicesPWResponse> GetAvailableInvoicesPWAsync(GetAvailableInvoicesPWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesWithDate", ReplyAction = "*")]
        GetAvailableInvoicesWithDateResponse GetAvailableInvoicesWithDate(GetAvailableInvoicesWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableInvoicesWithDate", ReplyAction = "*")]
        Task<GetAvailableInvoicesWithDateResponse> GetAvailableInvoicesWithDateAsync(GetAvailableInvoicesWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableSentInvoicesByDate", ReplyAction = "*")]
        GetAvailableSentInvoicesByDateResponse GetAvailableSentInvoicesByDate(GetAvailableSentInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableSentInvoicesByDate", ReplyAction = "*")]
        Task<GetAvailableSentInvoicesByDateResponse> GetAvailableSentInvoicesByDateAsync(GetAvailableSentInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableSentInvoicesByIssueDate", ReplyAction = "*")]
        GetAvailableSentInvoicesByIssueDateResponse GetAvailableSentInvoicesByIssueDate(GetAvailableSentInvoicesByIssueDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetAvailableSentInvoicesByIssueDate", ReplyAction = "*")]
        Task<GetAvailableSentInvoicesByIssueDateResponse> GetAvailableSentInvoicesByIssueDateAsync(GetAvailableSentInvoicesByIssueDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetCustomerDifferenceBase64Xml", ReplyAction = "*")]
        GetCustomerDifferenceBase64XmlResponse GetCustomerDifferenceBase64Xml(GetCustomerDifferenceBase64XmlRequest request);

        [OperationContract(Action = "http://tempuri.org/GetCustomerDifferenceBase64Xml", ReplyAction = "*")]
        Task<GetCustomerDifferenceBase64XmlResponse> GetCustomerDifferenceBase64XmlAsync(GetCustomerDifferenceBase64XmlRequest request);

        [OperationContract(Action = "http://tempuri.org/GetCustomerDifferenceXml", ReplyAction = "*")]
        GetCustomerDifferenceXmlResponse GetCustomerDifferenceXml(GetCustomerDifferenceXmlRequest request);

        [OperationContract(Action = "http://tempuri.org/GetCustomerDifferenceXml", ReplyAction = "*")]
        Task<GetCustomerDifferenceXmlResponse> GetCustomerDifferenceXmlAsync(GetCustomerDifferenceXmlRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveIncomingInvoice", ReplyAction = "*")]
        GetEArchiveIncomingInvoiceResponse GetEArchiveIncomingInvoice(GetEArchiveIncomingInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveIncomingInvoice", ReplyAction = "*")]
        Task<GetEArchiveIncomingInvoiceResponse> GetEArchiveIncomingInvoiceAsync(GetEArchiveIncomingInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoice", ReplyAction = "*")]
        GetEArchiveInvoiceResponse GetEArchiveInvoice(GetEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoice", ReplyAction = "*")]
        Task<GetEArchiveInvoiceResponse> GetEArchiveInvoiceAsync(GetEArchiveInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesByDate", ReplyAction = "*")]
        GetEArchiveInvoicesByDateResponse GetEArchiveInvoicesByDate(GetEArchiveInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesByDate", ReplyAction = "*")]
        Task<GetEArchiveInvoicesByDateResponse> GetEArchiveInvoicesByDateAsync(GetEArchiveInvoicesByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesByReportNo", ReplyAction = "*")]
        GetEArchiveInvoicesByReportNoResponse GetEArchiveInvoicesByReportNo(GetEArchiveInvoicesByReportNoRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesByReportNo", ReplyAction = "*")]
        Task<GetEArchiveInvoicesByReportNoResponse> GetEArchiveInvoicesByReportNoAsync(GetEArchiveInvoicesByReportNoRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesWithDate", ReplyAction = "*")]
        GetEArchiveInvoicesWithDateResponse GetEArchiveInvoicesWithDate(GetEArchiveInvoicesWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesWithDate", ReplyAction = "*")]
        Task<GetEArchiveInvoicesWithDateResponse> GetEArchiveInvoicesWithDateAsync(GetEArchiveInvoicesWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesWithIssueDateAndTaxNumber", ReplyAction = "*")]
        GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse GetEArchiveInvoicesWithIssueDateAndTaxNumber(GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveInvoicesWithIssueDateAndTaxNumber", ReplyAction = "*")]
        Task<GetEArchiveInvoicesWithIssueDateAndTaxNumberResponse> GetEArchiveInvoicesWithIssueDateAndTaxNumberAsync(GetEArchiveInvoicesWithIssueDateAndTaxNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReport", ReplyAction = "*")]
        GetEArchiveReportResponse GetEArchiveReport(GetEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReport", ReplyAction = "*")]
        Task<GetEArchiveReportResponse> GetEArchiveReportAsync(GetEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReportList", ReplyAction = "*")]
        GetEArchiveReportListResponse GetEArchiveReportList(GetEArchiveReportListRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReportList", ReplyAction = "*")]
        Task<GetEArchiveReportListResponse> GetEArchiveReportListAsync(GetEArchiveReportListRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReportListWithPeriod", ReplyAction = "*")]
        GetEArchiveReportListWithPeriodResponse GetEArchiveReportListWithPeriod(GetEArchiveReportListWithPeriodRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEArchiveReportListWithPeriod", ReplyAction = "*")]
        Task<GetEArchiveReportListWithPeriodResponse> GetEArchiveReportListWithPeriodAsync(GetEArchiveReportListWithPeriodRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceCustomerFullList", ReplyAction = "*")]
        GetEInvoiceCustomerFullListResponse GetEInvoiceCustomerFullList(GetEInvoiceCustomerFullListRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceCustomerFullList", ReplyAction = "*")]
        Task<GetEInvoiceCustomerFullListResponse> GetEInvoiceCustomerFullListAsync(GetEInvoiceCustomerFullListRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceCustomerListByDate", ReplyAction = "*")]
        GetEInvoiceCustomerListByDateResponse GetEInvoiceCustomerListByDate(GetEInvoiceCustomerListByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceCustomerListByDate", ReplyAction = "*")]
        Task<GetEInvoiceCustomerListByDateResponse> GetEInvoiceCustomerListByDateAsync(GetEInvoiceCustomerListByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceReceiverListUpdates", ReplyAction = "*")]
        GetEInvoiceReceiverListUpdatesResponse GetEInvoiceReceiverListUpdates(GetEInvoiceReceiverListUpdatesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceReceiverListUpdates", ReplyAction = "*")]
        Task<GetEInvoiceReceiverListUpdatesResponse> GetEInvoiceReceiverListUpdatesAsync(GetEInvoiceReceiverListUpdatesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceSenderListUpdates", ReplyAction = "*")]
        GetEInvoiceSenderListUpdatesResponse GetEInvoiceSenderListUpdates(GetEInvoiceSenderListUpdatesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEInvoiceSenderListUpdates", ReplyAction = "*")]
        Task<GetEInvoiceSenderListUpdatesResponse> GetEInvoiceSenderListUpdatesAsync(GetEInvoiceSenderListUpdatesRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEnvelope", ReplyAction = "*")]
        GetEnvelopeResponse GetEnvelope(GetEnvelopeRequest request);

        [OperationContract(Action = "http://tempuri.org/GetEnvelope", ReplyAction = "*")]
        Task<GetEnvelopeResponse> GetEnvelopeAsync(GetEnvelopeRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction = "*")]
        GetFormsAuthenticationTicketResponse GetFormsAuthenticationTicket(GetFormsAuthenticationTicketRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicket", ReplyAction = "*")]
        Task<GetFormsAuthenticationTicketResponse> GetFormsAuthenticationTicketAsync(GetFormsAuthenticationTicketRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicketPW", ReplyAction = "*")]
        GetFormsAuthenticationTicketPWResponse GetFormsAuthenticationTicketPW(GetFormsAuthenticationTicketPWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetFormsAuthenticationTicketPW", ReplyAction = "*")]
        Task<GetFormsAuthenticationTicketPWResponse> GetFormsAuthenticationTicketPWAsync(GetFormsAuthenticationTicketPWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetGTBRefAndRegisterNumber", ReplyAction = "*")]
        GetGTBRefAndRegisterNumberResponse GetGTBRefAndRegisterNumber(GetGTBRefAndRegisterNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/GetGTBRefAndRegisterNumber", ReplyAction = "*")]
        Task<GetGTBRefAndRegisterNumberResponse> GetGTBRefAndRegisterNumberAsync(GetGTBRefAndRegisterNumberRequest request);

        [OperationContract(Action = "http://tempuri.org/GetHashOfInvoice", ReplyAction = "*")]
        GetHashOfInvoiceResponse GetHashOfInvoice(GetHashOfInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetHashOfInvoice", ReplyAction = "*")]
        Task<GetHashOfInvoiceResponse> GetHashOfInvoiceAsync(GetHashOfInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInboundInvoiceByMapCode", ReplyAction = "*")]
        GetInboundInvoiceByMapCodeResponse GetInboundInvoiceByMapCode(GetInboundInvoiceByMapCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInboundInvoiceByMapCode", ReplyAction = "*")]
        Task<GetInboundInvoiceByMapCodeResponse> GetInboundInvoiceByMapCodeAsync(GetInboundInvoiceByMapCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/GetIncomingInvoiceBranchInfo", ReplyAction = "*")]
        GetIncomingInvoiceBranchInfoResponse GetIncomingInvoiceBranchInfo(GetIncomingInvoiceBranchInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/GetIncomingInvoiceBranchInfo", ReplyAction = "*")]
        Task<GetIncomingInvoiceBranchInfoResponse> GetIncomingInvoiceBranchInfoAsync(GetIncomingInvoiceBranchInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/GetIncomingInvoicesByIssueDate", ReplyAction = "*")]
        GetIncomingInvoicesByIssueDateResponse GetIncomingInvoicesByIssueDate(GetIncomingInvoicesByIssueDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetIncomingInvoicesByIssueDate", ReplyAction = "*")]
        Task<GetIncomingInvoicesByIssueDateResponse> GetIncomingInvoicesByIssueDateAsync(GetIncomingInvoicesByIssueDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoice", ReplyAction = "*")]
        GetInvoiceResponse GetInvoice(GetInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoice", ReplyAction = "*")]
        Task<GetInvoiceResponse> GetInvoiceAsync(GetInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceAllDirection", ReplyAction = "*")]
        GetInvoiceAllDirectionResponse GetInvoiceAllDirection(GetInvoiceAllDirectionRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceAllDirection", ReplyAction = "*")]
        Task<GetInvoiceAllDirectionResponse> GetInvoiceAllDirectionAsync(GetInvoiceAllDirectionRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceByInvoiceID", ReplyAction = "*")]
        GetInvoiceByInvoiceIDResponse GetInvoiceByInvoiceID(GetInvoiceByInvoiceIDRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceByInvoiceID", ReplyAction = "*")]
        Task<GetInvoiceByInvoiceIDResponse> GetInvoiceByInvoiceIDAsync(GetInvoiceByInvoiceIDRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceCountWithDate", ReplyAction = "*")]
        GetInvoiceCountWithDateResponse GetInvoiceCountWithDate(GetInvoiceCountWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceCountWithDate", ReplyAction = "*")]
        Task<GetInvoiceCountWithDateResponse> GetInvoiceCountWithDateAsync(GetInvoiceCountWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceHTML", ReplyAction = "*")]
        GetInvoiceHTMLResponse GetInvoiceHTML(GetInvoiceHTMLRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceHTML", ReplyAction = "*")]
        Task<GetInvoiceHTMLResponse> GetInvoiceHTMLAsync(GetInvoiceHTMLRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceImage", ReplyAction = "*")]
        GetInvoiceImageResponse GetInvoiceImage(GetInvoiceImageRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceImage", ReplyAction = "*")]
        Task<GetInvoiceImageResponse> GetInvoiceImageAsync(GetInvoiceImageRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDF", ReplyAction = "*")]
        GetInvoicePDFResponse GetInvoicePDF(GetInvoicePDFRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDF", ReplyAction = "*")]
        Task<GetInvoicePDFResponse> GetInvoicePDFAsync(GetInvoicePDFRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDFByInvoiceId", ReplyAction = "*")]
        GetInvoicePDFByInvoiceIdResponse GetInvoicePDFByInvoiceId(GetInvoicePDFByInvoiceIdRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDFByInvoiceId", ReplyAction = "*")]
        Task<GetInvoicePDFByInvoiceIdResponse> GetInvoicePDFByInvoiceIdAsync(GetInvoicePDFByInvoiceIdRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDFByInvoiceIdWithoutDirection", ReplyAction = "*")]
        GetInvoicePDFByInvoiceIdWithoutDirectionResponse GetInvoicePDFByInvoiceIdWithoutDirection(GetInvoicePDFByInvoiceIdWithoutDirectionRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePDFByInvoiceIdWithoutDirection", ReplyAction = "*")]
        Task<GetInvoicePDFByInvoiceIdWithoutDirectionResponse> GetInvoicePDFByInvoiceIdWithoutDirectionAsync(GetInvoicePDFByInvoiceIdWithoutDirectionRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePW", ReplyAction = "*")]
        GetInvoicePWResponse GetInvoicePW(GetInvoicePWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoicePW", ReplyAction = "*")]
        Task<GetInvoicePWResponse> GetInvoicePWAsync(GetInvoicePWRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceSummary", ReplyAction = "*")]
        GetInvoiceSummaryResponse GetInvoiceSummary(GetInvoiceSummaryRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceSummary", ReplyAction = "*")]
        Task<GetInvoiceSummaryResponse> GetInvoiceSummaryAsync(GetInvoiceSummaryRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceSummaryWithDate", ReplyAction = "*")]
        GetInvoiceSummaryWithDateResponse GetInvoiceSummaryWithDate(GetInvoiceSummaryWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceSummaryWithDate", ReplyAction = "*")]
        Task<GetInvoiceSummaryWithDateResponse> GetInvoiceSummaryWithDateAsync(GetInvoiceSummaryWithDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceTemplate", ReplyAction = "*")]
        GetInvoiceTemplateResponse GetInvoiceTemplate(GetInvoiceTemplateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceTemplate", ReplyAction = "*")]
        Task<GetInvoiceTemplateResponse> GetInvoiceTemplateAsync(GetInvoiceTemplateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceWithOutFlag", ReplyAction = "*")]
        GetInvoiceWithOutFlagResponse GetInvoiceWithOutFlag(GetInvoiceWithOutFlagRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceWithOutFlag", ReplyAction = "*")]
        Task<GetInvoiceWithOutFlagResponse> GetInvoiceWithOutFlagAsync(GetInvoiceWithOutFlagRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceXML", ReplyAction = "*")]
        GetInvoiceXMLResponse GetInvoiceXML(GetInvoiceXMLRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceXML", ReplyAction = "*")]
        Task<GetInvoiceXMLResponse> GetInvoiceXMLAsync(GetInvoiceXMLRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceXMLWithOutFlag", ReplyAction = "*")]
        GetInvoiceXMLWithOutFlagResponse GetInvoiceXMLWithOutFlag(GetInvoiceXMLWithOutFlagRequest request);

        [OperationContract(Action = "http://tempuri.org/GetInvoiceXMLWithOutFlag", ReplyAction = "*")]
        Task<GetInvoiceXMLWithOutFlagResponse> GetInvoiceXMLWithOutFlagAsync(GetInvoiceXMLWithOutFlagRequest request);

        [OperationContract(Action = "http://tempuri.org/GetNewInvoiceId", ReplyAction = "*")]
        GetNewInvoiceIdResponse GetNewInvoiceId(GetNewInvoiceIdRequest request);

        [OperationContract(Action = "http://tempuri.org/GetNewInvoiceId", ReplyAction = "*")]
        Task<GetNewInvoiceIdResponse> GetNewInvoiceIdAsync(GetNewInvoiceIdRequest request);

        [OperationContract(Action = "http://tempuri.org/GetReconciliationEArchiveByDate", ReplyAction = "*")]
        GetReconciliationEArchiveByDateResponse GetReconciliationEArchiveByDate(GetReconciliationEArchiveByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetReconciliationEArchiveByDate", ReplyAction = "*")]
        Task<GetReconciliationEArchiveByDateResponse> GetReconciliationEArchiveByDateAsync(GetReconciliationEArchiveByDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetReconciliationEArchiveByDateExtended", ReplyAction = "*")]
        GetReconciliationEArchiveByDateExtendedResponse GetReconciliationEArchiveByDateExtended(GetReconciliationEArchiveByDateExtendedRequest request);

        [OperationContract(Action = "http://tempuri.org/GetReconciliationEArchiveByDateExtended", ReplyAction = "*")]
        Task<GetReconciliationEArchiveByDateExtendedResponse> GetReconciliationEArchiveByDateExtendedAsync(GetReconciliationEArchiveByDateExtendedRequest request);

        [OperationContract(Action = "http://tempuri.org/GetTaxIdListbyDate", ReplyAction = "*")]
        GetTaxIdListbyDateResponse GetTaxIdListbyDate(GetTaxIdListbyDateRequest request);

        [OperationContract(Action = "http://tempuri.org/GetTaxIdListbyDate", ReplyAction = "*")]
        Task<GetTaxIdListbyDateResponse> GetTaxIdListbyDateAsync(GetTaxIdListbyDateRequest request);

        [OperationContract(Action = "http://tempuri.org/LogServerStatus", ReplyAction = "*")]
        LogServerStatusResponse LogServerStatus(LogServerStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/LogServerStatus", ReplyAction = "*")]
        Task<LogServerStatusResponse> LogServerStatusAsync(LogServerStatusRequest request);

        [OperationContract(Action = "http://tempuri.org/OutSidersSendEmail", ReplyAction = "*")]
        OutSidersSendEmailResponse OutSidersSendEmail(OutSidersSendEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/OutSidersSendEmail", ReplyAction = "*")]
        Task<OutSidersSendEmailResponse> OutSidersSendEmailAsync(OutSidersSendEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/PartnerAndCorporateContourInfo", ReplyAction = "*")]
        PartnerAndCorporateContourInfoResponse PartnerAndCorporateContourInfo(PartnerAndCorporateContourInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/PartnerAndCorporateContourInfo", ReplyAction = "*")]
        Task<PartnerAndCorporateContourInfoResponse> PartnerAndCorporateContourInfoAsync(PartnerAndCorporateContourInfoRequest request);

        [OperationContract(Action = "http://tempuri.org/ProcessDataWithCode", ReplyAction = "*")]
        ProcessDataWithCodeResponse ProcessDataWithCode(ProcessDataWithCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/ProcessDataWithCode", ReplyAction = "*")]
        Task<ProcessDataWithCodeResponse> ProcessDataWithCodeAsync(ProcessDataWithCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/ReSendInvoice", ReplyAction = "*")]
        ReSendInvoiceResponse ReSendInvoice(ReSendInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/ReSendInvoice", ReplyAction = "*")]
        Task<ReSendInvoiceResponse> ReSendInvoiceAsync(ReSendInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/ReSendInvoiceData", ReplyAction = "*")]
        ReSendInvoiceDataResponse ReSendInvoiceData(ReSendInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/ReSendInvoiceData", ReplyAction = "*")]
        Task<ReSendInvoiceDataResponse> ReSendInvoiceDataAsync(ReSendInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectInvoice", ReplyAction = "*")]
        RejectInvoiceResponse RejectInvoice(RejectInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectInvoice", ReplyAction = "*")]
        Task<RejectInvoiceResponse> RejectInvoiceAsync(RejectInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectInvoiceWithNotify", ReplyAction = "*")]
        RejectInvoiceWithNotifyResponse RejectInvoiceWithNotify(RejectInvoiceWithNotifyRequest request);

        [OperationContract(Action = "http://tempuri.org/RejectInvoiceWithNotify", ReplyAction = "*")]
        Task<RejectInvoiceWithNotifyResponse> RejectInvoiceWithNotifyAsync(RejectInvoiceWithNotifyRequest request);

        [OperationContract(Action = "http://tempuri.org/SendApplicationResponse", ReplyAction = "*")]
        SendApplicationResponseResponse SendApplicationResponse(SendApplicationResponseRequest request);

        [OperationContract(Action = "http://tempuri.org/SendApplicationResponse", ReplyAction = "*")]
        Task<SendApplicationResponseResponse> SendApplicationResponseAsync(SendApplicationResponseRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringEArchiveData", ReplyAction = "*")]
        SendBase64StringEArchiveDataResponse SendBase64StringEArchiveData(SendBase64StringEArchiveDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringEArchiveData", ReplyAction = "*")]
        Task<SendBase64StringEArchiveDataResponse> SendBase64StringEArchiveDataAsync(SendBase64StringEArchiveDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringEArchiveDataWithTemplateCode", ReplyAction = "*")]
        SendBase64StringEArchiveDataWithTemplateCodeResponse SendBase64StringEArchiveDataWithTemplateCode(SendBase64StringEArchiveDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringEArchiveDataWithTemplateCode", ReplyAction = "*")]
        Task<SendBase64StringEArchiveDataWithTemplateCodeResponse> SendBase64StringEArchiveDataWithTemplateCodeAsync(SendBase64StringEArchiveDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringInvoice", ReplyAction = "*")]
        SendBase64StringInvoiceResponse SendBase64StringInvoice(SendBase64StringInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringInvoice", ReplyAction = "*")]
        Task<SendBase64StringInvoiceResponse> SendBase64StringInvoiceAsync(SendBase64StringInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringInvoiceWithTemplateCode", ReplyAction = "*")]
        SendBase64StringInvoiceWithTemplateCodeResponse SendBase64StringInvoiceWithTemplateCode(SendBase64StringInvoiceWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendBase64StringInvoiceWithTemplateCode", ReplyAction = "*")]
        Task<SendBase64StringInvoiceWithTemplateCodeResponse> SendBase64StringInvoiceWithTemplateCodeAsync(SendBase64StringInvoiceWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendCumulativeInvoiceData", ReplyAction = "*")]
        SendCumulativeInvoiceDataResponse SendCumulativeInvoiceData(SendCumulativeInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendCumulativeInvoiceData", ReplyAction = "*")]
        Task<SendCumulativeInvoiceDataResponse> SendCumulativeInvoiceDataAsync(SendCumulativeInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendEArchiveData", ReplyAction = "*")]
        SendEArchiveDataResponse SendEArchiveData(SendEArchiveDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendEArchiveData", ReplyAction = "*")]
        Task<SendEArchiveDataResponse> SendEArchiveDataAsync(SendEArchiveDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendEArchiveDataWithTemplateCode", ReplyAction = "*")]
        SendEArchiveDataWithTemplateCodeResponse SendEArchiveDataWithTemplateCode(SendEArchiveDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendEArchiveDataWithTemplateCode", ReplyAction = "*")]
        Task<SendEArchiveDataWithTemplateCodeResponse> SendEArchiveDataWithTemplateCodeAsync(SendEArchiveDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceAsEmail", ReplyAction = "*")]
        SendInvoiceAsEmailResponse SendInvoiceAsEmail(SendInvoiceAsEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceAsEmail", ReplyAction = "*")]
        Task<SendInvoiceAsEmailResponse> SendInvoiceAsEmailAsync(SendInvoiceAsEmailRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceData", ReplyAction = "*")]
        SendInvoiceDataResponse SendInvoiceData(SendInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceData", ReplyAction = "*")]
        Task<SendInvoiceDataResponse> SendInvoiceDataAsync(SendInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceDataWithTemplateCode", ReplyAction = "*")]
        SendInvoiceDataWithTemplateCodeResponse SendInvoiceDataWithTemplateCode(SendInvoiceDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendInvoiceDataWithTemplateCode", ReplyAction = "*")]
        Task<SendInvoiceDataWithTemplateCodeResponse> SendInvoiceDataWithTemplateCodeAsync(SendInvoiceDataWithTemplateCodeRequest request);

        [OperationContract(Action = "http://tempuri.org/SendMailQueueAgainResponse", ReplyAction = "*")]
        SendMailQueueAgainResponseResponse SendMailQueueAgainResponse(SendMailQueueAgainResponseRequest request);

        [OperationContract(Action = "http://tempuri.org/SendMailQueueAgainResponse", ReplyAction = "*")]
        Task<SendMailQueueAgainResponseResponse> SendMailQueueAgainResponseAsync(SendMailQueueAgainResponseRequest request);

        [OperationContract(Action = "http://tempuri.org/SendTaxFreeInvoiceData", ReplyAction = "*")]
        SendTaxFreeInvoiceDataResponse SendTaxFreeInvoiceData(SendTaxFreeInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendTaxFreeInvoiceData", ReplyAction = "*")]
        Task<SendTaxFreeInvoiceDataResponse> SendTaxFreeInvoiceDataAsync(SendTaxFreeInvoiceDataRequest request);

        [OperationContract(Action = "http://tempuri.org/SendUBLInvoice", ReplyAction = "*")]
        SendUBLInvoiceResponse SendUBLInvoice(SendUBLInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/SendUBLInvoice", ReplyAction = "*")]
        Task<SendUBLInvoiceResponse> SendUBLInvoiceAsync(SendUBLInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/SendXmlInvoice", ReplyAction = "*")]
        SendXmlInvoiceResponse SendXmlInvoice(SendXmlInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/SendXmlInvoice", ReplyAction = "*")]
        Task<SendXmlInvoiceResponse> SendXmlInvoiceAsync(SendXmlInvoiceRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateEnvelopeStatusFromGib", ReplyAction = "*")]
        UpdateEnvelopeStatusFromGibResponse UpdateEnvelopeStatusFromGib(UpdateEnvelopeStatusFromGibRequest request);

        [OperationContract(Action = "http://tempuri.org/UpdateEnvelopeStatusFromGib", ReplyAction = "*")]
        Task<UpdateEnvelopeStatusFromGibResponse> UpdateEnvelopeStatusFromGibAsync(UpdateEnvelopeStatusFromGibRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEArchive", ReplyAction = "*")]
        UploadFromArchiveEArchiveResponse UploadFromArchiveEArchive(UploadFromArchiveEArchiveRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEArchive", ReplyAction = "*")]
        Task<UploadFromArchiveEArchiveResponse> UploadFromArchiveEArchiveAsync(UploadFromArchiveEArchiveRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEArchiveReport", ReplyAction = "*")]
        UploadFromArchiveEArchiveReportResponse UploadFromArchiveEArchiveReport(UploadFromArchiveEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEArchiveReport", ReplyAction = "*")]
        Task<UploadFromArchiveEArchiveReportResponse> UploadFromArchiveEArchiveReportAsync(UploadFromArchiveEArchiveReportRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEnvelopeIncoming", ReplyAction = "*")]
        UploadFromArchiveEnvelopeIncomingResponse UploadFromArchiveEnvelopeIncoming(UploadFromArchiveEnvelopeIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEnvelopeIncoming", ReplyAction = "*")]
        Task<UploadFromArchiveEnvelopeIncomingResponse> UploadFromArchiveEnvelopeIncomingAsync(UploadFromArchiveEnvelopeIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEnvelopeOutgoing", ReplyAction = "*")]
        UploadFromArchiveEnvelopeOutgoingResponse UploadFromArchiveEnvelopeOutgoing(UploadFromArchiveEnvelopeOutgoingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveEnvelopeOutgoing", ReplyAction = "*")]
        Task<UploadFromArchiveEnvelopeOutgoingResponse> UploadFromArchiveEnvelopeOutgoingAsync(UploadFromArchiveEnvelopeOutgoingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveIncoming", ReplyAction = "*")]
        UploadFromArchiveIncomingResponse UploadFromArchiveIncoming(UploadFromArchiveIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveIncoming", ReplyAction = "*")]
        Task<UploadFromArchiveIncomingResponse> UploadFromArchiveIncomingAsync(UploadFromArchiveIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveOutgoing", ReplyAction = "*")]
        UploadFromArchiveOutgoingResponse UploadFromArchiveOutgoing(UploadFromArchiveOutgoingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveOutgoing", ReplyAction = "*")]
        Task<UploadFromArchiveOutgoingResponse> UploadFromArchiveOutgoingAsync(UploadFromArchiveOutgoingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveUBLIncoming", ReplyAction = "*")]
        UploadFromArchiveUBLIncomingResponse UploadFromArchiveUBLIncoming(UploadFromArchiveUBLIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveUBLIncoming", ReplyAction = "*")]
        Task<UploadFromArchiveUBLIncomingResponse> UploadFromArchiveUBLIncomingAsync(UploadFromArchiveUBLIncomingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveUBLOutgoing", ReplyAction = "*")]
        UploadFromArchiveUBLOutgoingResponse UploadFromArchiveUBLOutgoing(UploadFromArchiveUBLOutgoingRequest request);

        [OperationContract(Action = "http://tempuri.org/UploadFromArchiveUBLOutgoing", ReplyAction = "*")]
        Task<UploadFromArchiveUBLOutgoingResponse> UploadFromArchiveUBLOutgoingAsync(UploadFromArchiveUBLOutgoingRequest request);
    }
}
