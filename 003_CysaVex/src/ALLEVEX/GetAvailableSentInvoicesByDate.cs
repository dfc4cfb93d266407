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
	public class GetAvailableSentInvoicesByDateRequest
	{
		[MessageBodyMember(Name = "GetAvailableSentInvoicesByDate", Namespace = "http://tempuri.org/", Order = 0)]
		public GetAvailableSentInvoicesByDateRequestBody Body;

		public GetAvailableSentInvoicesByDateRequest()
		{
		}

		public GetAvailableSentInvoicesByDateRequest(GetAvailableSentInvoicesByDateRequestBody Body)
		{
			this.Body = Body;
		}
	}
	[DataContract(Namespace = "http://tempuri.org/")]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAvailableSentInvoicesByDateRequestBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public string Ticket;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string CorporateCode;

		[DataMember(Order = 2)]
		public DateTime StartDate;

		[DataMember(Order = 3)]
		public DateTime EndDate;

		public GetAvailableSentInvoicesByDateRequestBody()
		{
		}

		public GetAvailableSentInvoicesByDateRequestBody(string Ticket, string CorporateCode, DateTime StartDate, DateTime EndDate)
		{
			this.Ticket = Ticket;
			this.CorporateCode = CorporateCode;
			this.StartDate = StartDate;
			this.EndDate = EndDate;
		}
	}
	[DebuggerStepThrough]
	[MessageContract(IsWrapped = false)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAvailableSentInvoicesByDateResponse
	{
		[MessageBodyMember(Name = "GetAvailableSentInvoicesByDateResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public GetAvailableSentInvoicesByDateResponseBody Body;

		public GetAvailableSentInvoicesByDateResponse()
		{
		}

		public GetAvailableSentInvoicesByDateResponse(GetAvailableSentInvoicesByDateResponseBody Body)
		{
			this.Body = Body;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetAvailableSentInvoicesByDateResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public InvoicePackResult GetAvailableSentInvoicesByDateResult;

		public GetAvailableSentInvoicesByDateResponseBody()
		{
		}

		public GetAvailableSentInvoicesByDateResponseBody(InvoicePackResult GetAvailableSentInvoicesByDateResult)
		{
			this.GetAvailableSentInvoicesByDateResult = GetAvailableSentInvoicesByDateResult;
		}
	}
}
