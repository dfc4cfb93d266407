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
	public class LogServerStatusResponse
	{
		[MessageBodyMember(Name = "LogServerStatusResponse", Namespace = "http://tempuri.org/", Order = 0)]
		public LogServerStatusResponseBody Body;

		public LogServerStatusResponse()
		{
		}

		public LogServerStatusResponse(LogServerStatusResponseBody Body)
		{
			this.Body = Body;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DataContract(Namespace = "http://tempuri.org/")]
	public class LogServerStatusResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public ServerStatusResult LogServerStatusResult;

		public LogServerStatusResponseBody()
		{
		}

		public LogServerStatusResponseBody(ServerStatusResult LogServerStatusResult)
		{
			this.LogServerStatusResult = LogServerStatusResult;
		}
	}
}
