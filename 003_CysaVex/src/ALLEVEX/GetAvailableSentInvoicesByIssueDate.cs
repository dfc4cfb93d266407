using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CysaVex.ALLEVEX
{
	[MessageContract(IsWrapped = false)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAvailableSentInvoicesByIssueDateRequest
	{
		[MessageBodyMember(Name = "GetAvailableSentInvoicesByIssueDate", Namespace = "http://tempuri.org/", Order = 0)]
		public GetAvailableSentInvoicesByIssueDateRequestBody Body;

		public GetAvailableSentInvoicesByIssueDateRequest()
		{
		}

		public GetAvailableSentInvoicesByIssueDateRequest(GetAvailableSentInvoicesByIssueDateRequestBody Body)
		{
			this.Body = Body;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAvailableSentInvoicesByIssueDateRequestBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string Ticket;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string CorporateCode;

		[DataMember(Order = 2)]
		public DateTime StartDate;

		[DataMember(Order = 3)]
		public DateTime EndDate;

		public GetAvailableSentInvoicesByIssueDateRequestBody()
		{
		}

		public GetAvailableSentInvoicesByIssueDateRequestBody(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
		{
			this.Ticket = Ticket;
			this.CorporateCode = CorporateCode;
			this.StartDate = StartDate;
			this.EndDate = EndDate;
		}
	}
}
