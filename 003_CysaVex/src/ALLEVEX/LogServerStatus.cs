using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CysaVex.ALLEVEX
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped = false)]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class LogServerStatusRequest
	{
		[MessageBodyMember(Name = "LogServerStatus", Namespace = "http://tempuri.org/", Order = 0)]
		public LogServerStatusRequestBody Body;

		public LogServerStatusRequest()
		{
		}

		public LogServerStatusRequest(LogServerStatusRequestBody Body)
		{
			this.Body = Body;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://tempuri.org/")]
	public class LogServerStatusRequestBody
	{
		[DataMember(Order = 0)]
		public DateTime accessDate;

		[DataMember(EmitDefaultValue = false, Order = 1)]
		public string corpCode;

		[DataMember(EmitDefaultValue = false, Order = 2)]
		public string message;

		[DataMember(EmitDefaultValue = false, Order = 3)]
		public string messageDescriptor;

		public LogServerStatusRequestBody()
		{
		}

		public LogServerStatusRequestBody(DateTime accessDate, string corpCode, string message, string messageDescriptor)
		{
			this.accessDate = accessDate;
			this.corpCode = corpCode;
			this.message = message;
			this.messageDescriptor = messageDescriptor;
		}
	}
}
