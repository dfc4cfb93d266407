namespace CysaVex.ALLEVEX {
    using System.Runtime.Serialization;


    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CorporateContourInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CysaVex.ALLEVEX.ContourInfoListResult CorporateContourInfoResult;
        
        public CorporateContourInfoResponseBody() {}
        
        public CorporateContourInfoResponseBody(CysaVex.ALLEVEX.ContourInfoListResult CorporateContourInfoResult) {
            this.CorporateContourInfoResult = CorporateContourInfoResult;
        }
    }
}
