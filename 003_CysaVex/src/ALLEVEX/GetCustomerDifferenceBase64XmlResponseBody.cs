using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace CysaVex.ALLEVEX
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[DataContract(Namespace = "http://tempuri.org/")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class GetCustomerDifferenceBase64XmlResponseBody
	{
		[DataMember(EmitDefaultValue = false, Order = 0)]
		public CustomerInfoResult GetCustomerDifferenceBase64XmlResult;

		public GetCustomerDifferenceBase64XmlResponseBody()
		{
		}

		public GetCustomerDifferenceBase64XmlResponseBody(CustomerInfoResult GetCustomerDifferenceBase64XmlResult)
		{
			this.GetCustomerDifferenceBase64XmlResult = GetCustomerDifferenceBase64XmlResult;
		}
	}
}
